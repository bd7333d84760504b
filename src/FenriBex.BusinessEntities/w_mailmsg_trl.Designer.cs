using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="FenriBex.W_NETModel", Name="w_mailmsg_trl")]
    [DataContract(IsReference=true)]
    public class w_mailmsg_trl : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new w_mailmsg_trl object.
        /// </summary>
        /// <param name="w_mailmsg_id">Initial value of the w_mailmsg_id property.</param>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        /// <param name="subject">Initial value of the subject property.</param>
        /// <param name="message">Initial value of the message property.</param>
        public static w_mailmsg_trl Createw_mailmsg_trl(global::System.Int32 w_mailmsg_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String istranslated, global::System.String subject, global::System.String message) {
            w_mailmsg_trl w_mailmsg_trl = new w_mailmsg_trl();
            w_mailmsg_trl.w_mailmsg_id = w_mailmsg_id;
            w_mailmsg_trl.ad_language = ad_language;
            w_mailmsg_trl.ad_client_id = ad_client_id;
            w_mailmsg_trl.ad_org_id = ad_org_id;
            w_mailmsg_trl.isactive = isactive;
            w_mailmsg_trl.created = created;
            w_mailmsg_trl.createdby = createdby;
            w_mailmsg_trl.updated = updated;
            w_mailmsg_trl.updatedby = updatedby;
            w_mailmsg_trl.istranslated = istranslated;
            w_mailmsg_trl.subject = subject;
            w_mailmsg_trl.message = message;
            return w_mailmsg_trl;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 w_mailmsg_id {
            get {
                return _w_mailmsg_id;
            }
            set {
                if (_w_mailmsg_id != value) {
                    ReportPropertyChanging("w_mailmsg_id");
                    _w_mailmsg_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("w_mailmsg_id");
                }
            }
        }
        private global::System.Int32 _w_mailmsg_id;
        private global::System.String _ad_language;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        private global::System.Int32 _ad_client_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.String _isactive;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private global::System.DateTime _created;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private global::System.Int32 _createdby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.DateTime _updated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private global::System.Int32 _updatedby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.String _istranslated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private global::System.String _subject;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String subject {
            get {
                return _subject;
            }
            set {
                ReportPropertyChanging("subject");
                _subject = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("subject");
            }
        }
        private global::System.String _message;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String message {
            get {
                return _message;
            }
            set {
                ReportPropertyChanging("message");
                _message = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("message");
            }
        }
        private global::System.String _message2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String message2 {
            get {
                return _message2;
            }
            set {
                ReportPropertyChanging("message2");
                _message2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message2");
            }
        }
        private global::System.String _message3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String message3 {
            get {
                return _message3;
            }
            set {
                ReportPropertyChanging("message3");
                _message3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message3");
            }
        }
        #endregion
    
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.W_NETModel", "FK_w_mailmsg_trl_w_mailmsg_id", "w_mailmsg")]
        public w_mailmsg w_mailmsg {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_mailmsg>("FenriBex.W_NETModel.FK_w_mailmsg_trl_w_mailmsg_id", "w_mailmsg").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_mailmsg>("FenriBex.W_NETModel.FK_w_mailmsg_trl_w_mailmsg_id", "w_mailmsg").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<w_mailmsg> w_mailmsgReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_mailmsg>("FenriBex.W_NETModel.FK_w_mailmsg_trl_w_mailmsg_id", "w_mailmsg");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<w_mailmsg>("FenriBex.W_NETModel.FK_w_mailmsg_trl_w_mailmsg_id", "w_mailmsg", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
