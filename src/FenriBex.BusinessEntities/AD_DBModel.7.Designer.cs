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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_form_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_form_trl : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_form_trl object.
        /// </summary>
        /// <param name="ad_form_id">Initial value of the ad_form_id property.</param>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        public static ad_form_trl Createad_form_trl(global::System.Int32 ad_form_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istranslated) {
            ad_form_trl ad_form_trl = new ad_form_trl();
            ad_form_trl.ad_form_id = ad_form_id;
            ad_form_trl.ad_language = ad_language;
            ad_form_trl.ad_client_id = ad_client_id;
            ad_form_trl.ad_org_id = ad_org_id;
            ad_form_trl.isactive = isactive;
            ad_form_trl.created = created;
            ad_form_trl.createdby = createdby;
            ad_form_trl.updated = updated;
            ad_form_trl.updatedby = updatedby;
            ad_form_trl.name = name;
            ad_form_trl.istranslated = istranslated;
            return ad_form_trl;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_form_id {
            get {
                return _ad_form_id;
            }
            set {
                if (_ad_form_id != value) {
                    OnAd_form_idChanging(value);
                    ReportPropertyChanging("ad_form_id");
                    _ad_form_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_form_id");
                    OnAd_form_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_form_id;
        partial void OnAd_form_idChanging(global::System.Int32 value);
        partial void OnAd_form_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ad_language {
            get {
                return _ad_language;
            }
            set {
                if (_ad_language != value) {
                    OnAd_languageChanging(value);
                    ReportPropertyChanging("ad_language");
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ad_language");
                    OnAd_languageChanged();
                }
            }
        }
        private global::System.String _ad_language;
        partial void OnAd_languageChanging(global::System.String value);
        partial void OnAd_languageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                OnAd_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                OnAd_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void OnAd_client_idChanging(global::System.Int32 value);
        partial void OnAd_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                OnAd_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                OnAd_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void OnAd_org_idChanging(global::System.Int32 value);
        partial void OnAd_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                OnIsactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnIsactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnIsactiveChanging(global::System.String value);
        partial void OnIsactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                OnCreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OnCreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                OnCreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OnCreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OnCreatedbyChanging(global::System.Int32 value);
        partial void OnCreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                OnUpdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnUpdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnUpdatedChanging(global::System.DateTime value);
        partial void OnUpdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                OnUpdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnUpdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnUpdatedbyChanging(global::System.Int32 value);
        partial void OnUpdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnNameChanged();
            }
        }
        private global::System.String _name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                OnDescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help {
            get {
                return _help;
            }
            set {
                OnHelpChanging(value);
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
                OnHelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnHelpChanging(global::System.String value);
        partial void OnHelpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istranslated {
            get {
                return _istranslated;
            }
            set {
                OnIstranslatedChanging(value);
                ReportPropertyChanging("istranslated");
                _istranslated = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("istranslated");
                OnIstranslatedChanged();
            }
        }
        private global::System.String _istranslated;
        partial void OnIstranslatedChanging(global::System.String value);
        partial void OnIstranslatedChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_form_trl_ad_form_id", "ad_form")]
        public ad_form ad_form {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_form_trl_ad_form_id", "ad_form").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_form_trl_ad_form_id", "ad_form").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_form> ad_formReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_form_trl_ad_form_id", "ad_form");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_form_trl_ad_form_id", "ad_form", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_form_trl_ad_language", "ad_language")]
        public ad_language ad_language1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_form_trl_ad_language", "ad_language").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_form_trl_ad_language", "ad_language").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_language> ad_language1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_form_trl_ad_language", "ad_language");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_form_trl_ad_language", "ad_language", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_image")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_image : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_image object.
        /// </summary>
        /// <param name="ad_image_id">Initial value of the ad_image_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="entitytype">Initial value of the entitytype property.</param>
        public static ad_image Createad_image(global::System.Int32 ad_image_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String entitytype) {
            ad_image ad_image = new ad_image();
            ad_image.ad_image_id = ad_image_id;
            ad_image.ad_client_id = ad_client_id;
            ad_image.ad_org_id = ad_org_id;
            ad_image.isactive = isactive;
            ad_image.created = created;
            ad_image.createdby = createdby;
            ad_image.updated = updated;
            ad_image.updatedby = updatedby;
            ad_image.name = name;
            ad_image.entitytype = entitytype;
            return ad_image;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_image_id {
            get {
                return _ad_image_id;
            }
            set {
                if (_ad_image_id != value) {
                    OnAd_image_idChanging(value);
                    ReportPropertyChanging("ad_image_id");
                    _ad_image_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_image_id");
                    OnAd_image_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_image_id;
        partial void OnAd_image_idChanging(global::System.Int32 value);
        partial void OnAd_image_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                OnAd_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                OnAd_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void OnAd_client_idChanging(global::System.Int32 value);
        partial void OnAd_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                OnAd_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                OnAd_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void OnAd_org_idChanging(global::System.Int32 value);
        partial void OnAd_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                OnIsactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnIsactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnIsactiveChanging(global::System.String value);
        partial void OnIsactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                OnCreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OnCreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                OnCreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OnCreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OnCreatedbyChanging(global::System.Int32 value);
        partial void OnCreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                OnUpdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnUpdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnUpdatedChanging(global::System.DateTime value);
        partial void OnUpdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                OnUpdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnUpdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnUpdatedbyChanging(global::System.Int32 value);
        partial void OnUpdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnNameChanged();
            }
        }
        private global::System.String _name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String imageurl {
            get {
                return _imageurl;
            }
            set {
                OnImageurlChanging(value);
                ReportPropertyChanging("imageurl");
                _imageurl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageurl");
                OnImageurlChanged();
            }
        }
        private global::System.String _imageurl;
        partial void OnImageurlChanging(global::System.String value);
        partial void OnImageurlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Byte[] binarydata {
            get {
                return StructuralObject.GetValidValue(_binarydata);
            }
            set {
                OnBinarydataChanging(value);
                ReportPropertyChanging("binarydata");
                _binarydata = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("binarydata");
                OnBinarydataChanged();
            }
        }
        private global::System.Byte[] _binarydata;
        partial void OnBinarydataChanging(global::System.Byte[] value);
        partial void OnBinarydataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String entitytype {
            get {
                return _entitytype;
            }
            set {
                OnEntitytypeChanging(value);
                ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("entitytype");
                OnEntitytypeChanged();
            }
        }
        private global::System.String _entitytype;
        partial void OnEntitytypeChanging(global::System.String value);
        partial void OnEntitytypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                OnDescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_color_ad_image_id", "ad_color")]
        public EntityCollection<ad_color> ad_color {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_color>("FenriBex.NETModel1.FK_ad_color_ad_image_id", "ad_color");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_color>("FenriBex.NETModel1.FK_ad_color_ad_image_id", "ad_color", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_desktop_ad_image_id", "ad_desktop")]
        public EntityCollection<ad_desktop> ad_desktop {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_desktop>("FenriBex.NETModel1.FK_ad_desktop_ad_image_id", "ad_desktop");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_desktop>("FenriBex.NETModel1.FK_ad_desktop_ad_image_id", "ad_desktop", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_image_id", "ad_tab")]
        public EntityCollection<ad_tab> ad_tab {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_tab>("FenriBex.NETModel1.FK_ad_tab_ad_image_id", "ad_tab");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_tab>("FenriBex.NETModel1.FK_ad_tab_ad_image_id", "ad_tab", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_image_id", "ad_wf_node")]
        public EntityCollection<ad_wf_node> ad_wf_node {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_node_ad_image_id", "ad_wf_node");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_node_ad_image_id", "ad_wf_node", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_window_ad_image_id", "ad_window")]
        public EntityCollection<ad_window> ad_window {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_window>("FenriBex.NETModel1.FK_ad_window_ad_image_id", "ad_window");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_window>("FenriBex.NETModel1.FK_ad_window_ad_image_id", "ad_window", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workbench_ad_image_id", "ad_workbench")]
        public EntityCollection<ad_workbench> ad_workbench {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workbench>("FenriBex.NETModel1.FK_ad_workbench_ad_image_id", "ad_workbench");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workbench>("FenriBex.NETModel1.FK_ad_workbench_ad_image_id", "ad_workbench", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_impformat")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_impformat : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_impformat object.
        /// </summary>
        /// <param name="ad_impformat_id">Initial value of the ad_impformat_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="formattype">Initial value of the formattype property.</param>
        /// <param name="processing">Initial value of the processing property.</param>
        public static ad_impformat Createad_impformat(global::System.Int32 ad_impformat_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String formattype, global::System.String processing) {
            ad_impformat ad_impformat = new ad_impformat();
            ad_impformat.ad_impformat_id = ad_impformat_id;
            ad_impformat.ad_client_id = ad_client_id;
            ad_impformat.ad_org_id = ad_org_id;
            ad_impformat.isactive = isactive;
            ad_impformat.created = created;
            ad_impformat.createdby = createdby;
            ad_impformat.updated = updated;
            ad_impformat.updatedby = updatedby;
            ad_impformat.name = name;
            ad_impformat.formattype = formattype;
            ad_impformat.processing = processing;
            return ad_impformat;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_impformat_id {
            get {
                return _ad_impformat_id;
            }
            set {
                if (_ad_impformat_id != value) {
                    OnAd_impformat_idChanging(value);
                    ReportPropertyChanging("ad_impformat_id");
                    _ad_impformat_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_impformat_id");
                    OnAd_impformat_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_impformat_id;
        partial void OnAd_impformat_idChanging(global::System.Int32 value);
        partial void OnAd_impformat_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                OnAd_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                OnAd_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void OnAd_client_idChanging(global::System.Int32 value);
        partial void OnAd_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                OnAd_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                OnAd_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void OnAd_org_idChanging(global::System.Int32 value);
        partial void OnAd_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                OnIsactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnIsactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnIsactiveChanging(global::System.String value);
        partial void OnIsactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                OnCreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OnCreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                OnCreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OnCreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OnCreatedbyChanging(global::System.Int32 value);
        partial void OnCreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                OnUpdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnUpdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnUpdatedChanging(global::System.DateTime value);
        partial void OnUpdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                OnUpdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnUpdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnUpdatedbyChanging(global::System.Int32 value);
        partial void OnUpdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnNameChanged();
            }
        }
        private global::System.String _name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                OnDescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String formattype {
            get {
                return _formattype;
            }
            set {
                OnFormattypeChanging(value);
                ReportPropertyChanging("formattype");
                _formattype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("formattype");
                OnFormattypeChanged();
            }
        }
        private global::System.String _formattype;
        partial void OnFormattypeChanging(global::System.String value);
        partial void OnFormattypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processing {
            get {
                return _processing;
            }
            set {
                OnProcessingChanging(value);
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processing");
                OnProcessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnProcessingChanging(global::System.String value);
        partial void OnProcessingChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_impformat_ad_table_id", "ad_table")]
        public ad_table ad_table {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_impformat_ad_table_id", "ad_table").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_impformat_ad_table_id", "ad_table").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_table> ad_tableReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_impformat_ad_table_id", "ad_table");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_impformat_ad_table_id", "ad_table", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_impformat_row_ad_impformat_id", "ad_impformat_row")]
        public EntityCollection<ad_impformat_row> ad_impformat_row {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_impformat_row>("FenriBex.NETModel1.FK_ad_impformat_row_ad_impformat_id", "ad_impformat_row");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_impformat_row>("FenriBex.NETModel1.FK_ad_impformat_row_ad_impformat_id", "ad_impformat_row", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
