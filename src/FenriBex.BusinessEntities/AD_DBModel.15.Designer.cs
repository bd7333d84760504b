namespace FenriBex.BusinessEntities {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_package_exp_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_package_exp_detail : EntityObject {
        public static ad_package_exp_detail Createad_package_exp_detail(int ad_package_exp_detail_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, decimal createdby, System.DateTime updated, decimal updatedby, string description, string c_type_, string processing, int ad_package_exp_id) {
            ad_package_exp_detail ad_package_exp_detail = new ad_package_exp_detail();
            ad_package_exp_detail.ad_package_exp_detail_id = ad_package_exp_detail_id;
            ad_package_exp_detail.ad_client_id = ad_client_id;
            ad_package_exp_detail.ad_org_id = ad_org_id;
            ad_package_exp_detail.isactive = isactive;
            ad_package_exp_detail.created = created;
            ad_package_exp_detail.createdby = createdby;
            ad_package_exp_detail.updated = updated;
            ad_package_exp_detail.updatedby = updatedby;
            ad_package_exp_detail.description = description;
            ad_package_exp_detail.C_type_ = c_type_;
            ad_package_exp_detail.processing = processing;
            ad_package_exp_detail.ad_package_exp_id = ad_package_exp_id;
            return ad_package_exp_detail;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_package_exp_detail_id {
            get {
                return _ad_package_exp_detail_id;
            }
            set {
                if (_ad_package_exp_detail_id != value) {
                    this.ReportPropertyChanging("ad_package_exp_detail_id");
                    this._ad_package_exp_detail_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_package_exp_detail_id");
                }
            }
        }
        private int _ad_package_exp_detail_id;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private System.DateTime _created;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private decimal _createdby;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private System.DateTime _updated;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private decimal _updatedby;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_form_id {
            get {
                return _ad_form_id;
            }
            set {
                this.ReportPropertyChanging("ad_form_id");
                this._ad_form_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_form_id");
            }
        }
        private Nullable<int> _ad_form_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_impformat_id {
            get {
                return _ad_impformat_id;
            }
            set {
                this.ReportPropertyChanging("ad_impformat_id");
                this._ad_impformat_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_impformat_id");
            }
        }
        private Nullable<int> _ad_impformat_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_menu_id {
            get {
                return _ad_menu_id;
            }
            set {
                this.ReportPropertyChanging("ad_menu_id");
                this._ad_menu_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_menu_id");
            }
        }
        private Nullable<int> _ad_menu_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_process_id {
            get {
                return _ad_process_id;
            }
            set {
                this.ReportPropertyChanging("ad_process_id");
                this._ad_process_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_process_id");
            }
        }
        private Nullable<int> _ad_process_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_role_id {
            get {
                return _ad_role_id;
            }
            set {
                this.ReportPropertyChanging("ad_role_id");
                this._ad_role_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_role_id");
            }
        }
        private Nullable<int> _ad_role_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_window_id {
            get {
                return _ad_window_id;
            }
            set {
                this.ReportPropertyChanging("ad_window_id");
                this._ad_window_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_window_id");
            }
        }
        private Nullable<int> _ad_window_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_workflow_id {
            get {
                return _ad_workflow_id;
            }
            set {
                this.ReportPropertyChanging("ad_workflow_id");
                this._ad_workflow_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_workflow_id");
            }
        }
        private Nullable<int> _ad_workflow_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string file_directory {
            get {
                return _file_directory;
            }
            set {
                this.ReportPropertyChanging("file_directory");
                this._file_directory = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("file_directory");
            }
        }
        private string _file_directory;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string filename {
            get {
                return _filename;
            }
            set {
                this.ReportPropertyChanging("filename");
                this._filename = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("filename");
            }
        }
        private string _filename;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destination_filename {
            get {
                return _destination_filename;
            }
            set {
                this.ReportPropertyChanging("destination_filename");
                this._destination_filename = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("destination_filename");
            }
        }
        private string _destination_filename;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destination_directory {
            get {
                return _destination_directory;
            }
            set {
                this.ReportPropertyChanging("destination_directory");
                this._destination_directory = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("destination_directory");
            }
        }
        private string _destination_directory;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dbtype {
            get {
                return _dbtype;
            }
            set {
                this.ReportPropertyChanging("dbtype");
                this._dbtype = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dbtype");
            }
        }
        private string _dbtype;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string C_type_ {
            get {
                return _C_type_;
            }
            set {
                this.ReportPropertyChanging("C_type_");
                this._C_type_ = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("C_type_");
            }
        }
        private string _C_type_;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string target_directory {
            get {
                return _target_directory;
            }
            set {
                this.ReportPropertyChanging("target_directory");
                this._target_directory = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("target_directory");
            }
        }
        private string _target_directory;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string sqlstatement {
            get {
                return _sqlstatement;
            }
            set {
                this.ReportPropertyChanging("sqlstatement");
                this._sqlstatement = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sqlstatement");
            }
        }
        private string _sqlstatement;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string releaseno {
            get {
                return _releaseno;
            }
            set {
                this.ReportPropertyChanging("releaseno");
                this._releaseno = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("releaseno");
            }
        }
        private string _releaseno;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string processing {
            get {
                return _processing;
            }
            set {
                this.ReportPropertyChanging("processing");
                this._processing = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processing");
            }
        }
        private string _processing;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string processed {
            get {
                return _processed;
            }
            set {
                this.ReportPropertyChanging("processed");
                this._processed = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processed");
            }
        }
        private string _processed;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string name2 {
            get {
                return _name2;
            }
            set {
                this.ReportPropertyChanging("name2");
                this._name2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name2");
            }
        }
        private string _name2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> line {
            get {
                return _line;
            }
            set {
                this.ReportPropertyChanging("line");
                this._line = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
            }
        }
        private Nullable<decimal> _line;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_workbench_id {
            get {
                return _ad_workbench_id;
            }
            set {
                this.ReportPropertyChanging("ad_workbench_id");
                this._ad_workbench_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_workbench_id");
            }
        }
        private Nullable<int> _ad_workbench_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_table_id {
            get {
                return _ad_table_id;
            }
            set {
                this.ReportPropertyChanging("ad_table_id");
                this._ad_table_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_table_id");
            }
        }
        private Nullable<int> _ad_table_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_reportview_id {
            get {
                return _ad_reportview_id;
            }
            set {
                this.ReportPropertyChanging("ad_reportview_id");
                this._ad_reportview_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_reportview_id");
            }
        }
        private Nullable<int> _ad_reportview_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_package_exp_id {
            get {
                return _ad_package_exp_id;
            }
            set {
                this.ReportPropertyChanging("ad_package_exp_id");
                this._ad_package_exp_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_package_exp_id");
            }
        }
        private int _ad_package_exp_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ad_package_code_new {
            get {
                return _ad_package_code_new;
            }
            set {
                this.ReportPropertyChanging("ad_package_code_new");
                this._ad_package_code_new = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ad_package_code_new");
            }
        }
        private string _ad_package_code_new;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ad_package_code_old {
            get {
                return _ad_package_code_old;
            }
            set {
                this.ReportPropertyChanging("ad_package_code_old");
                this._ad_package_code_old = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ad_package_code_old");
            }
        }
        private string _ad_package_code_old;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_val_rule_id {
            get {
                return _ad_val_rule_id;
            }
            set {
                this.ReportPropertyChanging("ad_val_rule_id");
                this._ad_val_rule_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_val_rule_id");
            }
        }
        private Nullable<int> _ad_val_rule_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_message_id {
            get {
                return _ad_message_id;
            }
            set {
                this.ReportPropertyChanging("ad_message_id");
                this._ad_message_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_message_id");
            }
        }
        private Nullable<int> _ad_message_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_printformat_id {
            get {
                return _ad_printformat_id;
            }
            set {
                this.ReportPropertyChanging("ad_printformat_id");
                this._ad_printformat_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_printformat_id");
            }
        }
        private Nullable<int> _ad_printformat_id;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_package_imp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_package_imp : EntityObject {
        public static ad_package_imp Createad_package_imp(int ad_package_imp_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string name, string description, string processing) {
            ad_package_imp ad_package_imp = new ad_package_imp();
            ad_package_imp.ad_package_imp_id = ad_package_imp_id;
            ad_package_imp.ad_client_id = ad_client_id;
            ad_package_imp.ad_org_id = ad_org_id;
            ad_package_imp.isactive = isactive;
            ad_package_imp.created = created;
            ad_package_imp.createdby = createdby;
            ad_package_imp.updated = updated;
            ad_package_imp.updatedby = updatedby;
            ad_package_imp.name = name;
            ad_package_imp.description = description;
            ad_package_imp.processing = processing;
            return ad_package_imp;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_package_imp_id {
            get {
                return _ad_package_imp_id;
            }
            set {
                if (_ad_package_imp_id != value) {
                    this.ReportPropertyChanging("ad_package_imp_id");
                    this._ad_package_imp_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_package_imp_id");
                }
            }
        }
        private int _ad_package_imp_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private System.DateTime _created;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private System.DateTime _updated;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pk_status {
            get {
                return _pk_status;
            }
            set {
                this.ReportPropertyChanging("pk_status");
                this._pk_status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pk_status");
            }
        }
        private string _pk_status;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string releaseno {
            get {
                return _releaseno;
            }
            set {
                this.ReportPropertyChanging("releaseno");
                this._releaseno = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("releaseno");
            }
        }
        private string _releaseno;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pk_version {
            get {
                return _pk_version;
            }
            set {
                this.ReportPropertyChanging("pk_version");
                this._pk_version = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pk_version");
            }
        }
        private string _pk_version;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string version {
            get {
                return _version;
            }
            set {
                this.ReportPropertyChanging("version");
                this._version = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("version");
            }
        }
        private string _version;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string email {
            get {
                return _email;
            }
            set {
                this.ReportPropertyChanging("email");
                this._email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("email");
            }
        }
        private string _email;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string processed {
            get {
                return _processed;
            }
            set {
                this.ReportPropertyChanging("processed");
                this._processed = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processed");
            }
        }
        private string _processed;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string processing {
            get {
                return _processing;
            }
            set {
                this.ReportPropertyChanging("processing");
                this._processing = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processing");
            }
        }
        private string _processing;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string creator {
            get {
                return _creator;
            }
            set {
                this.ReportPropertyChanging("creator");
                this._creator = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("creator");
            }
        }
        private string _creator;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string creatorcontact {
            get {
                return _creatorcontact;
            }
            set {
                this.ReportPropertyChanging("creatorcontact");
                this._creatorcontact = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("creatorcontact");
            }
        }
        private string _creatorcontact;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string createddate {
            get {
                return _createddate;
            }
            set {
                this.ReportPropertyChanging("createddate");
                this._createddate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createddate");
            }
        }
        private string _createddate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string updateddate {
            get {
                return _updateddate;
            }
            set {
                this.ReportPropertyChanging("updateddate");
                this._updateddate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("updateddate");
            }
        }
        private string _updateddate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string uninstall {
            get {
                return _uninstall;
            }
            set {
                this.ReportPropertyChanging("uninstall");
                this._uninstall = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("uninstall");
            }
        }
        private string _uninstall;
    }
}
