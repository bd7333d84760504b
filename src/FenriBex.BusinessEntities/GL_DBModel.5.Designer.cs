namespace FenriBex.BusinessEntities {
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel4", Name="gl_journalbatch")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class gl_journalbatch : global::System.Data.Objects.DataClasses.EntityObject {
        public static gl_journalbatch Creategl_journalbatch(int gl_journalbatch_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string documentno, string description, string postingtype, decimal totaldr, decimal totalcr, string processing, string processed, int c_doctype_id, string docstatus, string docaction) {
            gl_journalbatch gl_journalbatch = new gl_journalbatch();
            gl_journalbatch.gl_journalbatch_id = gl_journalbatch_id;
            gl_journalbatch.ad_client_id = ad_client_id;
            gl_journalbatch.ad_org_id = ad_org_id;
            gl_journalbatch.isactive = isactive;
            gl_journalbatch.created = created;
            gl_journalbatch.createdby = createdby;
            gl_journalbatch.updated = updated;
            gl_journalbatch.updatedby = updatedby;
            gl_journalbatch.documentno = documentno;
            gl_journalbatch.description = description;
            gl_journalbatch.postingtype = postingtype;
            gl_journalbatch.totaldr = totaldr;
            gl_journalbatch.totalcr = totalcr;
            gl_journalbatch.processing = processing;
            gl_journalbatch.processed = processed;
            gl_journalbatch.c_doctype_id = c_doctype_id;
            gl_journalbatch.docstatus = docstatus;
            gl_journalbatch.docaction = docaction;
            return gl_journalbatch;
        }
        #region Primitive Properties

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int gl_journalbatch_id {
            get {
                return _gl_journalbatch_id;
            }
            set {
                if (_gl_journalbatch_id != value) {
                    ReportPropertyChanging("gl_journalbatch_id");
                    _gl_journalbatch_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("gl_journalbatch_id");
                }
            }
        }
        private int _gl_journalbatch_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string documentno {
            get {
                return _documentno;
            }
            set {
                ReportPropertyChanging("documentno");
                _documentno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documentno");
            }
        }
        private string _documentno;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string postingtype {
            get {
                return _postingtype;
            }
            set {
                ReportPropertyChanging("postingtype");
                _postingtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("postingtype");
            }
        }
        private string _postingtype;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> datedoc {
            get {
                return _datedoc;
            }
            set {
                ReportPropertyChanging("datedoc");
                _datedoc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datedoc");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datedoc;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateacct {
            get {
                return _dateacct;
            }
            set {
                ReportPropertyChanging("dateacct");
                _dateacct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateacct");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateacct;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_period_id {
            get {
                return _c_period_id;
            }
            set {
                ReportPropertyChanging("c_period_id");
                _c_period_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_period_id");
            }
        }
        private global::System.Nullable<int> _c_period_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_currency_id {
            get {
                return _c_currency_id;
            }
            set {
                ReportPropertyChanging("c_currency_id");
                _c_currency_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_currency_id");
            }
        }
        private global::System.Nullable<int> _c_currency_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal totaldr {
            get {
                return _totaldr;
            }
            set {
                ReportPropertyChanging("totaldr");
                _totaldr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totaldr");
            }
        }
        private decimal _totaldr;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal totalcr {
            get {
                return _totalcr;
            }
            set {
                ReportPropertyChanging("totalcr");
                _totalcr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totalcr");
            }
        }
        private decimal _totalcr;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> controlamt {
            get {
                return _controlamt;
            }
            set {
                ReportPropertyChanging("controlamt");
                _controlamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("controlamt");
            }
        }
        private global::System.Nullable<decimal> _controlamt;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string processing {
            get {
                return _processing;
            }
            set {
                ReportPropertyChanging("processing");
                _processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processing");
            }
        }
        private string _processing;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string processed {
            get {
                return _processed;
            }
            set {
                ReportPropertyChanging("processed");
                _processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }
        private string _processed;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string copyfrom {
            get {
                return _copyfrom;
            }
            set {
                ReportPropertyChanging("copyfrom");
                _copyfrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("copyfrom");
            }
        }
        private string _copyfrom;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int c_doctype_id {
            get {
                return _c_doctype_id;
            }
            set {
                ReportPropertyChanging("c_doctype_id");
                _c_doctype_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_doctype_id");
            }
        }
        private int _c_doctype_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string docstatus {
            get {
                return _docstatus;
            }
            set {
                ReportPropertyChanging("docstatus");
                _docstatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docstatus");
            }
        }
        private string _docstatus;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string docaction {
            get {
                return _docaction;
            }
            set {
                ReportPropertyChanging("docaction");
                _docaction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docaction");
            }
        }
        private string _docaction;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string isapproved {
            get {
                return _isapproved;
            }
            set {
                ReportPropertyChanging("isapproved");
                _isapproved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isapproved");
            }
        }
        private string _isapproved;

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_journalbatch_gl_category_id", "gl_category")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public gl_category gl_category {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_category>("FenriBex.NETModel4.FK_gl_journalbatch_gl_category_id", "gl_category").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_category>("FenriBex.NETModel4.FK_gl_journalbatch_gl_category_id", "gl_category").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<gl_category> gl_categoryReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_category>("FenriBex.NETModel4.FK_gl_journalbatch_gl_category_id", "gl_category");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<gl_category>("FenriBex.NETModel4.FK_gl_journalbatch_gl_category_id", "gl_category", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_journal_gl_journalbatch_id", "gl_journal")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<gl_journal> gl_journal {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<gl_journal>("FenriBex.NETModel4.FK_gl_journal_gl_journalbatch_id", "gl_journal");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<gl_journal>("FenriBex.NETModel4.FK_gl_journal_gl_journalbatch_id", "gl_journal", value);
                }
            }
        }

        #endregion 
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel4", Name="gl_journalline")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class gl_journalline : global::System.Data.Objects.DataClasses.EntityObject {
        public static gl_journalline Creategl_journalline(int gl_journalline_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, int line, string isgenerated, decimal amtsourcedr, decimal amtsourcecr, int c_currency_id, decimal currencyrate, global::System.DateTime dateacct, decimal amtacctdr, decimal amtacctcr, int c_validcombination_id, int c_conversiontype_id, string processed) {
            gl_journalline gl_journalline = new gl_journalline();
            gl_journalline.gl_journalline_id = gl_journalline_id;
            gl_journalline.ad_client_id = ad_client_id;
            gl_journalline.ad_org_id = ad_org_id;
            gl_journalline.isactive = isactive;
            gl_journalline.created = created;
            gl_journalline.createdby = createdby;
            gl_journalline.updated = updated;
            gl_journalline.updatedby = updatedby;
            gl_journalline.line = line;
            gl_journalline.isgenerated = isgenerated;
            gl_journalline.amtsourcedr = amtsourcedr;
            gl_journalline.amtsourcecr = amtsourcecr;
            gl_journalline.c_currency_id = c_currency_id;
            gl_journalline.currencyrate = currencyrate;
            gl_journalline.dateacct = dateacct;
            gl_journalline.amtacctdr = amtacctdr;
            gl_journalline.amtacctcr = amtacctcr;
            gl_journalline.c_validcombination_id = c_validcombination_id;
            gl_journalline.c_conversiontype_id = c_conversiontype_id;
            gl_journalline.processed = processed;
            return gl_journalline;
        }
        #region Primitive Properties

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int gl_journalline_id {
            get {
                return _gl_journalline_id;
            }
            set {
                if (_gl_journalline_id != value) {
                    ReportPropertyChanging("gl_journalline_id");
                    _gl_journalline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("gl_journalline_id");
                }
            }
        }
        private int _gl_journalline_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int line {
            get {
                return _line;
            }
            set {
                ReportPropertyChanging("line");
                _line = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("line");
            }
        }
        private int _line;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string isgenerated {
            get {
                return _isgenerated;
            }
            set {
                ReportPropertyChanging("isgenerated");
                _isgenerated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isgenerated");
            }
        }
        private string _isgenerated;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal amtsourcedr {
            get {
                return _amtsourcedr;
            }
            set {
                ReportPropertyChanging("amtsourcedr");
                _amtsourcedr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amtsourcedr");
            }
        }
        private decimal _amtsourcedr;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal amtsourcecr {
            get {
                return _amtsourcecr;
            }
            set {
                ReportPropertyChanging("amtsourcecr");
                _amtsourcecr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amtsourcecr");
            }
        }
        private decimal _amtsourcecr;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int c_currency_id {
            get {
                return _c_currency_id;
            }
            set {
                ReportPropertyChanging("c_currency_id");
                _c_currency_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_currency_id");
            }
        }
        private int _c_currency_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal currencyrate {
            get {
                return _currencyrate;
            }
            set {
                ReportPropertyChanging("currencyrate");
                _currencyrate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("currencyrate");
            }
        }
        private decimal _currencyrate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime dateacct {
            get {
                return _dateacct;
            }
            set {
                ReportPropertyChanging("dateacct");
                _dateacct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateacct");
            }
        }
        private global::System.DateTime _dateacct;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal amtacctdr {
            get {
                return _amtacctdr;
            }
            set {
                ReportPropertyChanging("amtacctdr");
                _amtacctdr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amtacctdr");
            }
        }
        private decimal _amtacctdr;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal amtacctcr {
            get {
                return _amtacctcr;
            }
            set {
                ReportPropertyChanging("amtacctcr");
                _amtacctcr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amtacctcr");
            }
        }
        private decimal _amtacctcr;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_uom_id {
            get {
                return _c_uom_id;
            }
            set {
                ReportPropertyChanging("c_uom_id");
                _c_uom_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_uom_id");
            }
        }
        private global::System.Nullable<int> _c_uom_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> qty {
            get {
                return _qty;
            }
            set {
                ReportPropertyChanging("qty");
                _qty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qty");
            }
        }
        private global::System.Nullable<decimal> _qty;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int c_validcombination_id {
            get {
                return _c_validcombination_id;
            }
            set {
                ReportPropertyChanging("c_validcombination_id");
                _c_validcombination_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_validcombination_id");
            }
        }
        private int _c_validcombination_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int c_conversiontype_id {
            get {
                return _c_conversiontype_id;
            }
            set {
                ReportPropertyChanging("c_conversiontype_id");
                _c_conversiontype_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_conversiontype_id");
            }
        }
        private int _c_conversiontype_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string processed {
            get {
                return _processed;
            }
            set {
                ReportPropertyChanging("processed");
                _processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }
        private string _processed;

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_journalline_gl_journal_id", "gl_journal")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public gl_journal gl_journal {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_journal>("FenriBex.NETModel4.FK_gl_journalline_gl_journal_id", "gl_journal").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_journal>("FenriBex.NETModel4.FK_gl_journalline_gl_journal_id", "gl_journal").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<gl_journal> gl_journalReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_journal>("FenriBex.NETModel4.FK_gl_journalline_gl_journal_id", "gl_journal");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<gl_journal>("FenriBex.NETModel4.FK_gl_journalline_gl_journal_id", "gl_journal", value);
                }
            }
        }

        #endregion 
    }
}
