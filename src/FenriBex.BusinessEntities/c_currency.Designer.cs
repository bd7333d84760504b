namespace FenriBex.BusinessEntities {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_currency")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_currency : EntityObject {
        /// <summary>
        /// Create a new c_currency object.
        /// </summary>
        /// <param name="c_currency_id">Initial value of the c_currency_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="iso_code">Initial value of the iso_code property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="stdprecision">Initial value of the stdprecision property.</param>
        /// <param name="costingprecision">Initial value of the costingprecision property.</param>
        /// <param name="iseuro">Initial value of the iseuro property.</param>
        /// <param name="isemumember">Initial value of the isemumember property.</param>
        public static c_currency Createc_currency(global::System.Int32 c_currency_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String iso_code, global::System.String description, global::System.Int32 stdprecision, global::System.Int32 costingprecision, global::System.String iseuro, global::System.String isemumember) {
            c_currency c_currency = new c_currency();
            c_currency.c_currency_id = c_currency_id;
            c_currency.ad_client_id = ad_client_id;
            c_currency.ad_org_id = ad_org_id;
            c_currency.isactive = isactive;
            c_currency.created = created;
            c_currency.createdby = createdby;
            c_currency.updated = updated;
            c_currency.updatedby = updatedby;
            c_currency.iso_code = iso_code;
            c_currency.description = description;
            c_currency.stdprecision = stdprecision;
            c_currency.costingprecision = costingprecision;
            c_currency.iseuro = iseuro;
            c_currency.isemumember = isemumember;
            return c_currency;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_currency_id {
            get {
                return _c_currency_id;
            }
            set {
                if (_c_currency_id != value) {
                    OnC_currency_idChanging(value);
                    ReportPropertyChanging("c_currency_id");
                    _c_currency_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_currency_id");
                    OnC_currency_idChanged();
                }
            }
        }
        private global::System.Int32 _c_currency_id;
        partial void OnC_currency_idChanging(global::System.Int32 value);
        partial void OnC_currency_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String iso_code {
            get {
                return _iso_code;
            }
            set {
                Oniso_codeChanging(value);
                ReportPropertyChanging("iso_code");
                _iso_code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iso_code");
                Oniso_codeChanged();
            }
        }
        private global::System.String _iso_code;
        partial void Oniso_codeChanging(global::System.String value);
        partial void Oniso_codeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cursymbol {
            get {
                return _cursymbol;
            }
            set {
                OncursymbolChanging(value);
                ReportPropertyChanging("cursymbol");
                _cursymbol = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cursymbol");
                OncursymbolChanged();
            }
        }
        private global::System.String _cursymbol;
        partial void OncursymbolChanging(global::System.String value);
        partial void OncursymbolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 stdprecision {
            get {
                return _stdprecision;
            }
            set {
                OnstdprecisionChanging(value);
                ReportPropertyChanging("stdprecision");
                _stdprecision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("stdprecision");
                OnstdprecisionChanged();
            }
        }
        private global::System.Int32 _stdprecision;
        partial void OnstdprecisionChanging(global::System.Int32 value);
        partial void OnstdprecisionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 costingprecision {
            get {
                return _costingprecision;
            }
            set {
                OncostingprecisionChanging(value);
                ReportPropertyChanging("costingprecision");
                _costingprecision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costingprecision");
                OncostingprecisionChanged();
            }
        }
        private global::System.Int32 _costingprecision;
        partial void OncostingprecisionChanging(global::System.Int32 value);
        partial void OncostingprecisionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String iseuro {
            get {
                return _iseuro;
            }
            set {
                OniseuroChanging(value);
                ReportPropertyChanging("iseuro");
                _iseuro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iseuro");
                OniseuroChanged();
            }
        }
        private global::System.String _iseuro;
        partial void OniseuroChanging(global::System.String value);
        partial void OniseuroChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isemumember {
            get {
                return _isemumember;
            }
            set {
                OnisemumemberChanging(value);
                ReportPropertyChanging("isemumember");
                _isemumember = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isemumember");
                OnisemumemberChanged();
            }
        }
        private global::System.String _isemumember;
        partial void OnisemumemberChanging(global::System.String value);
        partial void OnisemumemberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> emuentrydate {
            get {
                return _emuentrydate;
            }
            set {
                OnemuentrydateChanging(value);
                ReportPropertyChanging("emuentrydate");
                _emuentrydate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emuentrydate");
                OnemuentrydateChanged();
            }
        }
        private Nullable<global::System.DateTime> _emuentrydate;
        partial void OnemuentrydateChanging(Nullable<global::System.DateTime> value);
        partial void OnemuentrydateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> emurate {
            get {
                return _emurate;
            }
            set {
                OnemurateChanging(value);
                ReportPropertyChanging("emurate");
                _emurate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emurate");
                OnemurateChanged();
            }
        }
        private Nullable<global::System.Decimal> _emurate;
        partial void OnemurateChanging(Nullable<global::System.Decimal> value);
        partial void OnemurateChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_c_currency_id", "c_acctschema")]
        public EntityCollection<c_acctschema> c_acctschema {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_c_currency_id", "c_acctschema");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_c_currency_id", "c_acctschema", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_allocationhdr_c_currency_id", "c_allocationhdr")]
        public EntityCollection<c_allocationhdr> c_allocationhdr {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_allocationhdr>("FenriBex.NETModel3.FK_c_allocationhdr_c_currency_id", "c_allocationhdr");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_allocationhdr>("FenriBex.NETModel3.FK_c_allocationhdr_c_currency_id", "c_allocationhdr", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_c_currency_id", "c_bankaccount")]
        public EntityCollection<c_bankaccount> c_bankaccount {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccount_c_currency_id", "c_bankaccount");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccount_c_currency_id", "c_bankaccount", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_currency_id", "c_bankstatementline")]
        public EntityCollection<c_bankstatementline> c_bankstatementline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankstatementline>("FenriBex.NETModel3.FK_c_bankstatementline_c_currency_id", "c_bankstatementline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankstatementline>("FenriBex.NETModel3.FK_c_bankstatementline_c_currency_id", "c_bankstatementline", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_c_currency_id", "c_cashbook")]
        public EntityCollection<c_cashbook> c_cashbook {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cashbook>("FenriBex.NETModel3.FK_c_cashbook_c_currency_id", "c_cashbook");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cashbook>("FenriBex.NETModel3.FK_c_cashbook_c_currency_id", "c_cashbook", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashline_c_currency_id", "c_cashline")]
        public EntityCollection<c_cashline> c_cashline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cashline>("FenriBex.NETModel3.FK_c_cashline_c_currency_id", "c_cashline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cashline>("FenriBex.NETModel3.FK_c_cashline_c_currency_id", "c_cashline", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_commission_c_currency_id", "c_commission")]
        public EntityCollection<c_commission> c_commission {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_commission>("FenriBex.NETModel3.FK_c_commission_c_currency_id", "c_commission");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_commission>("FenriBex.NETModel3.FK_c_commission_c_currency_id", "c_commission", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_commissiondetail_c_currency_id", "c_commissiondetail")]
        public EntityCollection<c_commissiondetail> c_commissiondetail {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_commissiondetail>("FenriBex.NETModel3.FK_c_commissiondetail_c_currency_id", "c_commissiondetail");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_commissiondetail>("FenriBex.NETModel3.FK_c_commissiondetail_c_currency_id", "c_commissiondetail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_conversion_rate_c_currency_id", "c_conversion_rate")]
        public EntityCollection<c_conversion_rate> c_conversion_rate {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_conversion_rate>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id", "c_conversion_rate");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_conversion_rate>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id", "c_conversion_rate", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_conversion_rate_c_currency_id_to", "c_conversion_rate")]
        public EntityCollection<c_conversion_rate> c_conversion_rate1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_conversion_rate>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id_to", "c_conversion_rate");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_conversion_rate>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id_to", "c_conversion_rate", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_country_c_currency_id", "c_country")]
        public EntityCollection<c_country> c_country {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_country>("FenriBex.NETModel3.FK_c_country_c_currency_id", "c_country");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_country>("FenriBex.NETModel3.FK_c_country_c_currency_id", "c_country", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_currency_acct_c_currency_id", "c_currency_acct")]
        public EntityCollection<c_currency_acct> c_currency_acct {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_c_currency_id", "c_currency_acct");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_c_currency_id", "c_currency_acct", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_currency_trl_c_currency_id", "c_currency_trl")]
        public EntityCollection<c_currency_trl> c_currency_trl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_currency_trl>("FenriBex.NETModel3.FK_c_currency_trl_c_currency_id", "c_currency_trl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_currency_trl>("FenriBex.NETModel3.FK_c_currency_trl_c_currency_id", "c_currency_trl", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cycle_c_currency_id", "c_cycle")]
        public EntityCollection<c_cycle> c_cycle {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cycle>("FenriBex.NETModel3.FK_c_cycle_c_currency_id", "c_cycle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cycle>("FenriBex.NETModel3.FK_c_cycle_c_currency_id", "c_cycle", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunningrunentry_c_currency_id", "c_dunningrunentry")]
        public EntityCollection<c_dunningrunentry> c_dunningrunentry {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_dunningrunentry>("FenriBex.NETModel3.FK_c_dunningrunentry_c_currency_id", "c_dunningrunentry");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_dunningrunentry>("FenriBex.NETModel3.FK_c_dunningrunentry_c_currency_id", "c_dunningrunentry", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_elementvalue_c_currency_id", "c_elementvalue")]
        public EntityCollection<c_elementvalue> c_elementvalue {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_elementvalue>("FenriBex.NETModel3.FK_c_elementvalue_c_currency_id", "c_elementvalue");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_elementvalue>("FenriBex.NETModel3.FK_c_elementvalue_c_currency_id", "c_elementvalue", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_c_currency_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_currency_id", "c_invoice");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_currency_id", "c_invoice", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatch_c_currency_id", "c_invoicebatch")]
        public EntityCollection<c_invoicebatch> c_invoicebatch {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatch>("FenriBex.NETModel3.FK_c_invoicebatch_c_currency_id", "c_invoicebatch");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatch>("FenriBex.NETModel3.FK_c_invoicebatch_c_currency_id", "c_invoicebatch", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_c_currency_id", "c_order")]
        public EntityCollection<c_order> c_order {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_currency_id", "c_order");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_currency_id", "c_order", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_currency_id", "c_orderline")]
        public EntityCollection<c_orderline> c_orderline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_currency_id", "c_orderline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_currency_id", "c_orderline", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_currency_id", "c_payment")]
        public EntityCollection<c_payment> c_payment {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_currency_id", "c_payment");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_currency_id", "c_payment", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentprocessor_c_currency_id", "c_paymentprocessor")]
        public EntityCollection<c_paymentprocessor> c_paymentprocessor {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_paymentprocessor>("FenriBex.NETModel3.FK_c_paymentprocessor_c_currency_id", "c_paymentprocessor");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_paymentprocessor>("FenriBex.NETModel3.FK_c_paymentprocessor_c_currency_id", "c_paymentprocessor", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_currency_id", "c_project")]
        public EntityCollection<c_project> c_project {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_project>("FenriBex.NETModel3.FK_c_project_c_currency_id", "c_project");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_project>("FenriBex.NETModel3.FK_c_project_c_currency_id", "c_project", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_currency_id", "c_revenuerecognition_plan")]
        public EntityCollection<c_revenuerecognition_plan> c_revenuerecognition_plan {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_currency_id", "c_revenuerecognition_plan");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_currency_id", "c_revenuerecognition_plan", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_c_currency_id", "c_rfq")]
        public EntityCollection<c_rfq> c_rfq {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfq>("FenriBex.NETModel3.FK_c_rfq_c_currency_id", "c_rfq");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfq>("FenriBex.NETModel3.FK_c_rfq_c_currency_id", "c_rfq", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfqresponse_c_currency_id", "c_rfqresponse")]
        public EntityCollection<c_rfqresponse> c_rfqresponse {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfqresponse>("FenriBex.NETModel3.FK_c_rfqresponse_c_currency_id", "c_rfqresponse");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfqresponse>("FenriBex.NETModel3.FK_c_rfqresponse_c_currency_id", "c_rfqresponse", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_currency_id", "c_taxdeclarationline")]
        public EntityCollection<c_taxdeclarationline> c_taxdeclarationline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_taxdeclarationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_currency_id", "c_taxdeclarationline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_taxdeclarationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_currency_id", "c_taxdeclarationline", value);
                }
            }
        }

        #endregion
    }
}
