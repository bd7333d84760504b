namespace FenriBex.BusinessEntities {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel4", Name="gl_fundrestriction")]
    [DataContractAttribute(IsReference=true)]
    public class gl_fundrestriction : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new gl_fundrestriction object.
        /// </summary>
        /// <param name="gl_fundrestriction_id">Initial value of the gl_fundrestriction_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="c_elementvalue_id">Initial value of the c_elementvalue_id property.</param>
        public static gl_fundrestriction Creategl_fundrestriction(global::System.Int32 gl_fundrestriction_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 c_elementvalue_id) {
            gl_fundrestriction gl_fundrestriction = new gl_fundrestriction();
            gl_fundrestriction.gl_fundrestriction_id = gl_fundrestriction_id;
            gl_fundrestriction.ad_client_id = ad_client_id;
            gl_fundrestriction.ad_org_id = ad_org_id;
            gl_fundrestriction.isactive = isactive;
            gl_fundrestriction.created = created;
            gl_fundrestriction.createdby = createdby;
            gl_fundrestriction.updated = updated;
            gl_fundrestriction.updatedby = updatedby;
            gl_fundrestriction.name = name;
            gl_fundrestriction.c_elementvalue_id = c_elementvalue_id;
            return gl_fundrestriction;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 gl_fundrestriction_id {
            get {
                return _gl_fundrestriction_id;
            }
            set {
                if (_gl_fundrestriction_id != value) {
                    this.ReportPropertyChanging("gl_fundrestriction_id");
                    _gl_fundrestriction_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("gl_fundrestriction_id");
                }
            }
        }
        private global::System.Int32 _gl_fundrestriction_id;
    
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
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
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
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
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
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_elementvalue_id {
            get {
                return _c_elementvalue_id;
            }
            set {
                this.ReportPropertyChanging("c_elementvalue_id");
                _c_elementvalue_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_elementvalue_id");
            }
        }
        private global::System.Int32 _c_elementvalue_id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_fundrestriction_gl_fund_id", "gl_fund")]
        [DataMemberAttribute()]
        public gl_fund gl_fund {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_fund>("FenriBex.NETModel4.FK_gl_fundrestriction_gl_fund_id", "gl_fund").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_fund>("FenriBex.NETModel4.FK_gl_fundrestriction_gl_fund_id", "gl_fund").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<gl_fund> gl_fundReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_fund>("FenriBex.NETModel4.FK_gl_fundrestriction_gl_fund_id", "gl_fund");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<gl_fund>("FenriBex.NETModel4.FK_gl_fundrestriction_gl_fund_id", "gl_fund", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel4", Name="gl_journal")]
    [DataContractAttribute(IsReference=true)]
    public class gl_journal : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new gl_journal object.
        /// </summary>
        /// <param name="gl_journal_id">Initial value of the gl_journal_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="c_doctype_id">Initial value of the c_doctype_id property.</param>
        /// <param name="documentno">Initial value of the documentno property.</param>
        /// <param name="docstatus">Initial value of the docstatus property.</param>
        /// <param name="docaction">Initial value of the docaction property.</param>
        /// <param name="isapproved">Initial value of the isapproved property.</param>
        /// <param name="isprinted">Initial value of the isprinted property.</param>
        /// <param name="description">Initial value of the description property.</param>
        /// <param name="postingtype">Initial value of the postingtype property.</param>
        /// <param name="datedoc">Initial value of the datedoc property.</param>
        /// <param name="dateacct">Initial value of the dateacct property.</param>
        /// <param name="c_period_id">Initial value of the c_period_id property.</param>
        /// <param name="currencyrate">Initial value of the currencyrate property.</param>
        /// <param name="totaldr">Initial value of the totaldr property.</param>
        /// <param name="totalcr">Initial value of the totalcr property.</param>
        /// <param name="posted">Initial value of the posted property.</param>
        /// <param name="c_conversiontype_id">Initial value of the c_conversiontype_id property.</param>
        public static gl_journal Creategl_journal(global::System.Int32 gl_journal_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 c_acctschema_id, global::System.Int32 c_doctype_id, global::System.String documentno, global::System.String docstatus, global::System.String docaction, global::System.String isapproved, global::System.String isprinted, global::System.String description, global::System.String postingtype, global::System.DateTime datedoc, global::System.DateTime dateacct, global::System.Int32 c_period_id, global::System.Decimal currencyrate, global::System.Decimal totaldr, global::System.Decimal totalcr, global::System.String posted, global::System.Int32 c_conversiontype_id) {
            gl_journal gl_journal = new gl_journal();
            gl_journal.gl_journal_id = gl_journal_id;
            gl_journal.ad_client_id = ad_client_id;
            gl_journal.ad_org_id = ad_org_id;
            gl_journal.isactive = isactive;
            gl_journal.created = created;
            gl_journal.createdby = createdby;
            gl_journal.updated = updated;
            gl_journal.updatedby = updatedby;
            gl_journal.c_acctschema_id = c_acctschema_id;
            gl_journal.c_doctype_id = c_doctype_id;
            gl_journal.documentno = documentno;
            gl_journal.docstatus = docstatus;
            gl_journal.docaction = docaction;
            gl_journal.isapproved = isapproved;
            gl_journal.isprinted = isprinted;
            gl_journal.description = description;
            gl_journal.postingtype = postingtype;
            gl_journal.datedoc = datedoc;
            gl_journal.dateacct = dateacct;
            gl_journal.c_period_id = c_period_id;
            gl_journal.currencyrate = currencyrate;
            gl_journal.totaldr = totaldr;
            gl_journal.totalcr = totalcr;
            gl_journal.posted = posted;
            gl_journal.c_conversiontype_id = c_conversiontype_id;
            return gl_journal;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 gl_journal_id {
            get {
                return _gl_journal_id;
            }
            set {
                if (_gl_journal_id != value) {
                    this.ReportPropertyChanging("gl_journal_id");
                    _gl_journal_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("gl_journal_id");
                }
            }
        }
        private global::System.Int32 _gl_journal_id;
    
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
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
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
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_acctschema_id {
            get {
                return _c_acctschema_id;
            }
            set {
                this.ReportPropertyChanging("c_acctschema_id");
                _c_acctschema_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_acctschema_id");
            }
        }
        private global::System.Int32 _c_acctschema_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_doctype_id {
            get {
                return _c_doctype_id;
            }
            set {
                this.ReportPropertyChanging("c_doctype_id");
                _c_doctype_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_doctype_id");
            }
        }
        private global::System.Int32 _c_doctype_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String documentno {
            get {
                return _documentno;
            }
            set {
                this.ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("documentno");
            }
        }
        private global::System.String _documentno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String docstatus {
            get {
                return _docstatus;
            }
            set {
                this.ReportPropertyChanging("docstatus");
                _docstatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("docstatus");
            }
        }
        private global::System.String _docstatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String docaction {
            get {
                return _docaction;
            }
            set {
                this.ReportPropertyChanging("docaction");
                _docaction = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("docaction");
            }
        }
        private global::System.String _docaction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isapproved {
            get {
                return _isapproved;
            }
            set {
                this.ReportPropertyChanging("isapproved");
                _isapproved = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isapproved");
            }
        }
        private global::System.String _isapproved;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isprinted {
            get {
                return _isprinted;
            }
            set {
                this.ReportPropertyChanging("isprinted");
                _isprinted = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isprinted");
            }
        }
        private global::System.String _isprinted;
    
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
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String postingtype {
            get {
                return _postingtype;
            }
            set {
                this.ReportPropertyChanging("postingtype");
                _postingtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("postingtype");
            }
        }
        private global::System.String _postingtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime datedoc {
            get {
                return _datedoc;
            }
            set {
                this.ReportPropertyChanging("datedoc");
                _datedoc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datedoc");
            }
        }
        private global::System.DateTime _datedoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dateacct {
            get {
                return _dateacct;
            }
            set {
                this.ReportPropertyChanging("dateacct");
                _dateacct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateacct");
            }
        }
        private global::System.DateTime _dateacct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_period_id {
            get {
                return _c_period_id;
            }
            set {
                this.ReportPropertyChanging("c_period_id");
                _c_period_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_period_id");
            }
        }
        private global::System.Int32 _c_period_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> c_currency_id {
            get {
                return _c_currency_id;
            }
            set {
                this.ReportPropertyChanging("c_currency_id");
                _c_currency_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_currency_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _c_currency_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal currencyrate {
            get {
                return _currencyrate;
            }
            set {
                this.ReportPropertyChanging("currencyrate");
                _currencyrate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("currencyrate");
            }
        }
        private global::System.Decimal _currencyrate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal totaldr {
            get {
                return _totaldr;
            }
            set {
                this.ReportPropertyChanging("totaldr");
                _totaldr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("totaldr");
            }
        }
        private global::System.Decimal _totaldr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal totalcr {
            get {
                return _totalcr;
            }
            set {
                this.ReportPropertyChanging("totalcr");
                _totalcr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("totalcr");
            }
        }
        private global::System.Decimal _totalcr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> controlamt {
            get {
                return _controlamt;
            }
            set {
                this.ReportPropertyChanging("controlamt");
                _controlamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("controlamt");
            }
        }
        private global::System.Nullable<global::System.Decimal> _controlamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processing {
            get {
                return _processing;
            }
            set {
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processed {
            get {
                return _processed;
            }
            set {
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String posted {
            get {
                return _posted;
            }
            set {
                this.ReportPropertyChanging("posted");
                _posted = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("posted");
            }
        }
        private global::System.String _posted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_conversiontype_id {
            get {
                return _c_conversiontype_id;
            }
            set {
                this.ReportPropertyChanging("c_conversiontype_id");
                _c_conversiontype_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_conversiontype_id");
            }
        }
        private global::System.Int32 _c_conversiontype_id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_journal_gl_budget_id", "gl_budget")]
        [DataMemberAttribute()]
        public gl_budget gl_budget {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_budget>("FenriBex.NETModel4.FK_gl_journal_gl_budget_id", "gl_budget").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_budget>("FenriBex.NETModel4.FK_gl_journal_gl_budget_id", "gl_budget").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<gl_budget> gl_budgetReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_budget>("FenriBex.NETModel4.FK_gl_journal_gl_budget_id", "gl_budget");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<gl_budget>("FenriBex.NETModel4.FK_gl_journal_gl_budget_id", "gl_budget", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_journal_gl_category_id", "gl_category")]
        [DataMemberAttribute()]
        public gl_category gl_category {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_category>("FenriBex.NETModel4.FK_gl_journal_gl_category_id", "gl_category").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_category>("FenriBex.NETModel4.FK_gl_journal_gl_category_id", "gl_category").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<gl_category> gl_categoryReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_category>("FenriBex.NETModel4.FK_gl_journal_gl_category_id", "gl_category");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<gl_category>("FenriBex.NETModel4.FK_gl_journal_gl_category_id", "gl_category", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_journal_gl_journalbatch_id", "gl_journalbatch")]
        [DataMemberAttribute()]
        public gl_journalbatch gl_journalbatch {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_journalbatch>("FenriBex.NETModel4.FK_gl_journal_gl_journalbatch_id", "gl_journalbatch").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_journalbatch>("FenriBex.NETModel4.FK_gl_journal_gl_journalbatch_id", "gl_journalbatch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<gl_journalbatch> gl_journalbatchReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_journalbatch>("FenriBex.NETModel4.FK_gl_journal_gl_journalbatch_id", "gl_journalbatch");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<gl_journalbatch>("FenriBex.NETModel4.FK_gl_journal_gl_journalbatch_id", "gl_journalbatch", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_journalline_gl_journal_id", "gl_journalline")]
        [DataMemberAttribute()]
        public EntityCollection<gl_journalline> gl_journalline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<gl_journalline>("FenriBex.NETModel4.FK_gl_journalline_gl_journal_id", "gl_journalline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<gl_journalline>("FenriBex.NETModel4.FK_gl_journalline_gl_journal_id", "gl_journalline", value);
                }
            }
        }

        #endregion
    }
}
