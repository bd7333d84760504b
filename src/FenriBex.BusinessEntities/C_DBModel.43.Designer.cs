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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_withholding")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_withholding : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new c_withholding object.
        /// </summary>
        /// <param name="c_withholding_id">Initial value of the c_withholding_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="istaxwithholding">Initial value of the istaxwithholding property.</param>
        /// <param name="istaxprorated">Initial value of the istaxprorated property.</param>
        /// <param name="ispaidto3party">Initial value of the ispaidto3party property.</param>
        /// <param name="ispercentwithholding">Initial value of the ispercentwithholding property.</param>
        public static c_withholding Createc_withholding(global::System.Int32 c_withholding_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istaxwithholding, global::System.String istaxprorated, global::System.String ispaidto3party, global::System.String ispercentwithholding)
        {
            c_withholding c_withholding = new c_withholding();
            c_withholding.c_withholding_id = c_withholding_id;
            c_withholding.ad_client_id = ad_client_id;
            c_withholding.ad_org_id = ad_org_id;
            c_withholding.isactive = isactive;
            c_withholding.created = created;
            c_withholding.createdby = createdby;
            c_withholding.updated = updated;
            c_withholding.updatedby = updatedby;
            c_withholding.name = name;
            c_withholding.istaxwithholding = istaxwithholding;
            c_withholding.istaxprorated = istaxprorated;
            c_withholding.ispaidto3party = ispaidto3party;
            c_withholding.ispercentwithholding = ispercentwithholding;
            return c_withholding;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_withholding_id
        {
            get
            {
                return _c_withholding_id;
            }
            set
            {
                if (_c_withholding_id != value)
                {
                    this.ReportPropertyChanging("c_withholding_id");
                    this._c_withholding_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_withholding_id");
                }
            }
        }
        private global::System.Int32 _c_withholding_id;
    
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
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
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
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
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
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istaxwithholding
        {
            get
            {
                return _istaxwithholding;
            }
            set
            {
                this.ReportPropertyChanging("istaxwithholding");
                this._istaxwithholding = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istaxwithholding");
            }
        }
        private global::System.String _istaxwithholding;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istaxprorated
        {
            get
            {
                return _istaxprorated;
            }
            set
            {
                this.ReportPropertyChanging("istaxprorated");
                this._istaxprorated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istaxprorated");
            }
        }
        private global::System.String _istaxprorated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispaidto3party
        {
            get
            {
                return _ispaidto3party;
            }
            set
            {
                this.ReportPropertyChanging("ispaidto3party");
                this._ispaidto3party = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ispaidto3party");
            }
        }
        private global::System.String _ispaidto3party;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> beneficiary
        {
            get
            {
                return _beneficiary;
            }
            set
            {
                this.ReportPropertyChanging("beneficiary");
                this._beneficiary = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("beneficiary");
            }
        }
        private Nullable<global::System.Int32> _beneficiary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispercentwithholding
        {
            get
            {
                return _ispercentwithholding;
            }
            set
            {
                this.ReportPropertyChanging("ispercentwithholding");
                this._ispercentwithholding = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ispercentwithholding");
            }
        }
        private global::System.String _ispercentwithholding;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> percent
        {
            get
            {
                return _percent;
            }
            set
            {
                this.ReportPropertyChanging("percent");
                this._percent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percent");
            }
        }
        private Nullable<global::System.Decimal> _percent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> fixamt
        {
            get
            {
                return _fixamt;
            }
            set
            {
                this.ReportPropertyChanging("fixamt");
                this._fixamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fixamt");
            }
        }
        private Nullable<global::System.Decimal> _fixamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> thresholdmin
        {
            get
            {
                return _thresholdmin;
            }
            set
            {
                this.ReportPropertyChanging("thresholdmin");
                this._thresholdmin = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("thresholdmin");
            }
        }
        private Nullable<global::System.Decimal> _thresholdmin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> thresholdmax
        {
            get
            {
                return _thresholdmax;
            }
            set
            {
                this.ReportPropertyChanging("thresholdmax");
                this._thresholdmax = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("thresholdmax");
            }
        }
        private Nullable<global::System.Decimal> _thresholdmax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> minamt
        {
            get
            {
                return _minamt;
            }
            set
            {
                this.ReportPropertyChanging("minamt");
                this._minamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("minamt");
            }
        }
        private Nullable<global::System.Decimal> _minamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> maxamt
        {
            get
            {
                return _maxamt;
            }
            set
            {
                this.ReportPropertyChanging("maxamt");
                this._maxamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("maxamt");
            }
        }
        private Nullable<global::System.Decimal> _maxamt;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_withholding_c_withholding_id", "c_bp_withholding")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<c_bp_withholding> c_bp_withholding
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_withholding>("FenriBex.NETModel3.FK_c_bp_withholding_c_withholding_id", "c_bp_withholding");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_withholding>("FenriBex.NETModel3.FK_c_bp_withholding_c_withholding_id", "c_bp_withholding", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_withholding_c_paymentterm_id", "c_paymentterm")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public c_paymentterm c_paymentterm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_withholding_c_paymentterm_id", "c_paymentterm").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_withholding_c_paymentterm_id", "c_paymentterm").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_paymentterm> c_paymenttermReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_withholding_c_paymentterm_id", "c_paymentterm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_withholding_c_paymentterm_id", "c_paymentterm", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_withholding_acct_c_withholding_id", "c_withholding_acct")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<c_withholding_acct> c_withholding_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_withholding_acct>("FenriBex.NETModel3.FK_c_withholding_acct_c_withholding_id", "c_withholding_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_withholding_acct>("FenriBex.NETModel3.FK_c_withholding_acct_c_withholding_id", "c_withholding_acct", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_withholding_acct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_withholding_acct : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new c_withholding_acct object.
        /// </summary>
        /// <param name="c_withholding_id">Initial value of the c_withholding_id property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static c_withholding_acct Createc_withholding_acct(global::System.Int32 c_withholding_id, global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            c_withholding_acct c_withholding_acct = new c_withholding_acct();
            c_withholding_acct.c_withholding_id = c_withholding_id;
            c_withholding_acct.c_acctschema_id = c_acctschema_id;
            c_withholding_acct.ad_client_id = ad_client_id;
            c_withholding_acct.ad_org_id = ad_org_id;
            c_withholding_acct.isactive = isactive;
            c_withholding_acct.created = created;
            c_withholding_acct.createdby = createdby;
            c_withholding_acct.updated = updated;
            c_withholding_acct.updatedby = updatedby;
            return c_withholding_acct;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_withholding_id
        {
            get
            {
                return _c_withholding_id;
            }
            set
            {
                if (_c_withholding_id != value)
                {
                    this.ReportPropertyChanging("c_withholding_id");
                    this._c_withholding_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_withholding_id");
                }
            }
        }
        private global::System.Int32 _c_withholding_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_acctschema_id
        {
            get
            {
                return _c_acctschema_id;
            }
            set
            {
                if (_c_acctschema_id != value)
                {
                    this.ReportPropertyChanging("c_acctschema_id");
                    this._c_acctschema_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_acctschema_id");
                }
            }
        }
        private global::System.Int32 _c_acctschema_id;
    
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
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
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
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_withholding_acct_c_acctschema_id", "c_acctschema")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public c_acctschema c_acctschema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_withholding_acct_c_acctschema_id", "c_acctschema").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_withholding_acct_c_acctschema_id", "c_acctschema").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_acctschema> c_acctschemaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_withholding_acct_c_acctschema_id", "c_acctschema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_withholding_acct_c_acctschema_id", "c_acctschema", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_withholding_acct_withholding_acct", "c_validcombination")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public c_validcombination c_validcombination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_withholding_acct_withholding_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_withholding_acct_withholding_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_withholding_acct_withholding_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_withholding_acct_withholding_acct", "c_validcombination", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_withholding_acct_c_withholding_id", "c_withholding")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public c_withholding c_withholding
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_withholding>("FenriBex.NETModel3.FK_c_withholding_acct_c_withholding_id", "c_withholding").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_withholding>("FenriBex.NETModel3.FK_c_withholding_acct_c_withholding_id", "c_withholding").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_withholding> c_withholdingReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_withholding>("FenriBex.NETModel3.FK_c_withholding_acct_c_withholding_id", "c_withholding");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_withholding>("FenriBex.NETModel3.FK_c_withholding_acct_c_withholding_id", "c_withholding", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
