namespace FenriBex.BusinessEntities {
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_requestprocessorlog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class r_requestprocessorlog : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new r_requestprocessorlog object.
        /// </summary>
        /// <param name="r_requestprocessor_id">Initial value of the r_requestprocessor_id property.</param>
        /// <param name="r_requestprocessorlog_id">Initial value of the r_requestprocessorlog_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="iserror">Initial value of the iserror property.</param>
        public static r_requestprocessorlog Creater_requestprocessorlog(int r_requestprocessor_id, int r_requestprocessorlog_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string iserror) {
            r_requestprocessorlog r_requestprocessorlog = new r_requestprocessorlog();
            r_requestprocessorlog.r_requestprocessor_id = r_requestprocessor_id;
            r_requestprocessorlog.r_requestprocessorlog_id = r_requestprocessorlog_id;
            r_requestprocessorlog.ad_client_id = ad_client_id;
            r_requestprocessorlog.ad_org_id = ad_org_id;
            r_requestprocessorlog.isactive = isactive;
            r_requestprocessorlog.created = created;
            r_requestprocessorlog.createdby = createdby;
            r_requestprocessorlog.updated = updated;
            r_requestprocessorlog.updatedby = updatedby;
            r_requestprocessorlog.iserror = iserror;
            return r_requestprocessorlog;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int r_requestprocessor_id {
            get {
                return _r_requestprocessor_id;
            }
            set {
                if (_r_requestprocessor_id != value) {
                    ReportPropertyChanging("r_requestprocessor_id");
                    _r_requestprocessor_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("r_requestprocessor_id");
                }
            }
        }
        private int _r_requestprocessor_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int r_requestprocessorlog_id {
            get {
                return _r_requestprocessorlog_id;
            }
            set {
                if (_r_requestprocessorlog_id != value) {
                    ReportPropertyChanging("r_requestprocessorlog_id");
                    _r_requestprocessorlog_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("r_requestprocessorlog_id");
                }
            }
        }
        private int _r_requestprocessorlog_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string iserror {
            get {
                return _iserror;
            }
            set {
                ReportPropertyChanging("iserror");
                _iserror = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iserror");
            }
        }
        private string _iserror;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return _summary;
            }
            set {
                ReportPropertyChanging("summary");
                _summary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("summary");
            }
        }
        private string _summary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string reference {
            get {
                return _reference;
            }
            set {
                ReportPropertyChanging("reference");
                _reference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reference");
            }
        }
        private string _reference;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string textmsg {
            get {
                return _textmsg;
            }
            set {
                ReportPropertyChanging("textmsg");
                _textmsg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("textmsg");
            }
        }
        private string _textmsg;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] binarydata {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_binarydata);
            }
            set {
                ReportPropertyChanging("binarydata");
                _binarydata = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("binarydata");
            }
        }
        private byte[] _binarydata;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requestprocessorlog_r_requestprocessor_id", "r_requestprocessor")]
        public global::FenriBex.BusinessEntities.r_requestprocessor r_requestprocessor {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.r_requestprocessor>("FenriBex.R_NETModel.FK_r_requestprocessorlog_r_requestprocessor_id", "r_requestprocessor").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.r_requestprocessor>("FenriBex.R_NETModel.FK_r_requestprocessorlog_r_requestprocessor_id", "r_requestprocessor").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.r_requestprocessor> r_requestprocessorReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.r_requestprocessor>("FenriBex.R_NETModel.FK_r_requestprocessorlog_r_requestprocessor_id", "r_requestprocessor");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.r_requestprocessor>("FenriBex.R_NETModel.FK_r_requestprocessorlog_r_requestprocessor_id", "r_requestprocessor", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_requesttype")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class r_requesttype : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new r_requesttype object.
        /// </summary>
        /// <param name="r_requesttype_id">Initial value of the r_requesttype_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        /// <param name="duedatetolerance">Initial value of the duedatetolerance property.</param>
        /// <param name="isemailwhenoverdue">Initial value of the isemailwhenoverdue property.</param>
        /// <param name="isemailwhendue">Initial value of the isemailwhendue property.</param>
        /// <param name="confidentialtype">Initial value of the confidentialtype property.</param>
        /// <param name="isautochangerequest">Initial value of the isautochangerequest property.</param>
        /// <param name="isconfidentialinfo">Initial value of the isconfidentialinfo property.</param>
        /// <param name="r_statuscategory_id">Initial value of the r_statuscategory_id property.</param>
        /// <param name="isindexed">Initial value of the isindexed property.</param>
        public static r_requesttype Creater_requesttype(int r_requesttype_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, string isdefault, string isselfservice, int duedatetolerance, string isemailwhenoverdue, string isemailwhendue, string confidentialtype, string isautochangerequest, string isconfidentialinfo, int r_statuscategory_id, string isindexed) {
            r_requesttype r_requesttype = new r_requesttype();
            r_requesttype.r_requesttype_id = r_requesttype_id;
            r_requesttype.ad_client_id = ad_client_id;
            r_requesttype.ad_org_id = ad_org_id;
            r_requesttype.isactive = isactive;
            r_requesttype.created = created;
            r_requesttype.createdby = createdby;
            r_requesttype.updated = updated;
            r_requesttype.updatedby = updatedby;
            r_requesttype.name = name;
            r_requesttype.isdefault = isdefault;
            r_requesttype.isselfservice = isselfservice;
            r_requesttype.duedatetolerance = duedatetolerance;
            r_requesttype.isemailwhenoverdue = isemailwhenoverdue;
            r_requesttype.isemailwhendue = isemailwhendue;
            r_requesttype.confidentialtype = confidentialtype;
            r_requesttype.isautochangerequest = isautochangerequest;
            r_requesttype.isconfidentialinfo = isconfidentialinfo;
            r_requesttype.r_statuscategory_id = r_statuscategory_id;
            r_requesttype.isindexed = isindexed;
            return r_requesttype;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int r_requesttype_id {
            get {
                return _r_requesttype_id;
            }
            set {
                if (_r_requesttype_id != value) {
                    ReportPropertyChanging("r_requesttype_id");
                    _r_requesttype_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("r_requesttype_id");
                }
            }
        }
        private int _r_requesttype_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private string _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isdefault {
            get {
                return _isdefault;
            }
            set {
                ReportPropertyChanging("isdefault");
                _isdefault = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefault");
            }
        }
        private string _isdefault;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isselfservice {
            get {
                return _isselfservice;
            }
            set {
                ReportPropertyChanging("isselfservice");
                _isselfservice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isselfservice");
            }
        }
        private string _isselfservice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int duedatetolerance {
            get {
                return _duedatetolerance;
            }
            set {
                ReportPropertyChanging("duedatetolerance");
                _duedatetolerance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("duedatetolerance");
            }
        }
        private int _duedatetolerance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isemailwhenoverdue {
            get {
                return _isemailwhenoverdue;
            }
            set {
                ReportPropertyChanging("isemailwhenoverdue");
                _isemailwhenoverdue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isemailwhenoverdue");
            }
        }
        private string _isemailwhenoverdue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isemailwhendue {
            get {
                return _isemailwhendue;
            }
            set {
                ReportPropertyChanging("isemailwhendue");
                _isemailwhendue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isemailwhendue");
            }
        }
        private string _isemailwhendue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isinvoiced {
            get {
                return _isinvoiced;
            }
            set {
                ReportPropertyChanging("isinvoiced");
                _isinvoiced = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isinvoiced");
            }
        }
        private string _isinvoiced;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> autoduedatedays {
            get {
                return _autoduedatedays;
            }
            set {
                ReportPropertyChanging("autoduedatedays");
                _autoduedatedays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("autoduedatedays");
            }
        }
        private global::System.Nullable<int> _autoduedatedays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string confidentialtype {
            get {
                return _confidentialtype;
            }
            set {
                ReportPropertyChanging("confidentialtype");
                _confidentialtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("confidentialtype");
            }
        }
        private string _confidentialtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isautochangerequest {
            get {
                return _isautochangerequest;
            }
            set {
                ReportPropertyChanging("isautochangerequest");
                _isautochangerequest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isautochangerequest");
            }
        }
        private string _isautochangerequest;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isconfidentialinfo {
            get {
                return _isconfidentialinfo;
            }
            set {
                ReportPropertyChanging("isconfidentialinfo");
                _isconfidentialinfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isconfidentialinfo");
            }
        }
        private string _isconfidentialinfo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int r_statuscategory_id {
            get {
                return _r_statuscategory_id;
            }
            set {
                ReportPropertyChanging("r_statuscategory_id");
                _r_statuscategory_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("r_statuscategory_id");
            }
        }
        private int _r_statuscategory_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isindexed {
            get {
                return _isindexed;
            }
            set {
                ReportPropertyChanging("isindexed");
                _isindexed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isindexed");
            }
        }
        private string _isindexed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_request_r_requesttype_id", "r_request")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.r_request> r_request {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.r_request>("FenriBex.R_NETModel.FK_r_request_r_requesttype_id", "r_request");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.r_request>("FenriBex.R_NETModel.FK_r_request_r_requesttype_id", "r_request", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_requesttype_id", "r_requestaction")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.r_requestaction> r_requestaction {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.r_requestaction>("FenriBex.R_NETModel.FK_r_requestaction_r_requesttype_id", "r_requestaction");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.r_requestaction>("FenriBex.R_NETModel.FK_r_requestaction_r_requesttype_id", "r_requestaction", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requestprocessor_route_r_requesttype_id", "r_requestprocessor_route")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.r_requestprocessor_route> r_requestprocessor_route {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.r_requestprocessor_route>("FenriBex.R_NETModel.FK_r_requestprocessor_route_r_requesttype_id", "r_requestprocessor_route");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.r_requestprocessor_route>("FenriBex.R_NETModel.FK_r_requestprocessor_route_r_requesttype_id", "r_requestprocessor_route", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requesttypeupdates_r_requesttype_id", "r_requesttypeupdates")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.r_requesttypeupdates> r_requesttypeupdates {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.r_requesttypeupdates>("FenriBex.R_NETModel.FK_r_requesttypeupdates_r_requesttype_id", "r_requesttypeupdates");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.r_requesttypeupdates>("FenriBex.R_NETModel.FK_r_requesttypeupdates_r_requesttype_id", "r_requesttypeupdates", value);
                }
            }
        }
    }
}
