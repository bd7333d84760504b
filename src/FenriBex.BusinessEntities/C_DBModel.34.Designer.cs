using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

    #region c_rfqline
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_rfqline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_rfqline : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_rfqline object.
        /// </summary>
        /// <param name="c_rfqline_id">Initial value of the c_rfqline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="line">Initial value of the line property.</param>
        public static c_rfqline Createc_rfqline(global::System.Int32 c_rfqline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 line)
        {
            c_rfqline c_rfqline = new c_rfqline();
            c_rfqline.c_rfqline_id = c_rfqline_id;
            c_rfqline.ad_client_id = ad_client_id;
            c_rfqline.ad_org_id = ad_org_id;
            c_rfqline.isactive = isactive;
            c_rfqline.created = created;
            c_rfqline.createdby = createdby;
            c_rfqline.updated = updated;
            c_rfqline.updatedby = updatedby;
            c_rfqline.line = line;
            return c_rfqline;
        }

        #endregion


        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_rfqline_id
        {
            get
            {
                return _c_rfqline_id;
            }
            set
            {
                if (_c_rfqline_id != value)
                {
                    OnC_rfqline_idChanging(value);
                    ReportPropertyChanging("c_rfqline_id");
                    _c_rfqline_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_rfqline_id");
                    OnC_rfqline_idChanged();
                }
            }
        }
        private global::System.Int32 _c_rfqline_id;
        partial void OnC_rfqline_idChanging(global::System.Int32 value);
        partial void OnC_rfqline_idChanged();
    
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
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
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
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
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
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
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
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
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
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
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
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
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
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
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
                OnlineChanging(value);
                ReportPropertyChanging("line");
                _line = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("line");
                OnlineChanged();
            }
        }
        private global::System.Int32 _line;
        partial void OnlineChanging(global::System.Int32 value);
        partial void OnlineChanged();
    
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
                Onm_product_idChanging(value);
                ReportPropertyChanging("m_product_id");
                _m_product_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_product_id");
                Onm_product_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_product_id;
        partial void Onm_product_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_product_idChanged();
    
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
                Onm_attributesetinstance_idChanging(value);
                ReportPropertyChanging("m_attributesetinstance_id");
                _m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_attributesetinstance_id");
                Onm_attributesetinstance_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_attributesetinstance_id;
        partial void Onm_attributesetinstance_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_attributesetinstance_idChanged();
    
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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                OnhelpChanging(value);
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
                OnhelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnhelpChanging(global::System.String value);
        partial void OnhelpChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> deliverydays
        {
            get
            {
                return _deliverydays;
            }
            set
            {
                OndeliverydaysChanging(value);
                ReportPropertyChanging("deliverydays");
                _deliverydays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deliverydays");
                OndeliverydaysChanged();
            }
        }
        private Nullable<global::System.Int32> _deliverydays;
        partial void OndeliverydaysChanging(Nullable<global::System.Int32> value);
        partial void OndeliverydaysChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateworkcomplete
        {
            get
            {
                return _dateworkcomplete;
            }
            set
            {
                OndateworkcompleteChanging(value);
                ReportPropertyChanging("dateworkcomplete");
                _dateworkcomplete = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateworkcomplete");
                OndateworkcompleteChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateworkcomplete;
        partial void OndateworkcompleteChanging(Nullable<global::System.DateTime> value);
        partial void OndateworkcompleteChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateworkstart
        {
            get
            {
                return _dateworkstart;
            }
            set
            {
                OndateworkstartChanging(value);
                ReportPropertyChanging("dateworkstart");
                _dateworkstart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateworkstart");
                OndateworkstartChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateworkstart;
        partial void OndateworkstartChanging(Nullable<global::System.DateTime> value);
        partial void OndateworkstartChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfqline_c_rfq_id", "c_rfq")]
        public c_rfq c_rfq
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfq>("FenriBex.NETModel3.FK_c_rfqline_c_rfq_id", "c_rfq").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfq>("FenriBex.NETModel3.FK_c_rfqline_c_rfq_id", "c_rfq").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_rfq> c_rfqReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfq>("FenriBex.NETModel3.FK_c_rfqline_c_rfq_id", "c_rfq");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_rfq>("FenriBex.NETModel3.FK_c_rfqline_c_rfq_id", "c_rfq", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfqlineqty_c_rfqline_id", "c_rfqlineqty")]
        public EntityCollection<c_rfqlineqty> c_rfqlineqty
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfqlineqty>("FenriBex.NETModel3.FK_c_rfqlineqty_c_rfqline_id", "c_rfqlineqty");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfqlineqty>("FenriBex.NETModel3.FK_c_rfqlineqty_c_rfqline_id", "c_rfqlineqty", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfqresponseline_c_rfqline_id", "c_rfqresponseline")]
        public EntityCollection<c_rfqresponseline> c_rfqresponseline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfqresponseline>("FenriBex.NETModel3.FK_c_rfqresponseline_c_rfqline_id", "c_rfqresponseline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfqresponseline>("FenriBex.NETModel3.FK_c_rfqresponseline_c_rfqline_id", "c_rfqresponseline", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    
    #region c_rfqlineqty
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_rfqlineqty")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_rfqlineqty : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_rfqlineqty object.
        /// </summary>
        /// <param name="c_rfqlineqty_id">Initial value of the c_rfqlineqty_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="qty">Initial value of the qty property.</param>
        /// <param name="ispurchaseqty">Initial value of the ispurchaseqty property.</param>
        /// <param name="isofferqty">Initial value of the isofferqty property.</param>
        /// <param name="benchmarkprice">Initial value of the benchmarkprice property.</param>
        /// <param name="isrfqqty">Initial value of the isrfqqty property.</param>
        public static c_rfqlineqty Createc_rfqlineqty(global::System.Int32 c_rfqlineqty_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal qty, global::System.String ispurchaseqty, global::System.String isofferqty, global::System.Decimal benchmarkprice, global::System.String isrfqqty)
        {
            c_rfqlineqty c_rfqlineqty = new c_rfqlineqty();
            c_rfqlineqty.c_rfqlineqty_id = c_rfqlineqty_id;
            c_rfqlineqty.ad_client_id = ad_client_id;
            c_rfqlineqty.ad_org_id = ad_org_id;
            c_rfqlineqty.isactive = isactive;
            c_rfqlineqty.created = created;
            c_rfqlineqty.createdby = createdby;
            c_rfqlineqty.updated = updated;
            c_rfqlineqty.updatedby = updatedby;
            c_rfqlineqty.qty = qty;
            c_rfqlineqty.ispurchaseqty = ispurchaseqty;
            c_rfqlineqty.isofferqty = isofferqty;
            c_rfqlineqty.benchmarkprice = benchmarkprice;
            c_rfqlineqty.isrfqqty = isrfqqty;
            return c_rfqlineqty;
        }

        #endregion
    
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_rfqlineqty_id
        {
            get
            {
                return _c_rfqlineqty_id;
            }
            set
            {
                if (_c_rfqlineqty_id != value)
                {
                    Onc_rfqlineqty_idChanging(value);
                    ReportPropertyChanging("c_rfqlineqty_id");
                    _c_rfqlineqty_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_rfqlineqty_id");
                    Onc_rfqlineqty_idChanged();
                }
            }
        }
        private global::System.Int32 _c_rfqlineqty_id;
        partial void Onc_rfqlineqty_idChanging(global::System.Int32 value);
        partial void Onc_rfqlineqty_idChanged();
    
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
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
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
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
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
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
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
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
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
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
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
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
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
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qty
        {
            get
            {
                return _qty;
            }
            set
            {
                OnqtyChanging(value);
                ReportPropertyChanging("qty");
                _qty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qty");
                OnqtyChanged();
            }
        }
        private global::System.Decimal _qty;
        partial void OnqtyChanging(global::System.Decimal value);
        partial void OnqtyChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> margin
        {
            get
            {
                return _margin;
            }
            set
            {
                OnmarginChanging(value);
                ReportPropertyChanging("margin");
                _margin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("margin");
                OnmarginChanged();
            }
        }
        private Nullable<global::System.Decimal> _margin;
        partial void OnmarginChanging(Nullable<global::System.Decimal> value);
        partial void OnmarginChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispurchaseqty
        {
            get
            {
                return _ispurchaseqty;
            }
            set
            {
                OnispurchaseqtyChanging(value);
                ReportPropertyChanging("ispurchaseqty");
                _ispurchaseqty = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ispurchaseqty");
                OnispurchaseqtyChanged();
            }
        }
        private global::System.String _ispurchaseqty;
        partial void OnispurchaseqtyChanging(global::System.String value);
        partial void OnispurchaseqtyChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> bestresponseamt
        {
            get
            {
                return _bestresponseamt;
            }
            set
            {
                OnbestresponseamtChanging(value);
                ReportPropertyChanging("bestresponseamt");
                _bestresponseamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bestresponseamt");
                OnbestresponseamtChanged();
            }
        }
        private Nullable<global::System.Decimal> _bestresponseamt;
        partial void OnbestresponseamtChanging(Nullable<global::System.Decimal> value);
        partial void OnbestresponseamtChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isofferqty
        {
            get
            {
                return _isofferqty;
            }
            set
            {
                OnisofferqtyChanging(value);
                ReportPropertyChanging("isofferqty");
                _isofferqty = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isofferqty");
                OnisofferqtyChanged();
            }
        }
        private global::System.String _isofferqty;
        partial void OnisofferqtyChanging(global::System.String value);
        partial void OnisofferqtyChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> offeramt
        {
            get
            {
                return _offeramt;
            }
            set
            {
                OnofferamtChanging(value);
                ReportPropertyChanging("offeramt");
                _offeramt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("offeramt");
                OnofferamtChanged();
            }
        }
        private Nullable<global::System.Decimal> _offeramt;
        partial void OnofferamtChanging(Nullable<global::System.Decimal> value);
        partial void OnofferamtChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal benchmarkprice
        {
            get
            {
                return _benchmarkprice;
            }
            set
            {
                OnbenchmarkpriceChanging(value);
                ReportPropertyChanging("benchmarkprice");
                _benchmarkprice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("benchmarkprice");
                OnbenchmarkpriceChanged();
            }
        }
        private global::System.Decimal _benchmarkprice;
        partial void OnbenchmarkpriceChanging(global::System.Decimal value);
        partial void OnbenchmarkpriceChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isrfqqty
        {
            get
            {
                return _isrfqqty;
            }
            set
            {
                OnisrfqqtyChanging(value);
                ReportPropertyChanging("isrfqqty");
                _isrfqqty = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isrfqqty");
                OnisrfqqtyChanged();
            }
        }
        private global::System.String _isrfqqty;
        partial void OnisrfqqtyChanging(global::System.String value);
        partial void OnisrfqqtyChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfqlineqty_c_rfqline_id", "c_rfqline")]
        public c_rfqline c_rfqline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfqline>("FenriBex.NETModel3.FK_c_rfqlineqty_c_rfqline_id", "c_rfqline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfqline>("FenriBex.NETModel3.FK_c_rfqlineqty_c_rfqline_id", "c_rfqline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_rfqline> c_rfqlineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfqline>("FenriBex.NETModel3.FK_c_rfqlineqty_c_rfqline_id", "c_rfqline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_rfqline>("FenriBex.NETModel3.FK_c_rfqlineqty_c_rfqline_id", "c_rfqline", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfqlineqty_c_uom_id", "c_uom")]
        public c_uom c_uom
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_rfqlineqty_c_uom_id", "c_uom").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_rfqlineqty_c_uom_id", "c_uom").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_rfqlineqty_c_uom_id", "c_uom");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_rfqlineqty_c_uom_id", "c_uom", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfqresponselineqty_c_rfqlineqty_id", "c_rfqresponselineqty")]
        public EntityCollection<c_rfqresponselineqty> c_rfqresponselineqty
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfqresponselineqty>("FenriBex.NETModel3.FK_c_rfqresponselineqty_c_rfqlineqty_id", "c_rfqresponselineqty");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfqresponselineqty>("FenriBex.NETModel3.FK_c_rfqresponselineqty_c_rfqlineqty_id", "c_rfqresponselineqty", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    #endregion

    
}
