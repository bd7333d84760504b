using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_message")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_message : EntityObject {
        private int _ad_message_id;
        private string _isactive;
        private DateTime _created;
        private int _createdby;
        private DateTime _updated;
        private int _updatedby;
        private string _value;
        private string _msgtext;
        private string _msgtip;
        private string _msgtype;
        private string _entitytype;
        public static ad_message Createad_message(int ad_message_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string value, string msgtext, string msgtype, string entitytype) {
            ad_message ad_message = new ad_message();
            ad_message.ad_message_id = ad_message_id;
            ad_message.isactive = isactive;
            ad_message.created = created;
            ad_message.createdby = createdby;
            ad_message.updated = updated;
            ad_message.updatedby = updatedby;
            ad_message.value = value;
            ad_message.msgtext = msgtext;
            ad_message.msgtype = msgtype;
            ad_message.entitytype = entitytype;
            return ad_message;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_message_id {
            get {
                return _ad_message_id;
            }
            set {
                if (_ad_message_id != value) {
                    ReportPropertyChanging("ad_message_id");
                    _ad_message_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_message_id");
                }
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string value {
            get {
                return _value;
            }
            set {
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("value");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string msgtext {
            get {
                return _msgtext;
            }
            set {
                ReportPropertyChanging("msgtext");
                _msgtext = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("msgtext");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string msgtip {
            get {
                return _msgtip;
            }
            set {
                ReportPropertyChanging("msgtip");
                _msgtip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("msgtip");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string msgtype {
            get {
                return _msgtype;
            }
            set {
                ReportPropertyChanging("msgtype");
                _msgtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("msgtype");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string entitytype {
            get {
                return _entitytype;
            }
            set {
                ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("entitytype");
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_message_ad_client_id", "ad_client")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public ad_client ad_client {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_message_ad_client_id", "ad_client").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_message_ad_client_id", "ad_client").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_client> ad_clientReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_message_ad_client_id", "ad_client");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_message_ad_client_id", "ad_client", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_message_ad_org_id", "ad_org")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public ad_org ad_org {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_message_ad_org_id", "ad_org").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_message_ad_org_id", "ad_org").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_org> ad_orgReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_message_ad_org_id", "ad_org");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_message_ad_org_id", "ad_org", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_message_trl_ad_message_id", "ad_message_trl")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_message_trl> ad_message_trl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_message_trl>("FenriBex.NETModel1.FK_ad_message_trl_ad_message_id", "ad_message_trl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_message_trl>("FenriBex.NETModel1.FK_ad_message_trl_ad_message_id", "ad_message_trl", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_note_ad_message_id", "ad_note")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_note> ad_note {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_note>("FenriBex.NETModel1.FK_ad_note_ad_message_id", "ad_note");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_note>("FenriBex.NETModel1.FK_ad_note_ad_message_id", "ad_note", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_activity_ad_message_id", "ad_wf_activity")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_wf_activity> ad_wf_activity {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_activity>("FenriBex.NETModel1.FK_ad_wf_activity_ad_message_id", "ad_wf_activity");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_activity>("FenriBex.NETModel1.FK_ad_wf_activity_ad_message_id", "ad_wf_activity", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_process_ad_message_id", "ad_wf_process")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_wf_process> ad_wf_process {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_process>("FenriBex.NETModel1.FK_ad_wf_process_ad_message_id", "ad_wf_process");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_process>("FenriBex.NETModel1.FK_ad_wf_process_ad_message_id", "ad_wf_process", value);
                }
            }
        }
    }
}
namespace FenriBex.BusinessEntities {
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_message_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_message_trl : EntityObject {
        private int _ad_message_id;
        private string _ad_language;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private DateTime _created;
        private int _createdby;
        private DateTime _updated;
        private int _updatedby;
        private string _msgtext;
        private string _msgtip;
        private string _istranslated;
        public static ad_message_trl Createad_message_trl(int ad_message_id, string ad_language, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string msgtext, string istranslated) {
            ad_message_trl ad_message_trl = new ad_message_trl();
            ad_message_trl.ad_message_id = ad_message_id;
            ad_message_trl.ad_language = ad_language;
            ad_message_trl.ad_client_id = ad_client_id;
            ad_message_trl.ad_org_id = ad_org_id;
            ad_message_trl.isactive = isactive;
            ad_message_trl.created = created;
            ad_message_trl.createdby = createdby;
            ad_message_trl.updated = updated;
            ad_message_trl.updatedby = updatedby;
            ad_message_trl.msgtext = msgtext;
            ad_message_trl.istranslated = istranslated;
            return ad_message_trl;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_message_id {
            get {
                return _ad_message_id;
            }
            set {
                if (_ad_message_id != value) {
                    this.ReportPropertyChanging("ad_message_id");
                    _ad_message_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_message_id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ad_language {
            get {
                return _ad_language;
            }
            set {
                if (_ad_language != value) {
                    this.ReportPropertyChanging("ad_language");
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                }
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string msgtext {
            get {
                return _msgtext;
            }
            set {
                this.ReportPropertyChanging("msgtext");
                _msgtext = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("msgtext");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string msgtip {
            get {
                return _msgtip;
            }
            set {
                this.ReportPropertyChanging("msgtip");
                _msgtip = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("msgtip");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string istranslated {
            get {
                return _istranslated;
            }
            set {
                this.ReportPropertyChanging("istranslated");
                _istranslated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_message_trl_ad_language", "ad_language")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public ad_language ad_language1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_message_trl_ad_language", "ad_language").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_message_trl_ad_language", "ad_language").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_language> ad_language1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_message_trl_ad_language", "ad_language");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_message_trl_ad_language", "ad_language", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_message_trl_ad_message_id", "ad_message")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public ad_message ad_message {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_message>("FenriBex.NETModel1.FK_ad_message_trl_ad_message_id", "ad_message").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_message>("FenriBex.NETModel1.FK_ad_message_trl_ad_message_id", "ad_message").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_message> ad_messageReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_message>("FenriBex.NETModel1.FK_ad_message_trl_ad_message_id", "ad_message");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_message>("FenriBex.NETModel1.FK_ad_message_trl_ad_message_id", "ad_message", value);
                }
            }
        }
    }
}
