#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_invoiceline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_invoiceline : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_invoiceline object.
        /// </summary>
        /// <param name="c_invoiceline_id">Initial value of the c_invoiceline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="line">Initial value of the line property.</param>
        /// <param name="qtyinvoiced">Initial value of the qtyinvoiced property.</param>
        /// <param name="pricelist">Initial value of the pricelist property.</param>
        /// <param name="priceactual">Initial value of the priceactual property.</param>
        /// <param name="pricelimit">Initial value of the pricelimit property.</param>
        /// <param name="linenetamt">Initial value of the linenetamt property.</param>
        /// <param name="isdescription">Initial value of the isdescription property.</param>
        /// <param name="isprinted">Initial value of the isprinted property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="qtyentered">Initial value of the qtyentered property.</param>
        /// <param name="priceentered">Initial value of the priceentered property.</param>
        public static c_invoiceline Createc_invoiceline(global::System.Int32 c_invoiceline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 line, global::System.Decimal qtyinvoiced, global::System.Decimal pricelist, global::System.Decimal priceactual, global::System.Decimal pricelimit, global::System.Decimal linenetamt, global::System.String isdescription, global::System.String isprinted, global::System.String processed, global::System.Decimal qtyentered, global::System.Decimal priceentered)
        {
            c_invoiceline c_invoiceline = new c_invoiceline();
            c_invoiceline.c_invoiceline_id = c_invoiceline_id;
            c_invoiceline.ad_client_id = ad_client_id;
            c_invoiceline.ad_org_id = ad_org_id;
            c_invoiceline.isactive = isactive;
            c_invoiceline.created = created;
            c_invoiceline.createdby = createdby;
            c_invoiceline.updated = updated;
            c_invoiceline.updatedby = updatedby;
            c_invoiceline.line = line;
            c_invoiceline.qtyinvoiced = qtyinvoiced;
            c_invoiceline.pricelist = pricelist;
            c_invoiceline.priceactual = priceactual;
            c_invoiceline.pricelimit = pricelimit;
            c_invoiceline.linenetamt = linenetamt;
            c_invoiceline.isdescription = isdescription;
            c_invoiceline.isprinted = isprinted;
            c_invoiceline.processed = processed;
            c_invoiceline.qtyentered = qtyentered;
            c_invoiceline.priceentered = priceentered;
            return c_invoiceline;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_invoiceline_id
        {
            get
            {
                return _c_invoiceline_id;
            }
            set
            {
                if (_c_invoiceline_id != value)
                {
                    this.Onc_invoiceline_idChanging(value);
                    this.ReportPropertyChanging("c_invoiceline_id");
                    _c_invoiceline_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_invoiceline_id");
                    this.Onc_invoiceline_idChanged();
                }
            }
        }
        private global::System.Int32 _c_invoiceline_id;
        partial void Onc_invoiceline_idChanging(global::System.Int32 value);
        partial void Onc_invoiceline_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_inoutline_id
        {
            get
            {
                return _m_inoutline_id;
            }
            set
            {
                this.Onm_inoutline_idChanging(value);
                this.ReportPropertyChanging("m_inoutline_id");
                _m_inoutline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_inoutline_id");
                this.Onm_inoutline_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_inoutline_id;
        partial void Onm_inoutline_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_inoutline_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 line
        {
            get
            {
                return _line;
            }
            set
            {
                this.OnlineChanging(value);
                this.ReportPropertyChanging("line");
                _line = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
                this.OnlineChanged();
            }
        }
        private global::System.Int32 _line;
        partial void OnlineChanging(global::System.Int32 value);
        partial void OnlineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                this.Onm_product_idChanging(value);
                this.ReportPropertyChanging("m_product_id");
                _m_product_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
                this.Onm_product_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_product_id;
        partial void Onm_product_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_product_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtyinvoiced
        {
            get
            {
                return _qtyinvoiced;
            }
            set
            {
                this.OnqtyinvoicedChanging(value);
                this.ReportPropertyChanging("qtyinvoiced");
                _qtyinvoiced = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyinvoiced");
                this.OnqtyinvoicedChanged();
            }
        }
        private global::System.Decimal _qtyinvoiced;
        partial void OnqtyinvoicedChanging(global::System.Decimal value);
        partial void OnqtyinvoicedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal pricelist
        {
            get
            {
                return _pricelist;
            }
            set
            {
                this.OnpricelistChanging(value);
                this.ReportPropertyChanging("pricelist");
                _pricelist = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricelist");
                this.OnpricelistChanged();
            }
        }
        private global::System.Decimal _pricelist;
        partial void OnpricelistChanging(global::System.Decimal value);
        partial void OnpricelistChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal priceactual
        {
            get
            {
                return _priceactual;
            }
            set
            {
                this.OnpriceactualChanging(value);
                this.ReportPropertyChanging("priceactual");
                _priceactual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("priceactual");
                this.OnpriceactualChanged();
            }
        }
        private global::System.Decimal _priceactual;
        partial void OnpriceactualChanging(global::System.Decimal value);
        partial void OnpriceactualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal pricelimit
        {
            get
            {
                return _pricelimit;
            }
            set
            {
                this.OnpricelimitChanging(value);
                this.ReportPropertyChanging("pricelimit");
                _pricelimit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricelimit");
                this.OnpricelimitChanged();
            }
        }
        private global::System.Decimal _pricelimit;
        partial void OnpricelimitChanging(global::System.Decimal value);
        partial void OnpricelimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal linenetamt
        {
            get
            {
                return _linenetamt;
            }
            set
            {
                this.OnlinenetamtChanging(value);
                this.ReportPropertyChanging("linenetamt");
                _linenetamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("linenetamt");
                this.OnlinenetamtChanged();
            }
        }
        private global::System.Decimal _linenetamt;
        partial void OnlinenetamtChanging(global::System.Decimal value);
        partial void OnlinenetamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> s_resourceassignment_id
        {
            get
            {
                return _s_resourceassignment_id;
            }
            set
            {
                this.Ons_resourceassignment_idChanging(value);
                this.ReportPropertyChanging("s_resourceassignment_id");
                _s_resourceassignment_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("s_resourceassignment_id");
                this.Ons_resourceassignment_idChanged();
            }
        }
        private Nullable<global::System.Int32> _s_resourceassignment_id;
        partial void Ons_resourceassignment_idChanging(Nullable<global::System.Int32> value);
        partial void Ons_resourceassignment_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> a_asset_id
        {
            get
            {
                return _a_asset_id;
            }
            set
            {
                this.Ona_asset_idChanging(value);
                this.ReportPropertyChanging("a_asset_id");
                _a_asset_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("a_asset_id");
                this.Ona_asset_idChanged();
            }
        }
        private Nullable<global::System.Int32> _a_asset_id;
        partial void Ona_asset_idChanging(Nullable<global::System.Int32> value);
        partial void Ona_asset_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> taxamt
        {
            get
            {
                return _taxamt;
            }
            set
            {
                this.OntaxamtChanging(value);
                this.ReportPropertyChanging("taxamt");
                _taxamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("taxamt");
                this.OntaxamtChanged();
            }
        }
        private Nullable<global::System.Decimal> _taxamt;
        partial void OntaxamtChanging(Nullable<global::System.Decimal> value);
        partial void OntaxamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_attributesetinstance_id
        {
            get
            {
                return _m_attributesetinstance_id;
            }
            set
            {
                this.Onm_attributesetinstance_idChanging(value);
                this.ReportPropertyChanging("m_attributesetinstance_id");
                _m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_attributesetinstance_id");
                this.Onm_attributesetinstance_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_attributesetinstance_id;
        partial void Onm_attributesetinstance_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_attributesetinstance_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdescription
        {
            get
            {
                return _isdescription;
            }
            set
            {
                this.OnisdescriptionChanging(value);
                this.ReportPropertyChanging("isdescription");
                _isdescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdescription");
                this.OnisdescriptionChanged();
            }
        }
        private global::System.String _isdescription;
        partial void OnisdescriptionChanging(global::System.String value);
        partial void OnisdescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isprinted
        {
            get
            {
                return _isprinted;
            }
            set
            {
                this.OnisprintedChanging(value);
                this.ReportPropertyChanging("isprinted");
                _isprinted = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isprinted");
                this.OnisprintedChanged();
            }
        }
        private global::System.String _isprinted;
        partial void OnisprintedChanging(global::System.String value);
        partial void OnisprintedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> linetotalamt
        {
            get
            {
                return _linetotalamt;
            }
            set
            {
                this.OnlinetotalamtChanging(value);
                this.ReportPropertyChanging("linetotalamt");
                _linetotalamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("linetotalamt");
                this.OnlinetotalamtChanged();
            }
        }
        private Nullable<global::System.Decimal> _linetotalamt;
        partial void OnlinetotalamtChanging(Nullable<global::System.Decimal> value);
        partial void OnlinetotalamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.OnprocessedChanging(value);
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
                this.OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtyentered
        {
            get
            {
                return _qtyentered;
            }
            set
            {
                this.OnqtyenteredChanging(value);
                this.ReportPropertyChanging("qtyentered");
                _qtyentered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyentered");
                this.OnqtyenteredChanged();
            }
        }
        private global::System.Decimal _qtyentered;
        partial void OnqtyenteredChanging(global::System.Decimal value);
        partial void OnqtyenteredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal priceentered
        {
            get
            {
                return _priceentered;
            }
            set
            {
                this.OnpriceenteredChanging(value);
                this.ReportPropertyChanging("priceentered");
                _priceentered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("priceentered");
                this.OnpriceenteredChanged();
            }
        }
        private global::System.Decimal _priceentered;
        partial void OnpriceenteredChanging(global::System.Decimal value);
        partial void OnpriceenteredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rrstartdate
        {
            get
            {
                return _rrstartdate;
            }
            set
            {
                this.OnrrstartdateChanging(value);
                this.ReportPropertyChanging("rrstartdate");
                _rrstartdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rrstartdate");
                this.OnrrstartdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _rrstartdate;
        partial void OnrrstartdateChanging(Nullable<global::System.DateTime> value);
        partial void OnrrstartdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> rramt
        {
            get
            {
                return _rramt;
            }
            set
            {
                this.OnrramtChanging(value);
                this.ReportPropertyChanging("rramt");
                _rramt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rramt");
                this.OnrramtChanged();
            }
        }
        private Nullable<global::System.Decimal> _rramt;
        partial void OnrramtChanging(Nullable<global::System.Decimal> value);
        partial void OnrramtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_orgtrx_id
        {
            get
            {
                return _ad_orgtrx_id;
            }
            set
            {
                this.Onad_orgtrx_idChanging(value);
                this.ReportPropertyChanging("ad_orgtrx_id");
                _ad_orgtrx_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_orgtrx_id");
                this.Onad_orgtrx_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_orgtrx_id;
        partial void Onad_orgtrx_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_orgtrx_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_rmaline_id
        {
            get
            {
                return _m_rmaline_id;
            }
            set
            {
                this.Onm_rmaline_idChanging(value);
                this.ReportPropertyChanging("m_rmaline_id");
                _m_rmaline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_rmaline_id");
                this.Onm_rmaline_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_rmaline_id;
        partial void Onm_rmaline_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_rmaline_idChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_activity_id", "c_activity")]
        public c_activity c_activity
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_invoiceline_c_activity_id", "c_activity").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_invoiceline_c_activity_id", "c_activity").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_activity> c_activityReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_invoiceline_c_activity_id", "c_activity");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_invoiceline_c_activity_id", "c_activity", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_campaign_id", "c_campaign")]
        public c_campaign c_campaign
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_invoiceline_c_campaign_id", "c_campaign").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_invoiceline_c_campaign_id", "c_campaign").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_campaign> c_campaignReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_invoiceline_c_campaign_id", "c_campaign");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_invoiceline_c_campaign_id", "c_campaign", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_charge_id", "c_charge")]
        public c_charge c_charge
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_invoiceline_c_charge_id", "c_charge").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_invoiceline_c_charge_id", "c_charge").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_charge> c_chargeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_invoiceline_c_charge_id", "c_charge");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_invoiceline_c_charge_id", "c_charge", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_commissiondetail_c_invoiceline_id", "c_commissiondetail")]
        public EntityCollection<c_commissiondetail> c_commissiondetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_commissiondetail>("FenriBex.NETModel3.FK_c_commissiondetail_c_invoiceline_id", "c_commissiondetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_commissiondetail>("FenriBex.NETModel3.FK_c_commissiondetail_c_invoiceline_id", "c_commissiondetail", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_user1_id", "c_elementvalue")]
        public c_elementvalue c_elementvalue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_invoiceline_user1_id", "c_elementvalue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_invoiceline_user1_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_elementvalue> c_elementvalueReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_invoiceline_user1_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_invoiceline_user1_id", "c_elementvalue", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_user2_id", "c_elementvalue")]
        public c_elementvalue c_elementvalue1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_invoiceline_user2_id", "c_elementvalue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_invoiceline_user2_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_elementvalue> c_elementvalue1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_invoiceline_user2_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_invoiceline_user2_id", "c_elementvalue", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_invoice_id", "c_invoice")]
        public c_invoice c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_invoiceline_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_invoiceline_c_invoice_id", "c_invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_invoice> c_invoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_invoiceline_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_invoiceline_c_invoice_id", "c_invoice", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_invoiceline_id", "c_invoicebatchline")]
        public EntityCollection<c_invoicebatchline> c_invoicebatchline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoiceline_id", "c_invoicebatchline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_invoiceline_id", "c_invoicebatchline", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_orderline_id", "c_orderline")]
        public c_orderline c_orderline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_orderline>("FenriBex.NETModel3.FK_c_invoiceline_c_orderline_id", "c_orderline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_orderline>("FenriBex.NETModel3.FK_c_invoiceline_c_orderline_id", "c_orderline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_orderline> c_orderlineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_orderline>("FenriBex.NETModel3.FK_c_invoiceline_c_orderline_id", "c_orderline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_orderline>("FenriBex.NETModel3.FK_c_invoiceline_c_orderline_id", "c_orderline", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_project_id", "c_project")]
        public c_project c_project
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_invoiceline_c_project_id", "c_project").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_invoiceline_c_project_id", "c_project").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_project> c_projectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_invoiceline_c_project_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_project>("FenriBex.NETModel3.FK_c_invoiceline_c_project_id", "c_project", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_projectphase_id", "c_projectphase")]
        public c_projectphase c_projectphase
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_invoiceline_c_projectphase_id", "c_projectphase").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_invoiceline_c_projectphase_id", "c_projectphase").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_projectphase> c_projectphaseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_invoiceline_c_projectphase_id", "c_projectphase");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_invoiceline_c_projectphase_id", "c_projectphase", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_projecttask_id", "c_projecttask")]
        public c_projecttask c_projecttask
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_invoiceline_c_projecttask_id", "c_projecttask").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_invoiceline_c_projecttask_id", "c_projecttask").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_projecttask> c_projecttaskReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_invoiceline_c_projecttask_id", "c_projecttask");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_invoiceline_c_projecttask_id", "c_projecttask", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_tax_id", "c_tax")]
        public c_tax c_tax
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_invoiceline_c_tax_id", "c_tax").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_invoiceline_c_tax_id", "c_tax").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_tax> c_taxReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_invoiceline_c_tax_id", "c_tax");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_invoiceline_c_tax_id", "c_tax", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_uom_id", "c_uom")]
        public c_uom c_uom
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_invoiceline_c_uom_id", "c_uom").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_invoiceline_c_uom_id", "c_uom").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_uom> c_uomReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_invoiceline_c_uom_id", "c_uom");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_invoiceline_c_uom_id", "c_uom", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_ref_invoiceline_id", "c_invoiceline1")]
        public EntityCollection<c_invoiceline> c_invoiceline1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_ref_invoiceline_id", "c_invoiceline1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_ref_invoiceline_id", "c_invoiceline1", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_ref_invoiceline_id", "c_invoiceline")]
        public c_invoiceline c_invoiceline2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_ref_invoiceline_id", "c_invoiceline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_ref_invoiceline_id", "c_invoiceline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_invoiceline> c_invoiceline2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_ref_invoiceline_id", "c_invoiceline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_ref_invoiceline_id", "c_invoiceline", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_landedcost_c_invoiceline_id", "c_landedcost")]
        public EntityCollection<c_landedcost> c_landedcost
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_landedcost>("FenriBex.NETModel3.FK_c_landedcost_c_invoiceline_id", "c_landedcost");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_landedcost>("FenriBex.NETModel3.FK_c_landedcost_c_invoiceline_id", "c_landedcost", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_landedcostallocation_c_invoiceline_id", "c_landedcostallocation")]
        public EntityCollection<c_landedcostallocation> c_landedcostallocation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_landedcostallocation>("FenriBex.NETModel3.FK_c_landedcostallocation_c_invoiceline_id", "c_landedcostallocation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_landedcostallocation>("FenriBex.NETModel3.FK_c_landedcostallocation_c_invoiceline_id", "c_landedcostallocation", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_invoiceline_id", "c_revenuerecognition_plan")]
        public EntityCollection<c_revenuerecognition_plan> c_revenuerecognition_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_invoiceline_id", "c_revenuerecognition_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_invoiceline_id", "c_revenuerecognition_plan", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_invoiceline_id", "c_taxdeclarationline")]
        public EntityCollection<c_taxdeclarationline> c_taxdeclarationline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_taxdeclarationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_invoiceline_id", "c_taxdeclarationline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_taxdeclarationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_invoiceline_id", "c_taxdeclarationline", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region ComplexTypes

    #endregion
}

#pragma warning restore 1591
