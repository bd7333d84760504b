namespace FenriBex.BusinessEntities {
    #region Entities
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_orginfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ad_orginfo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ad_orginfo object.
        /// </summary>
        public static ad_orginfo Createad_orginfo(int ad_org_id, int ad_client_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string duns, string taxid) {
            ad_orginfo ad_orginfo = new ad_orginfo();
            ad_orginfo.ad_org_id = ad_org_id;
            ad_orginfo.ad_client_id = ad_client_id;
            ad_orginfo.isactive = isactive;
            ad_orginfo.created = created;
            ad_orginfo.createdby = createdby;
            ad_orginfo.updated = updated;
            ad_orginfo.updatedby = updatedby;
            ad_orginfo.duns = duns;
            ad_orginfo.taxid = taxid;
            return ad_orginfo;
        }
        #region Primitive Properties
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                if (_ad_org_id != value) {
                    this.ReportPropertyChanging("ad_org_id");
                    _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_org_id");
                }
            }
        }
        private int _ad_org_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> c_location_id {
            get {
                return _c_location_id;
            }
            set {
                this.ReportPropertyChanging("c_location_id");
                _c_location_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_location_id");
            }
        }
        private global::System.Nullable<int> _c_location_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string duns {
            get {
                return _duns;
            }
            set {
                this.ReportPropertyChanging("duns");
                _duns = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("duns");
            }
        }
        private string _duns;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string taxid {
            get {
                return _taxid;
            }
            set {
                this.ReportPropertyChanging("taxid");
                _taxid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("taxid");
            }
        }
        private string _taxid;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> pa_goal_id {
            get {
                return _pa_goal_id;
            }
            set {
                this.ReportPropertyChanging("pa_goal_id");
                _pa_goal_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pa_goal_id");
            }
        }
        private global::System.Nullable<int> _pa_goal_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> m_warehouse_id {
            get {
                return _m_warehouse_id;
            }
            set {
                this.ReportPropertyChanging("m_warehouse_id");
                _m_warehouse_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_warehouse_id");
            }
        }
        private global::System.Nullable<int> _m_warehouse_id;

        #endregion

        #region Navigation Properties
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_orginfo_ad_org_id", "ad_org")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ad_org ad_org {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_orginfo_ad_org_id", "ad_org").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_orginfo_ad_org_id", "ad_org").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_org> ad_orgReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_orginfo_ad_org_id", "ad_org");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_orginfo_ad_org_id", "ad_org", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_orginfo_parent_org_id", "ad_org")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ad_org ad_org1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_orginfo_parent_org_id", "ad_org").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_orginfo_parent_org_id", "ad_org").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_org> ad_org1Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_orginfo_parent_org_id", "ad_org");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_orginfo_parent_org_id", "ad_org", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_orginfo_ad_orgtype_id", "ad_orgtype")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ad_orgtype ad_orgtype {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_orgtype>("FenriBex.NETModel1.FK_ad_orginfo_ad_orgtype_id", "ad_orgtype").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_orgtype>("FenriBex.NETModel1.FK_ad_orginfo_ad_orgtype_id", "ad_orgtype").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_orgtype> ad_orgtypeReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_orgtype>("FenriBex.NETModel1.FK_ad_orginfo_ad_orgtype_id", "ad_orgtype");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_orgtype>("FenriBex.NETModel1.FK_ad_orginfo_ad_orgtype_id", "ad_orgtype", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_orginfo_supervisor_id", "ad_user")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ad_user ad_user {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_orginfo_supervisor_id", "ad_user").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_orginfo_supervisor_id", "ad_user").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_user> ad_userReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_orginfo_supervisor_id", "ad_user");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_orginfo_supervisor_id", "ad_user", value);
                }
            }
        }
        #endregion
    }
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_orgtype")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ad_orgtype : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ad_orgtype object.
        /// </summary>
        public static ad_orgtype Createad_orgtype(int ad_orgtype_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name) {
            ad_orgtype ad_orgtype = new ad_orgtype();
            ad_orgtype.ad_orgtype_id = ad_orgtype_id;
            ad_orgtype.ad_client_id = ad_client_id;
            ad_orgtype.ad_org_id = ad_org_id;
            ad_orgtype.isactive = isactive;
            ad_orgtype.created = created;
            ad_orgtype.createdby = createdby;
            ad_orgtype.updated = updated;
            ad_orgtype.updatedby = updatedby;
            ad_orgtype.name = name;
            return ad_orgtype;
        }
        #region Primitive Properties
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ad_orgtype_id {
            get {
                return _ad_orgtype_id;
            }
            set {
                if (_ad_orgtype_id != value) {
                    this.ReportPropertyChanging("ad_orgtype_id");
                    _ad_orgtype_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_orgtype_id");
                }
            }
        }
        private int _ad_orgtype_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> ad_printcolor_id {
            get {
                return _ad_printcolor_id;
            }
            set {
                this.ReportPropertyChanging("ad_printcolor_id");
                _ad_printcolor_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_printcolor_id");
            }
        }
        private global::System.Nullable<int> _ad_printcolor_id;

        #endregion

        #region Navigation Properties
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_orginfo_ad_orgtype_id", "ad_orginfo")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_orginfo> ad_orginfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_orginfo>("FenriBex.NETModel1.FK_ad_orginfo_ad_orgtype_id", "ad_orginfo");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_orginfo>("FenriBex.NETModel1.FK_ad_orginfo_ad_orgtype_id", "ad_orginfo", value);
                }
            }
        }
        #endregion
    }
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_package_exp")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ad_package_exp : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ad_package_exp object.
        /// </summary>
        public static ad_package_exp Createad_package_exp(int ad_package_exp_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string email, string instructions, string name, string releaseno, string version, string username, string processing, string pk_version, string file_directory, string description) {
            ad_package_exp ad_package_exp = new ad_package_exp();
            ad_package_exp.ad_package_exp_id = ad_package_exp_id;
            ad_package_exp.ad_client_id = ad_client_id;
            ad_package_exp.ad_org_id = ad_org_id;
            ad_package_exp.isactive = isactive;
            ad_package_exp.created = created;
            ad_package_exp.createdby = createdby;
            ad_package_exp.updated = updated;
            ad_package_exp.updatedby = updatedby;
            ad_package_exp.email = email;
            ad_package_exp.instructions = instructions;
            ad_package_exp.name = name;
            ad_package_exp.releaseno = releaseno;
            ad_package_exp.version = version;
            ad_package_exp.username = username;
            ad_package_exp.processing = processing;
            ad_package_exp.pk_version = pk_version;
            ad_package_exp.file_directory = file_directory;
            ad_package_exp.description = description;
            return ad_package_exp;
        }
        #region Primitive Properties
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ad_package_exp_id {
            get {
                return _ad_package_exp_id;
            }
            set {
                if (_ad_package_exp_id != value) {
                    this.ReportPropertyChanging("ad_package_exp_id");
                    _ad_package_exp_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_package_exp_id");
                }
            }
        }
        private int _ad_package_exp_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string ad_package_type {
            get {
                return _ad_package_type;
            }
            set {
                this.ReportPropertyChanging("ad_package_type");
                _ad_package_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ad_package_type");
            }
        }
        private string _ad_package_type;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string email {
            get {
                return _email;
            }
            set {
                this.ReportPropertyChanging("email");
                _email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("email");
            }
        }
        private string _email;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string instructions {
            get {
                return _instructions;
            }
            set {
                this.ReportPropertyChanging("instructions");
                _instructions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("instructions");
            }
        }
        private string _instructions;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string processed {
            get {
                return _processed;
            }
            set {
                this.ReportPropertyChanging("processed");
                _processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processed");
            }
        }
        private string _processed;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string releaseno {
            get {
                return _releaseno;
            }
            set {
                this.ReportPropertyChanging("releaseno");
                _releaseno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("releaseno");
            }
        }
        private string _releaseno;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string version {
            get {
                return _version;
            }
            set {
                this.ReportPropertyChanging("version");
                _version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("version");
            }
        }
        private string _version;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string username {
            get {
                return _username;
            }
            set {
                this.ReportPropertyChanging("username");
                _username = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("username");
            }
        }
        private string _username;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string processing {
            get {
                return _processing;
            }
            set {
                this.ReportPropertyChanging("processing");
                _processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processing");
            }
        }
        private string _processing;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string pk_version {
            get {
                return _pk_version;
            }
            set {
                this.ReportPropertyChanging("pk_version");
                _pk_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("pk_version");
            }
        }
        private string _pk_version;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string file_directory {
            get {
                return _file_directory;
            }
            set {
                this.ReportPropertyChanging("file_directory");
                _file_directory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("file_directory");
            }
        }
        private string _file_directory;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;

        #endregion

    }
    #endregion

}
