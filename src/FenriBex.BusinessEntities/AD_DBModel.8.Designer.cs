namespace FenriBex.BusinessEntities {
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_infocolumn_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_infocolumn_trl : EntityObject {
        /// <summary>
        /// Create a new ad_infocolumn_trl object.
        /// </summary>
        /// <param name="ad_infocolumn_id">Initial value of the ad_infocolumn_id property.</param>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static ad_infocolumn_trl Createad_infocolumn_trl(int ad_infocolumn_id, String ad_language, int ad_client_id, int ad_org_id, String isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, String istranslated, String name) {
            ad_infocolumn_trl ad_infocolumn_trl = new ad_infocolumn_trl();
            ad_infocolumn_trl.ad_infocolumn_id = ad_infocolumn_id;
            ad_infocolumn_trl.ad_language = ad_language;
            ad_infocolumn_trl.ad_client_id = ad_client_id;
            ad_infocolumn_trl.ad_org_id = ad_org_id;
            ad_infocolumn_trl.isactive = isactive;
            ad_infocolumn_trl.created = created;
            ad_infocolumn_trl.createdby = createdby;
            ad_infocolumn_trl.updated = updated;
            ad_infocolumn_trl.updatedby = updatedby;
            ad_infocolumn_trl.istranslated = istranslated;
            ad_infocolumn_trl.name = name;
            return ad_infocolumn_trl;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_infocolumn_id {
            get {
                return _ad_infocolumn_id;
            }
            set {
                if (_ad_infocolumn_id != value) {
                    ReportPropertyChanging("ad_infocolumn_id");
                    _ad_infocolumn_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_infocolumn_id");
                }
            }
        }
        private int _ad_infocolumn_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ad_language {
            get {
                return _ad_language;
            }
            set {
                if (_ad_language != value) {
                    ReportPropertyChanging("ad_language");
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ad_language");
                }
            }
        }
        private global::System.String _ad_language;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istranslated {
            get {
                return _istranslated;
            }
            set {
                ReportPropertyChanging("istranslated");
                _istranslated = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("istranslated");
            }
        }
        private global::System.String _istranslated;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help {
            get {
                return _help;
            }
            set {
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_infocolumn_trl_ad_infocolumn_id", "ad_infocolumn")]
        public ad_infocolumn ad_infocolumn {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_infocolumn>("FenriBex.NETModel1.FK_ad_infocolumn_trl_ad_infocolumn_id", "ad_infocolumn").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_infocolumn>("FenriBex.NETModel1.FK_ad_infocolumn_trl_ad_infocolumn_id", "ad_infocolumn").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_infocolumn> ad_infocolumnReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_infocolumn>("FenriBex.NETModel1.FK_ad_infocolumn_trl_ad_infocolumn_id", "ad_infocolumn");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_infocolumn>("FenriBex.NETModel1.FK_ad_infocolumn_trl_ad_infocolumn_id", "ad_infocolumn", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_infocolumn_trl_ad_language", "ad_language")]
        public ad_language ad_language1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_infocolumn_trl_ad_language", "ad_language").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_infocolumn_trl_ad_language", "ad_language").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_language> ad_language1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_infocolumn_trl_ad_language", "ad_language");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_infocolumn_trl_ad_language", "ad_language", value);
                }
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_infowindow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_infowindow : EntityObject {
        /// <summary>
        /// Create a new ad_infowindow object.
        /// </summary>
        /// <param name="ad_infowindow_id">Initial value of the ad_infowindow_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="entitytype">Initial value of the entitytype property.</param>
        /// <param name="fromclause">Initial value of the fromclause property.</param>
        public static ad_infowindow Createad_infowindow(int ad_infowindow_id, int ad_client_id, int ad_org_id, String isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, String name, String entitytype, String fromclause) {
            ad_infowindow ad_infowindow = new ad_infowindow();
            ad_infowindow.ad_infowindow_id = ad_infowindow_id;
            ad_infowindow.ad_client_id = ad_client_id;
            ad_infowindow.ad_org_id = ad_org_id;
            ad_infowindow.isactive = isactive;
            ad_infowindow.created = created;
            ad_infowindow.createdby = createdby;
            ad_infowindow.updated = updated;
            ad_infowindow.updatedby = updatedby;
            ad_infowindow.name = name;
            ad_infowindow.entitytype = entitytype;
            ad_infowindow.fromclause = fromclause;
            return ad_infowindow;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_infowindow_id {
            get {
                return _ad_infowindow_id;
            }
            set {
                if (_ad_infowindow_id != value) {
                    ReportPropertyChanging("ad_infowindow_id");
                    _ad_infowindow_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_infowindow_id");
                }
            }
        }
        private int _ad_infowindow_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help {
            get {
                return _help;
            }
            set {
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String entitytype {
            get {
                return _entitytype;
            }
            set {
                ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("entitytype");
            }
        }
        private global::System.String _entitytype;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fromclause {
            get {
                return _fromclause;
            }
            set {
                ReportPropertyChanging("fromclause");
                _fromclause = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fromclause");
            }
        }
        private global::System.String _fromclause;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String otherclause {
            get {
                return _otherclause;
            }
            set {
                ReportPropertyChanging("otherclause");
                _otherclause = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("otherclause");
            }
        }
        private global::System.String _otherclause;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processing {
            get {
                return _processing;
            }
            set {
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_infocolumn_ad_infowindow_id", "ad_infocolumn")]
        public EntityCollection<ad_infocolumn> ad_infocolumn {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_infocolumn>("FenriBex.NETModel1.FK_ad_infocolumn_ad_infowindow_id", "ad_infocolumn");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_infocolumn>("FenriBex.NETModel1.FK_ad_infocolumn_ad_infowindow_id", "ad_infocolumn", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_infowindow_ad_table_id", "ad_table")]
        public ad_table ad_table {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_infowindow_ad_table_id", "ad_table").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_infowindow_ad_table_id", "ad_table").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_table> ad_tableReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_infowindow_ad_table_id", "ad_table");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_infowindow_ad_table_id", "ad_table", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_infowindow_trl_ad_infowindow_id", "ad_infowindow_trl")]
        public EntityCollection<ad_infowindow_trl> ad_infowindow_trl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_infowindow_trl>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_infowindow_id", "ad_infowindow_trl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_infowindow_trl>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_infowindow_id", "ad_infowindow_trl", value);
                }
            }
        }
    }
}
