namespace FenriBex.BusinessEntities {
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_infowindow_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_infowindow_trl : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_infowindow_trl object.
        /// </summary>
        /// <param name="ad_infowindow_id">Initial value of the ad_infowindow_id property.</param>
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
        public static ad_infowindow_trl Createad_infowindow_trl(global::System.Int32 ad_infowindow_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String istranslated, global::System.String name) {
            ad_infowindow_trl ad_infowindow_trl = new ad_infowindow_trl();
            ad_infowindow_trl.ad_infowindow_id = ad_infowindow_id;
            ad_infowindow_trl.ad_language = ad_language;
            ad_infowindow_trl.ad_client_id = ad_client_id;
            ad_infowindow_trl.ad_org_id = ad_org_id;
            ad_infowindow_trl.isactive = isactive;
            ad_infowindow_trl.created = created;
            ad_infowindow_trl.createdby = createdby;
            ad_infowindow_trl.updated = updated;
            ad_infowindow_trl.updatedby = updatedby;
            ad_infowindow_trl.istranslated = istranslated;
            ad_infowindow_trl.name = name;
            return ad_infowindow_trl;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_infowindow_id {
            get {
                return _ad_infowindow_id;
            }
            set {
                if (_ad_infowindow_id != value) {
                    this.ReportPropertyChanging("ad_infowindow_id");
                    this._ad_infowindow_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_infowindow_id");
                }
            }
        }
        private global::System.Int32 _ad_infowindow_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ad_language {
            get {
                return _ad_language;
            }
            set {
                if (_ad_language != value) {
                    this.ReportPropertyChanging("ad_language");
                    this._ad_language = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                }
            }
        }
        private global::System.String _ad_language;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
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
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istranslated {
            get {
                return _istranslated;
            }
            set {
                this.ReportPropertyChanging("istranslated");
                this._istranslated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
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
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String help {
            get {
                return _help;
            }
            set {
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
        #endregion
        #region Navigation Properties
        
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_infowindow_trl_ad_infowindow_id", "ad_infowindow")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ad_infowindow ad_infowindow {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_infowindow>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_infowindow_id", "ad_infowindow").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_infowindow>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_infowindow_id", "ad_infowindow").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_infowindow> ad_infowindowReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_infowindow>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_infowindow_id", "ad_infowindow");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_infowindow>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_infowindow_id", "ad_infowindow", value);
                }
            }
        }
        
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_infowindow_trl_ad_language", "ad_language")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ad_language ad_language1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_language", "ad_language").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_language", "ad_language").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_language> ad_language1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_language", "ad_language");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_infowindow_trl_ad_language", "ad_language", value);
                }
            }
        }
        #endregion
    }
}
