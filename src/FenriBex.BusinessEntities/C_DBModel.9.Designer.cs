using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    /// <summary>
    /// There are no comments for c_cashline in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_cashline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_cashline : EntityObject {
        /// <summary>
        /// Create a new c_cashline object.
        /// </summary>
        /// <param name="c_cashline_id">Initial value of the c_cashline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="line">Initial value of the line property.</param>
        /// <param name="cashtype">Initial value of the cashtype property.</param>
        /// <param name="amount">Initial value of the amount property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static c_cashline Createc_cashline(global::System.Int32 c_cashline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 line, global::System.String cashtype, global::System.Decimal amount, global::System.String processed) {
            c_cashline c_cashline = new c_cashline();
            c_cashline.c_cashline_id = c_cashline_id;
            c_cashline.ad_client_id = ad_client_id;
            c_cashline.ad_org_id = ad_org_id;
            c_cashline.isactive = isactive;
            c_cashline.created = created;
            c_cashline.createdby = createdby;
            c_cashline.updated = updated;
            c_cashline.updatedby = updatedby;
            c_cashline.line = line;
            c_cashline.cashtype = cashtype;
            c_cashline.amount = amount;
            c_cashline.processed = processed;
            return c_cashline;
        }
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property c_cashline_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_cashline_id {
            get {
                return _c_cashline_id;
            }
            set {
                if (_c_cashline_id != value) {
                    this.Onc_cashline_idChanging(value);
                    this.ReportPropertyChanging("c_cashline_id");
                    _c_cashline_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_cashline_id");
                    this.Onc_cashline_idChanged();
                }
            }
        }
        private global::System.Int32 _c_cashline_id;
        partial void Onc_cashline_idChanging(global::System.Int32 value);
        partial void Onc_cashline_idChanged();

        /// <summary>
        /// There are no comments for Property ad_client_id in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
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
        /// There are no comments for Property ad_org_id in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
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
        /// There are no comments for Property isactive in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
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
        /// There are no comments for Property created in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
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
        /// There are no comments for Property createdby in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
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
        /// There are no comments for Property updated in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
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
        /// There are no comments for Property updatedby in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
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
        /// There are no comments for Property line in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 line {
            get {
                return _line;
            }
            set {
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
        /// There are no comments for Property description in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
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
        /// There are no comments for Property cashtype in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String cashtype {
            get {
                return _cashtype;
            }
            set {
                this.OncashtypeChanging(value);
                this.ReportPropertyChanging("cashtype");
                _cashtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("cashtype");
                this.OncashtypeChanged();
            }
        }
        private global::System.String _cashtype;
        partial void OncashtypeChanging(global::System.String value);
        partial void OncashtypeChanged();

        /// <summary>
        /// There are no comments for Property amount in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal amount {
            get {
                return _amount;
            }
            set {
                this.OnamountChanging(value);
                this.ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amount");
                this.OnamountChanged();
            }
        }
        private global::System.Decimal _amount;
        partial void OnamountChanging(global::System.Decimal value);
        partial void OnamountChanged();

        /// <summary>
        /// There are no comments for Property discountamt in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> discountamt {
            get {
                return _discountamt;
            }
            set {
                this.OndiscountamtChanging(value);
                this.ReportPropertyChanging("discountamt");
                _discountamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("discountamt");
                this.OndiscountamtChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _discountamt;
        partial void OndiscountamtChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OndiscountamtChanged();

        /// <summary>
        /// There are no comments for Property writeoffamt in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> writeoffamt {
            get {
                return _writeoffamt;
            }
            set {
                this.OnwriteoffamtChanging(value);
                this.ReportPropertyChanging("writeoffamt");
                _writeoffamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("writeoffamt");
                this.OnwriteoffamtChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _writeoffamt;
        partial void OnwriteoffamtChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnwriteoffamtChanged();

        /// <summary>
        /// There are no comments for Property isgenerated in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String isgenerated {
            get {
                return _isgenerated;
            }
            set {
                this.OnisgeneratedChanging(value);
                this.ReportPropertyChanging("isgenerated");
                _isgenerated = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isgenerated");
                this.OnisgeneratedChanged();
            }
        }
        private global::System.String _isgenerated;
        partial void OnisgeneratedChanging(global::System.String value);
        partial void OnisgeneratedChanged();

        /// <summary>
        /// There are no comments for Property processed in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String processed {
            get {
                return _processed;
            }
            set {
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
        
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_cashline_id", "c_allocationline")]
        public EntityCollection<c_allocationline> c_allocationline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_allocationline>("FenriBex.NETModel3.FK_c_allocationline_c_cashline_id", "c_allocationline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_allocationline>("FenriBex.NETModel3.FK_c_allocationline_c_cashline_id", "c_allocationline", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashline_c_bankaccount_id", "c_bankaccount")]
        public c_bankaccount c_bankaccount {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_cashline_c_bankaccount_id", "c_bankaccount").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_cashline_c_bankaccount_id", "c_bankaccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bankaccount> c_bankaccountReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_cashline_c_bankaccount_id", "c_bankaccount");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_cashline_c_bankaccount_id", "c_bankaccount", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashline_c_cash_id", "c_cash")]
        public c_cash c_cash {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cash>("FenriBex.NETModel3.FK_c_cashline_c_cash_id", "c_cash").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cash>("FenriBex.NETModel3.FK_c_cashline_c_cash_id", "c_cash").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_cash> c_cashReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cash>("FenriBex.NETModel3.FK_c_cashline_c_cash_id", "c_cash");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_cash>("FenriBex.NETModel3.FK_c_cashline_c_cash_id", "c_cash", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashline_c_charge_id", "c_charge")]
        public c_charge c_charge {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_cashline_c_charge_id", "c_charge").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_cashline_c_charge_id", "c_charge").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_charge> c_chargeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_cashline_c_charge_id", "c_charge");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_cashline_c_charge_id", "c_charge", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashline_c_currency_id", "c_currency")]
        public c_currency c_currency {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_cashline_c_currency_id", "c_currency").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_cashline_c_currency_id", "c_currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_currency> c_currencyReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_cashline_c_currency_id", "c_currency");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_cashline_c_currency_id", "c_currency", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashline_c_invoice_id", "c_invoice")]
        public c_invoice c_invoice {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_cashline_c_invoice_id", "c_invoice").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_cashline_c_invoice_id", "c_invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_invoice> c_invoiceReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_cashline_c_invoice_id", "c_invoice");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_cashline_c_invoice_id", "c_invoice", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_c_cashline_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_cashline_id", "c_invoice");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_cashline_id", "c_invoice", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_c_cashline_id", "c_order")]
        public EntityCollection<c_order> c_order {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_cashline_id", "c_order");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_cashline_id", "c_order", value);
                }
            }
        }
        
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_channel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_channel : EntityObject {
        /// <summary>
        /// Create a new c_channel object.
        /// </summary>
        /// <param name="c_channel_id">Initial value of the c_channel_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static c_channel Createc_channel(global::System.Int32 c_channel_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name) {
            c_channel c_channel = new c_channel();
            c_channel.c_channel_id = c_channel_id;
            c_channel.ad_client_id = ad_client_id;
            c_channel.ad_org_id = ad_org_id;
            c_channel.isactive = isactive;
            c_channel.created = created;
            c_channel.createdby = createdby;
            c_channel.updated = updated;
            c_channel.updatedby = updatedby;
            c_channel.name = name;
            return c_channel;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_channel_id {
            get {
                return _c_channel_id;
            }
            set {
                if (_c_channel_id != value) {
                    this.Onc_channel_idChanging(value);
                    this.ReportPropertyChanging("c_channel_id");
                    _c_channel_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_channel_id");
                    this.Onc_channel_idChanged();
                }
            }
        }
        private global::System.Int32 _c_channel_id;
        partial void Onc_channel_idChanging(global::System.Int32 value);
        partial void Onc_channel_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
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
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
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
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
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
        public global::System.Nullable<global::System.Int32> ad_printcolor_id {
            get {
                return _ad_printcolor_id;
            }
            set {
                this.Onad_printcolor_idChanging(value);
                this.ReportPropertyChanging("ad_printcolor_id");
                _ad_printcolor_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_printcolor_id");
                this.Onad_printcolor_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ad_printcolor_id;
        partial void Onad_printcolor_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onad_printcolor_idChanged();
        
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_campaign_c_channel_id", "c_campaign")]
        [SoapIgnoreAttribute()]
        public EntityCollection<c_campaign> c_campaign {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_campaign>("FenriBex.NETModel3.FK_c_campaign_c_channel_id", "c_campaign");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_campaign>("FenriBex.NETModel3.FK_c_campaign_c_channel_id", "c_campaign", value);
                }
            }
        }
        
        #endregion
    }
}
