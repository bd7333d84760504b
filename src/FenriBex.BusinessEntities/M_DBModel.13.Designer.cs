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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_matchpo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_matchpo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_matchpo object.
        /// </summary>
        /// <param name="m_matchpo_id">Initial value of the m_matchpo_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="c_orderline_id">Initial value of the c_orderline_id property.</param>
        /// <param name="datetrx">Initial value of the datetrx property.</param>
        /// <param name="qty">Initial value of the qty property.</param>
        /// <param name="processing">Initial value of the processing property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="posted">Initial value of the posted property.</param>
        public static m_matchpo Createm_matchpo(global::System.Int32 m_matchpo_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 c_orderline_id, global::System.DateTime datetrx, global::System.Decimal qty, global::System.String processing, global::System.String processed, global::System.String posted)
        {
            m_matchpo m_matchpo = new m_matchpo();
            m_matchpo.m_matchpo_id = m_matchpo_id;
            m_matchpo.ad_client_id = ad_client_id;
            m_matchpo.ad_org_id = ad_org_id;
            m_matchpo.isactive = isactive;
            m_matchpo.created = created;
            m_matchpo.createdby = createdby;
            m_matchpo.updated = updated;
            m_matchpo.updatedby = updatedby;
            m_matchpo.c_orderline_id = c_orderline_id;
            m_matchpo.datetrx = datetrx;
            m_matchpo.qty = qty;
            m_matchpo.processing = processing;
            m_matchpo.processed = processed;
            m_matchpo.posted = posted;
            return m_matchpo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_matchpo_id
        {
            get
            {
                return _m_matchpo_id;
            }
            set
            {
                if (_m_matchpo_id != value)
                {
                    this.Onm_matchpo_idChanging(value);
    this.ReportPropertyChanging("m_matchpo_id");
                    _m_matchpo_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_matchpo_id");
                    this.Onm_matchpo_idChanged();
                }
            }
        }
        private global::System.Int32 _m_matchpo_id;
        partial void Onm_matchpo_idChanging(global::System.Int32 value);
        partial void Onm_matchpo_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_orderline_id
        {
            get
            {
                return _c_orderline_id;
            }
            set
            {
                this.Onc_orderline_idChanging(value);
this.ReportPropertyChanging("c_orderline_id");
                _c_orderline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_orderline_id");
                this.Onc_orderline_idChanged();
            }
        }
        private global::System.Int32 _c_orderline_id;
        partial void Onc_orderline_idChanging(global::System.Int32 value);
        partial void Onc_orderline_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> c_invoiceline_id
        {
            get
            {
                return _c_invoiceline_id;
            }
            set
            {
                this.Onc_invoiceline_idChanging(value);
this.ReportPropertyChanging("c_invoiceline_id");
                _c_invoiceline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_invoiceline_id");
                this.Onc_invoiceline_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_invoiceline_id;
        partial void Onc_invoiceline_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_invoiceline_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime datetrx
        {
            get
            {
                return _datetrx;
            }
            set
            {
                this.OndatetrxChanging(value);
this.ReportPropertyChanging("datetrx");
                _datetrx = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datetrx");
                this.OndatetrxChanged();
            }
        }
        private global::System.DateTime _datetrx;
        partial void OndatetrxChanging(global::System.DateTime value);
        partial void OndatetrxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qty
        {
            get
            {
                return _qty;
            }
            set
            {
                this.OnqtyChanging(value);
this.ReportPropertyChanging("qty");
                _qty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qty");
                this.OnqtyChanged();
            }
        }
        private global::System.Decimal _qty;
        partial void OnqtyChanging(global::System.Decimal value);
        partial void OnqtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.OnprocessingChanging(value);
this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processing");
                this.OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String posted
        {
            get
            {
                return _posted;
            }
            set
            {
                this.OnpostedChanging(value);
this.ReportPropertyChanging("posted");
                _posted = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("posted");
                this.OnpostedChanged();
            }
        }
        private global::System.String _posted;
        partial void OnpostedChanging(global::System.String value);
        partial void OnpostedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentno
        {
            get
            {
                return _documentno;
            }
            set
            {
                this.OndocumentnoChanging(value);
this.ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("documentno");
                this.OndocumentnoChanged();
            }
        }
        private global::System.String _documentno;
        partial void OndocumentnoChanging(global::System.String value);
        partial void OndocumentnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateacct
        {
            get
            {
                return _dateacct;
            }
            set
            {
                this.OndateacctChanging(value);
this.ReportPropertyChanging("dateacct");
                _dateacct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateacct");
                this.OndateacctChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateacct;
        partial void OndateacctChanging(Nullable<global::System.DateTime> value);
        partial void OndateacctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pricematchdifference
        {
            get
            {
                return _pricematchdifference;
            }
            set
            {
                this.OnpricematchdifferenceChanging(value);
this.ReportPropertyChanging("pricematchdifference");
                _pricematchdifference = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricematchdifference");
                this.OnpricematchdifferenceChanged();
            }
        }
        private Nullable<global::System.Decimal> _pricematchdifference;
        partial void OnpricematchdifferenceChanging(Nullable<global::System.Decimal> value);
        partial void OnpricematchdifferenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String isapproved
        {
            get
            {
                return _isapproved;
            }
            set
            {
                this.OnisapprovedChanging(value);
this.ReportPropertyChanging("isapproved");
                _isapproved = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isapproved");
                this.OnisapprovedChanged();
            }
        }
        private global::System.String _isapproved;
        partial void OnisapprovedChanging(global::System.String value);
        partial void OnisapprovedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_matchpo_m_inoutline_id", "m_inoutline")]
        public m_inoutline m_inoutline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_matchpo_m_inoutline_id", "m_inoutline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_matchpo_m_inoutline_id", "m_inoutline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inoutline> m_inoutlineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_matchpo_m_inoutline_id", "m_inoutline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_matchpo_m_inoutline_id", "m_inoutline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_matchpo_m_product_id", "m_product")]
        public m_product m_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_matchpo_m_product_id", "m_product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_matchpo_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_matchpo_m_product_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_matchpo_m_product_id", "m_product", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_movement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_movement : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_movement object.
        /// </summary>
        /// <param name="m_movement_id">Initial value of the m_movement_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="documentno">Initial value of the documentno property.</param>
        /// <param name="movementdate">Initial value of the movementdate property.</param>
        /// <param name="posted">Initial value of the posted property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="docaction">Initial value of the docaction property.</param>
        /// <param name="docstatus">Initial value of the docstatus property.</param>
        /// <param name="isintransit">Initial value of the isintransit property.</param>
        /// <param name="c_doctype_id">Initial value of the c_doctype_id property.</param>
        /// <param name="isapproved">Initial value of the isapproved property.</param>
        public static m_movement Createm_movement(global::System.Int32 m_movement_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.Int32 updatedby, global::System.DateTime updated, global::System.String documentno, global::System.DateTime movementdate, global::System.String posted, global::System.String processed, global::System.String docaction, global::System.String docstatus, global::System.String isintransit, global::System.Int32 c_doctype_id, global::System.String isapproved)
        {
            m_movement m_movement = new m_movement();
            m_movement.m_movement_id = m_movement_id;
            m_movement.ad_client_id = ad_client_id;
            m_movement.ad_org_id = ad_org_id;
            m_movement.isactive = isactive;
            m_movement.created = created;
            m_movement.createdby = createdby;
            m_movement.updatedby = updatedby;
            m_movement.updated = updated;
            m_movement.documentno = documentno;
            m_movement.movementdate = movementdate;
            m_movement.posted = posted;
            m_movement.processed = processed;
            m_movement.docaction = docaction;
            m_movement.docstatus = docstatus;
            m_movement.isintransit = isintransit;
            m_movement.c_doctype_id = c_doctype_id;
            m_movement.isapproved = isapproved;
            return m_movement;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_movement_id
        {
            get
            {
                return _m_movement_id;
            }
            set
            {
                if (_m_movement_id != value)
                {
                    this.Onm_movement_idChanging(value);
    this.ReportPropertyChanging("m_movement_id");
                    _m_movement_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_movement_id");
                    this.Onm_movement_idChanged();
                }
            }
        }
        private global::System.Int32 _m_movement_id;
        partial void Onm_movement_idChanging(global::System.Int32 value);
        partial void Onm_movement_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String documentno
        {
            get
            {
                return _documentno;
            }
            set
            {
                this.OndocumentnoChanging(value);
this.ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("documentno");
                this.OndocumentnoChanged();
            }
        }
        private global::System.String _documentno;
        partial void OndocumentnoChanging(global::System.String value);
        partial void OndocumentnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime movementdate
        {
            get
            {
                return _movementdate;
            }
            set
            {
                this.OnmovementdateChanging(value);
this.ReportPropertyChanging("movementdate");
                _movementdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("movementdate");
                this.OnmovementdateChanged();
            }
        }
        private global::System.DateTime _movementdate;
        partial void OnmovementdateChanging(global::System.DateTime value);
        partial void OnmovementdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String posted
        {
            get
            {
                return _posted;
            }
            set
            {
                this.OnpostedChanging(value);
this.ReportPropertyChanging("posted");
                _posted = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("posted");
                this.OnpostedChanged();
            }
        }
        private global::System.String _posted;
        partial void OnpostedChanging(global::System.String value);
        partial void OnpostedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.OnprocessingChanging(value);
this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
                this.OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_project_id
        {
            get
            {
                return _c_project_id;
            }
            set
            {
                this.Onc_project_idChanging(value);
this.ReportPropertyChanging("c_project_id");
                _c_project_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_project_id");
                this.Onc_project_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_project_id;
        partial void Onc_project_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_project_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_campaign_id
        {
            get
            {
                return _c_campaign_id;
            }
            set
            {
                this.Onc_campaign_idChanging(value);
this.ReportPropertyChanging("c_campaign_id");
                _c_campaign_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_campaign_id");
                this.Onc_campaign_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_campaign_id;
        partial void Onc_campaign_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_campaign_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_activity_id
        {
            get
            {
                return _c_activity_id;
            }
            set
            {
                this.Onc_activity_idChanging(value);
this.ReportPropertyChanging("c_activity_id");
                _c_activity_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_activity_id");
                this.Onc_activity_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_activity_id;
        partial void Onc_activity_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_activity_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> user1_id
        {
            get
            {
                return _user1_id;
            }
            set
            {
                this.Onuser1_idChanging(value);
this.ReportPropertyChanging("user1_id");
                _user1_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("user1_id");
                this.Onuser1_idChanged();
            }
        }
        private Nullable<global::System.Int32> _user1_id;
        partial void Onuser1_idChanging(Nullable<global::System.Int32> value);
        partial void Onuser1_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> user2_id
        {
            get
            {
                return _user2_id;
            }
            set
            {
                this.Onuser2_idChanging(value);
this.ReportPropertyChanging("user2_id");
                _user2_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("user2_id");
                this.Onuser2_idChanged();
            }
        }
        private Nullable<global::System.Int32> _user2_id;
        partial void Onuser2_idChanging(Nullable<global::System.Int32> value);
        partial void Onuser2_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datereceived
        {
            get
            {
                return _datereceived;
            }
            set
            {
                this.OndatereceivedChanging(value);
this.ReportPropertyChanging("datereceived");
                _datereceived = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datereceived");
                this.OndatereceivedChanged();
            }
        }
        private Nullable<global::System.DateTime> _datereceived;
        partial void OndatereceivedChanging(Nullable<global::System.DateTime> value);
        partial void OndatereceivedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String docaction
        {
            get
            {
                return _docaction;
            }
            set
            {
                this.OndocactionChanging(value);
this.ReportPropertyChanging("docaction");
                _docaction = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("docaction");
                this.OndocactionChanged();
            }
        }
        private global::System.String _docaction;
        partial void OndocactionChanging(global::System.String value);
        partial void OndocactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String docstatus
        {
            get
            {
                return _docstatus;
            }
            set
            {
                this.OndocstatusChanging(value);
this.ReportPropertyChanging("docstatus");
                _docstatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("docstatus");
                this.OndocstatusChanged();
            }
        }
        private global::System.String _docstatus;
        partial void OndocstatusChanging(global::System.String value);
        partial void OndocstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isintransit
        {
            get
            {
                return _isintransit;
            }
            set
            {
                this.OnisintransitChanging(value);
this.ReportPropertyChanging("isintransit");
                _isintransit = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isintransit");
                this.OnisintransitChanged();
            }
        }
        private global::System.String _isintransit;
        partial void OnisintransitChanging(global::System.String value);
        partial void OnisintransitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_doctype_id
        {
            get
            {
                return _c_doctype_id;
            }
            set
            {
                this.Onc_doctype_idChanging(value);
this.ReportPropertyChanging("c_doctype_id");
                _c_doctype_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_doctype_id");
                this.Onc_doctype_idChanged();
            }
        }
        private global::System.Int32 _c_doctype_id;
        partial void Onc_doctype_idChanging(global::System.Int32 value);
        partial void Onc_doctype_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isapproved
        {
            get
            {
                return _isapproved;
            }
            set
            {
                this.OnisapprovedChanging(value);
this.ReportPropertyChanging("isapproved");
                _isapproved = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isapproved");
                this.OnisapprovedChanged();
            }
        }
        private global::System.String _isapproved;
        partial void OnisapprovedChanging(global::System.String value);
        partial void OnisapprovedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> approvalamt
        {
            get
            {
                return _approvalamt;
            }
            set
            {
                this.OnapprovalamtChanging(value);
this.ReportPropertyChanging("approvalamt");
                _approvalamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("approvalamt");
                this.OnapprovalamtChanged();
            }
        }
        private Nullable<global::System.Decimal> _approvalamt;
        partial void OnapprovalamtChanging(Nullable<global::System.Decimal> value);
        partial void OnapprovalamtChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementconfirm_m_movement_id", "m_movementconfirm")]
        public EntityCollection<m_movementconfirm> m_movementconfirm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_movementconfirm>("FenriBex.M_NETModel.FK_m_movementconfirm_m_movement_id", "m_movementconfirm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_movementconfirm>("FenriBex.M_NETModel.FK_m_movementconfirm_m_movement_id", "m_movementconfirm", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_movement_id", "m_movementline")]
        public EntityCollection<m_movementline> m_movementline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_movementline>("FenriBex.M_NETModel.FK_m_movementline_m_movement_id", "m_movementline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_movementline>("FenriBex.M_NETModel.FK_m_movementline_m_movement_id", "m_movementline", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
