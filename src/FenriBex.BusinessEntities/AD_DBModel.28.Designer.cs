namespace FenriBex.BusinessEntities {
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_table_access")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ad_table_access : System.Data.Objects.DataClasses.EntityObject {
        private int _ad_role_id;
        private int _ad_table_id;
        private string _accesstyperule;
        private string _isactive;
        private System.DateTime _created;
        private int _createdby;
        private int _updatedby;
        private System.DateTime _updated;
        private string _isreadonly;
        private string _iscanreport;
        private string _iscanexport;
        private string _isexclude;
        public static ad_table_access Createad_table_access(int ad_role_id, int ad_table_id, string accesstyperule, string isactive, System.DateTime created, int createdby, int updatedby, System.DateTime updated, string isreadonly, string iscanreport, string iscanexport, string isexclude) {
            ad_table_access ad_table_access = new ad_table_access();
            ad_table_access.ad_role_id = ad_role_id;
            ad_table_access.ad_table_id = ad_table_id;
            ad_table_access.accesstyperule = accesstyperule;
            ad_table_access.isactive = isactive;
            ad_table_access.created = created;
            ad_table_access.createdby = createdby;
            ad_table_access.updatedby = updatedby;
            ad_table_access.updated = updated;
            ad_table_access.isreadonly = isreadonly;
            ad_table_access.iscanreport = iscanreport;
            ad_table_access.iscanexport = iscanexport;
            ad_table_access.isexclude = isexclude;
            return ad_table_access;
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_role_id {
            get {
                return _ad_role_id;
            }
            set {
                if (_ad_role_id != value) {
                    this.ReportPropertyChanging("ad_role_id");
                    _ad_role_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_role_id");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_table_id {
            get {
                return _ad_table_id;
            }
            set {
                if (_ad_table_id != value) {
                    this.ReportPropertyChanging("ad_table_id");
                    _ad_table_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_table_id");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accesstyperule {
            get {
                return _accesstyperule;
            }
            set {
                if (_accesstyperule != value) {
                    this.ReportPropertyChanging("accesstyperule");
                    _accesstyperule = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("accesstyperule");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isreadonly {
            get {
                return _isreadonly;
            }
            set {
                this.ReportPropertyChanging("isreadonly");
                _isreadonly = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isreadonly");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iscanreport {
            get {
                return _iscanreport;
            }
            set {
                this.ReportPropertyChanging("iscanreport");
                _iscanreport = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iscanreport");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iscanexport {
            get {
                return _iscanexport;
            }
            set {
                this.ReportPropertyChanging("iscanexport");
                _iscanexport = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iscanexport");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isexclude {
            get {
                return _isexclude;
            }
            set {
                this.ReportPropertyChanging("isexclude");
                _isexclude = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isexclude");
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_access_ad_client_id", "ad_client")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenriBex.BusinessEntities.ad_client ad_client {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_client>("FenriBex.NETModel1.FK_ad_table_access_ad_client_id", "ad_client").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_client>("FenriBex.NETModel1.FK_ad_table_access_ad_client_id", "ad_client").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<FenriBex.BusinessEntities.ad_client> ad_clientReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_client>("FenriBex.NETModel1.FK_ad_table_access_ad_client_id", "ad_client");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.ad_client>("FenriBex.NETModel1.FK_ad_table_access_ad_client_id", "ad_client", value);
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_access_ad_org_id", "ad_org")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenriBex.BusinessEntities.ad_org ad_org {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_org>("FenriBex.NETModel1.FK_ad_table_access_ad_org_id", "ad_org").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_org>("FenriBex.NETModel1.FK_ad_table_access_ad_org_id", "ad_org").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<FenriBex.BusinessEntities.ad_org> ad_orgReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_org>("FenriBex.NETModel1.FK_ad_table_access_ad_org_id", "ad_org");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.ad_org>("FenriBex.NETModel1.FK_ad_table_access_ad_org_id", "ad_org", value);
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_access_ad_role_id", "ad_role")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenriBex.BusinessEntities.ad_role ad_role {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_role>("FenriBex.NETModel1.FK_ad_table_access_ad_role_id", "ad_role").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_role>("FenriBex.NETModel1.FK_ad_table_access_ad_role_id", "ad_role").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<FenriBex.BusinessEntities.ad_role> ad_roleReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_role>("FenriBex.NETModel1.FK_ad_table_access_ad_role_id", "ad_role");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.ad_role>("FenriBex.NETModel1.FK_ad_table_access_ad_role_id", "ad_role", value);
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_access_ad_table_id", "ad_table")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenriBex.BusinessEntities.ad_table ad_table {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_access_ad_table_id", "ad_table").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_access_ad_table_id", "ad_table").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<FenriBex.BusinessEntities.ad_table> ad_tableReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_access_ad_table_id", "ad_table");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_access_ad_table_id", "ad_table", value);
                }
            }
        }
    }
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_table_scriptvalidator")]
    public class ad_table_scriptvalidator : System.Data.Objects.DataClasses.EntityObject {
        private int _ad_client_id;
        private int _ad_org_id;
        private int _ad_table_scriptvalidator_id;
        private System.DateTime _created;
        private int _createdby;
        private string _eventmodelvalidator;
        private string _isactive;
        private int _seqno;
        private System.DateTime _updated;
        private int _updatedby;
        public static ad_table_scriptvalidator Createad_table_scriptvalidator(int ad_client_id, int ad_org_id, int ad_table_scriptvalidator_id, System.DateTime created, int createdby, string eventmodelvalidator, string isactive, int seqno, System.DateTime updated, int updatedby) {
            ad_table_scriptvalidator ad_table_scriptvalidator = new ad_table_scriptvalidator();
            ad_table_scriptvalidator.ad_client_id = ad_client_id;
            ad_table_scriptvalidator.ad_org_id = ad_org_id;
            ad_table_scriptvalidator.ad_table_scriptvalidator_id = ad_table_scriptvalidator_id;
            ad_table_scriptvalidator.created = created;
            ad_table_scriptvalidator.createdby = createdby;
            ad_table_scriptvalidator.eventmodelvalidator = eventmodelvalidator;
            ad_table_scriptvalidator.isactive = isactive;
            ad_table_scriptvalidator.seqno = seqno;
            ad_table_scriptvalidator.updated = updated;
            ad_table_scriptvalidator.updatedby = updatedby;
            return ad_table_scriptvalidator;
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_table_scriptvalidator_id {
            get {
                return _ad_table_scriptvalidator_id;
            }
            set {
                if (_ad_table_scriptvalidator_id != value) {
                    this.ReportPropertyChanging("ad_table_scriptvalidator_id");
                    _ad_table_scriptvalidator_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_table_scriptvalidator_id");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventmodelvalidator {
            get {
                return _eventmodelvalidator;
            }
            set {
                this.ReportPropertyChanging("eventmodelvalidator");
                _eventmodelvalidator = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("eventmodelvalidator");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seqno {
            get {
                return _seqno;
            }
            set {
                this.ReportPropertyChanging("seqno");
                _seqno = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_scriptvalidator_ad_rule_id", "ad_rule")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenriBex.BusinessEntities.ad_rule ad_rule {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_rule>("FenriBex.NETModel1.FK_ad_table_scriptvalidator_ad_rule_id", "ad_rule").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_rule>("FenriBex.NETModel1.FK_ad_table_scriptvalidator_ad_rule_id", "ad_rule").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<FenriBex.BusinessEntities.ad_rule> ad_ruleReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_rule>("FenriBex.NETModel1.FK_ad_table_scriptvalidator_ad_rule_id", "ad_rule");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.ad_rule>("FenriBex.NETModel1.FK_ad_table_scriptvalidator_ad_rule_id", "ad_rule", value);
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_scriptvalidator_ad_table_id", "ad_table")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenriBex.BusinessEntities.ad_table ad_table {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_scriptvalidator_ad_table_id", "ad_table").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_scriptvalidator_ad_table_id", "ad_table").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<FenriBex.BusinessEntities.ad_table> ad_tableReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_scriptvalidator_ad_table_id", "ad_table");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_scriptvalidator_ad_table_id", "ad_table", value);
                }
            }
        }
    }
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_table_trl")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ad_table_trl : System.Data.Objects.DataClasses.EntityObject {
        private int _ad_table_id;
        private string _ad_language;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private System.DateTime _created;
        private int _createdby;
        private System.DateTime _updated;
        private int _updatedby;
        private string _name;
        private string _istranslated;
        public static ad_table_trl Createad_table_trl(int ad_table_id, string ad_language, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string name, string istranslated) {
            ad_table_trl ad_table_trl = new ad_table_trl();
            ad_table_trl.ad_table_id = ad_table_id;
            ad_table_trl.ad_language = ad_language;
            ad_table_trl.ad_client_id = ad_client_id;
            ad_table_trl.ad_org_id = ad_org_id;
            ad_table_trl.isactive = isactive;
            ad_table_trl.created = created;
            ad_table_trl.createdby = createdby;
            ad_table_trl.updated = updated;
            ad_table_trl.updatedby = updatedby;
            ad_table_trl.name = name;
            ad_table_trl.istranslated = istranslated;
            return ad_table_trl;
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_table_id {
            get {
                return _ad_table_id;
            }
            set {
                if (_ad_table_id != value) {
                    this.ReportPropertyChanging("ad_table_id");
                    _ad_table_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_table_id");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ad_language {
            get {
                return _ad_language;
            }
            set {
                if (_ad_language != value) {
                    this.ReportPropertyChanging("ad_language");
                    _ad_language = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                _name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string istranslated {
            get {
                return _istranslated;
            }
            set {
                this.ReportPropertyChanging("istranslated");
                _istranslated = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_trl_ad_language", "ad_language")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenriBex.BusinessEntities.ad_language ad_language1 {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_language>("FenriBex.NETModel1.FK_ad_table_trl_ad_language", "ad_language").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_language>("FenriBex.NETModel1.FK_ad_table_trl_ad_language", "ad_language").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<FenriBex.BusinessEntities.ad_language> ad_language1Reference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_language>("FenriBex.NETModel1.FK_ad_table_trl_ad_language", "ad_language");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.ad_language>("FenriBex.NETModel1.FK_ad_table_trl_ad_language", "ad_language", value);
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_trl_ad_table_id", "ad_table")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenriBex.BusinessEntities.ad_table ad_table {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_trl_ad_table_id", "ad_table").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_trl_ad_table_id", "ad_table").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<FenriBex.BusinessEntities.ad_table> ad_tableReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_trl_ad_table_id", "ad_table");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.ad_table>("FenriBex.NETModel1.FK_ad_table_trl_ad_table_id", "ad_table", value);
                }
            }
        }
    }
}
