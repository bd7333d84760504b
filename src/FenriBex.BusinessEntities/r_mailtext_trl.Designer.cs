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
    [EdmEntityType(NamespaceName="FenriBex.R_NETModel", Name="r_mailtext_trl")]
    [DataContract(IsReference=true)]
    public class r_mailtext_trl : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new r_mailtext_trl object.
        /// </summary>
        /// <param name="r_mailtext_id">Initial value of the r_mailtext_id property.</param>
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
        /// <param name="mailtext">Initial value of the mailtext property.</param>
        public static r_mailtext_trl Creater_mailtext_trl(global::System.Int32 r_mailtext_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String istranslated, global::System.String name, global::System.String mailtext) {
            r_mailtext_trl r_mailtext_trl = new r_mailtext_trl();
            r_mailtext_trl.r_mailtext_id = r_mailtext_id;
            r_mailtext_trl.ad_language = ad_language;
            r_mailtext_trl.ad_client_id = ad_client_id;
            r_mailtext_trl.ad_org_id = ad_org_id;
            r_mailtext_trl.isactive = isactive;
            r_mailtext_trl.created = created;
            r_mailtext_trl.createdby = createdby;
            r_mailtext_trl.updated = updated;
            r_mailtext_trl.updatedby = updatedby;
            r_mailtext_trl.istranslated = istranslated;
            r_mailtext_trl.name = name;
            r_mailtext_trl.mailtext = mailtext;
            return r_mailtext_trl;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int r_mailtext_id {
            get {
                return _r_mailtext_id;
            }
            set {
                if (_r_mailtext_id != value) {
                    this.ReportPropertyChanging("r_mailtext_id");
                    _r_mailtext_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_mailtext_id");
                }
            }
        }
        private int _r_mailtext_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        private string _ad_language;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private int _ad_client_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private int _ad_org_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private string _isactive;
        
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private int _createdby;
        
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private int _updatedby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private string _istranslated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string mailheader {
            get {
                return _mailheader;
            }
            set {
                this.ReportPropertyChanging("mailheader");
                _mailheader = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailheader");
            }
        }
        private string _mailheader;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string mailtext {
            get {
                return _mailtext;
            }
            set {
                this.ReportPropertyChanging("mailtext");
                _mailtext = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("mailtext");
            }
        }
        private string _mailtext;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string mailtext2 {
            get {
                return _mailtext2;
            }
            set {
                this.ReportPropertyChanging("mailtext2");
                _mailtext2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailtext2");
            }
        }
        private string _mailtext2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string mailtext3 {
            get {
                return _mailtext3;
            }
            set {
                this.ReportPropertyChanging("mailtext3");
                _mailtext3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailtext3");
            }
        }
        private string _mailtext3;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_mailtext_trl_r_mailtext_id", "r_mailtext")]
        public r_mailtext r_mailtext {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_mailtext>("FenriBex.R_NETModel.FK_r_mailtext_trl_r_mailtext_id", "r_mailtext").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_mailtext>("FenriBex.R_NETModel.FK_r_mailtext_trl_r_mailtext_id", "r_mailtext").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<r_mailtext> r_mailtextReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_mailtext>("FenriBex.R_NETModel.FK_r_mailtext_trl_r_mailtext_id", "r_mailtext");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<r_mailtext>("FenriBex.R_NETModel.FK_r_mailtext_trl_r_mailtext_id", "r_mailtext", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
