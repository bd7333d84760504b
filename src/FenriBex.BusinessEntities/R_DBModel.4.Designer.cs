namespace FenriBex.BusinessEntities {
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_issueproject")]
    public class r_issueproject : EntityObject {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int r_issueproject_id {
            get {
                return this._r_issueproject_id;
            }
            set {
                if (_r_issueproject_id != value) {
                    this.ReportPropertyChanging("r_issueproject_id");
                    this._r_issueproject_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_issueproject_id");
                }
            }
        }
        private int _r_issueproject_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private System.DateTime _created;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private System.DateTime _updated;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> a_asset_id {
            get {
                return this._a_asset_id;
            }
            set {
                this.ReportPropertyChanging("a_asset_id");
                this._a_asset_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("a_asset_id");
            }
        }
        private Nullable<int> _a_asset_id;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> c_project_id {
            get {
                return this._c_project_id;
            }
            set {
                this.ReportPropertyChanging("c_project_id");
                this._c_project_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_project_id");
            }
        }
        private Nullable<int> _c_project_id;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string statisticsinfo {
            get {
                return this._statisticsinfo;
            }
            set {
                this.ReportPropertyChanging("statisticsinfo");
                this._statisticsinfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("statisticsinfo");
            }
        }
        private string _statisticsinfo;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string profileinfo {
            get {
                return this._profileinfo;
            }
            set {
                this.ReportPropertyChanging("profileinfo");
                this._profileinfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("profileinfo");
            }
        }
        private string _profileinfo;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public string systemstatus {
            get {
                return this._systemstatus;
            }
            set {
                this.ReportPropertyChanging("systemstatus");
                this._systemstatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("systemstatus");
            }
        }
        private string _systemstatus;
        public static r_issueproject Creater_issueproject(int r_issueproject_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string name, string systemstatus) {
            r_issueproject r_issueproject = new r_issueproject();
            r_issueproject.r_issueproject_id = r_issueproject_id;
            r_issueproject.ad_client_id = ad_client_id;
            r_issueproject.ad_org_id = ad_org_id;
            r_issueproject.isactive = isactive;
            r_issueproject.created = created;
            r_issueproject.createdby = createdby;
            r_issueproject.updated = updated;
            r_issueproject.updatedby = updatedby;
            r_issueproject.name = name;
            r_issueproject.systemstatus = systemstatus;
            return r_issueproject;
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_issuesource_r_issueproject_id", "r_issuesource")]
        public EntityCollection<r_issuesource> r_issuesource {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<r_issuesource>("FenriBex.R_NETModel.FK_r_issuesource_r_issueproject_id", "r_issuesource");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection("FenriBex.R_NETModel.FK_r_issuesource_r_issueproject_id", "r_issuesource", value);
                }
            }
        }
    }

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_issuerecommendation")]
    public class r_issuerecommendation : EntityObject {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string r_issuerecommendation_id {
            get {
                return this._r_issuerecommendation_id;
            }
            set {
                if (_r_issuerecommendation_id != value) {
                    this.ReportPropertyChanging("r_issuerecommendation_id");
                    this._r_issuerecommendation_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("r_issuerecommendation_id");
                }
            }
        }
        private string _r_issuerecommendation_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private System.DateTime _created;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private System.DateTime _updated;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string help {
            get {
                return this._help;
            }
            set {
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private string _help;
        public static r_issuerecommendation Creater_issuerecommendation(string r_issuerecommendation_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string name) {
            r_issuerecommendation r_issuerecommendation = new r_issuerecommendation();
            r_issuerecommendation.r_issuerecommendation_id = r_issuerecommendation_id;
            r_issuerecommendation.ad_client_id = ad_client_id;
            r_issuerecommendation.ad_org_id = ad_org_id;
            r_issuerecommendation.isactive = isactive;
            r_issuerecommendation.created = created;
            r_issuerecommendation.createdby = createdby;
            r_issuerecommendation.updated = updated;
            r_issuerecommendation.updatedby = updatedby;
            r_issuerecommendation.name = name;
            return r_issuerecommendation;
        }
    }

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_issuesource")]
    public class r_issuesource : EntityObject {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int r_issuesource_id {
            get {
                return this._r_issuesource_id;
            }
            set {
                if (_r_issuesource_id != value) {
                    this.ReportPropertyChanging("r_issuesource_id");
                    this._r_issuesource_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_issuesource_id");
                }
            }
        }
        private int _r_issuesource_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private System.DateTime _created;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private System.DateTime _updated;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string statisticsinfo {
            get {
                return this._statisticsinfo;
            }
            set {
                this.ReportPropertyChanging("statisticsinfo");
                this._statisticsinfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("statisticsinfo");
            }
        }
        private string _statisticsinfo;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string profileinfo {
            get {
                return this._profileinfo;
            }
            set {
                this.ReportPropertyChanging("profileinfo");
                this._profileinfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("profileinfo");
            }
        }
        private string _profileinfo;
        public static r_issuesource Creater_issuesource(int r_issuesource_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby) {
            r_issuesource r_issuesource = new r_issuesource();
            r_issuesource.r_issuesource_id = r_issuesource_id;
            r_issuesource.ad_client_id = ad_client_id;
            r_issuesource.ad_org_id = ad_org_id;
            r_issuesource.isactive = isactive;
            r_issuesource.created = created;
            r_issuesource.createdby = createdby;
            r_issuesource.updated = updated;
            r_issuesource.updatedby = updatedby;
            return r_issuesource;
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_issuesource_r_issueproject_id", "r_issueproject")]
        public r_issueproject r_issueproject {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<r_issueproject>("FenriBex.R_NETModel.FK_r_issuesource_r_issueproject_id", "r_issueproject").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<r_issueproject>("FenriBex.R_NETModel.FK_r_issuesource_r_issueproject_id", "r_issueproject").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<r_issueproject> r_issueprojectReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<r_issueproject>("FenriBex.R_NETModel.FK_r_issuesource_r_issueproject_id", "r_issueproject");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference("FenriBex.R_NETModel.FK_r_issuesource_r_issueproject_id", "r_issueproject", value);
                }
            }
        }
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_issuesource_r_issuesystem_id", "r_issuesystem")]
        public r_issuesystem r_issuesystem {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<r_issuesystem>("FenriBex.R_NETModel.FK_r_issuesource_r_issuesystem_id", "r_issuesystem").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<r_issuesystem>("FenriBex.R_NETModel.FK_r_issuesource_r_issuesystem_id", "r_issuesystem").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<r_issuesystem> r_issuesystemReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<r_issuesystem>("FenriBex.R_NETModel.FK_r_issuesource_r_issuesystem_id", "r_issuesystem");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference("FenriBex.R_NETModel.FK_r_issuesource_r_issuesystem_id", "r_issuesystem", value);
                }
            }
        }
        [DataMember()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_issuesource_r_issueuser_id", "r_issueuser")]
        [SoapIgnore()]
        public r_issueuser r_issueuser {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<r_issueuser>("FenriBex.R_NETModel.FK_r_issuesource_r_issueuser_id", "r_issueuser").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<r_issueuser>("FenriBex.R_NETModel.FK_r_issuesource_r_issueuser_id", "r_issueuser").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<r_issueuser> r_issueuserReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<r_issueuser>("FenriBex.R_NETModel.FK_r_issuesource_r_issueuser_id", "r_issueuser");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference("FenriBex.R_NETModel.FK_r_issuesource_r_issueuser_id", "r_issueuser", value);
                }
            }
        }
    }

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_issuestatus")]
    public class r_issuestatus : EntityObject {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int r_issuestatus_id {
            get {
                return this._r_issuestatus_id;
            }
            set {
                if (_r_issuestatus_id != value) {
                    this.ReportPropertyChanging("r_issuestatus_id");
                    this._r_issuestatus_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_issuestatus_id");
                }
            }
        }
        private int _r_issuestatus_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private System.DateTime _created;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private System.DateTime _updated;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
        public static r_issuestatus Creater_issuestatus(int r_issuestatus_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string name) {
            r_issuestatus r_issuestatus = new r_issuestatus();
            r_issuestatus.r_issuestatus_id = r_issuestatus_id;
            r_issuestatus.ad_client_id = ad_client_id;
            r_issuestatus.ad_org_id = ad_org_id;
            r_issuestatus.isactive = isactive;
            r_issuestatus.created = created;
            r_issuestatus.createdby = createdby;
            r_issuestatus.updated = updated;
            r_issuestatus.updatedby = updatedby;
            r_issuestatus.name = name;
            return r_issuestatus;
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_issueknown_r_issuestatus_id", "r_issueknown")]
        public EntityCollection<r_issueknown> r_issueknown {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<r_issueknown>("FenriBex.R_NETModel.FK_r_issueknown_r_issuestatus_id", "r_issueknown");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection("FenriBex.R_NETModel.FK_r_issueknown_r_issuestatus_id", "r_issueknown", value);
                }
            }
        }
    }
}
