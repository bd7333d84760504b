using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_cstagettable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cm_cstagettable : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cm_cstagettable object.
        /// </summary>
        /// <param name="cm_cstagettable_id">Initial value of the cm_cstagettable_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static cm_cstagettable Createcm_cstagettable(global::System.Int32 cm_cstagettable_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name)
        {
            cm_cstagettable cm_cstagettable = new cm_cstagettable();
            cm_cstagettable.cm_cstagettable_id = cm_cstagettable_id;
            cm_cstagettable.ad_client_id = ad_client_id;
            cm_cstagettable.ad_org_id = ad_org_id;
            cm_cstagettable.isactive = isactive;
            cm_cstagettable.created = created;
            cm_cstagettable.createdby = createdby;
            cm_cstagettable.updated = updated;
            cm_cstagettable.updatedby = updatedby;
            cm_cstagettable.name = name;
            return cm_cstagettable;
        }
        #endregion
        #region Scalar Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_cstagettable_id
        {
            get
            {
                return _cm_cstagettable_id;
            }
            set
            {
                if (_cm_cstagettable_id != value)
                {
                    ReportPropertyChanging("cm_cstagettable_id");
                    _cm_cstagettable_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_cstagettable_id");
                }
            }
        }
        private global::System.Int32 _cm_cstagettable_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.String _name;
        private global::System.String _description;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> record_id
        {
            get
            {
                return _record_id;
            }
            set
            {
                ReportPropertyChanging("record_id");
                _record_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("record_id");
            }
        }
        private Nullable<global::System.Int32> _record_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String whereclause
        {
            get
            {
                return _whereclause;
            }
            set
            {
                ReportPropertyChanging("whereclause");
                _whereclause = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("whereclause");
            }
        }
        private global::System.String _whereclause;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String otherclause
        {
            get
            {
                return _otherclause;
            }
            set
            {
                ReportPropertyChanging("otherclause");
                _otherclause = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("otherclause");
            }
        }
        private global::System.String _otherclause;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_cstagettable_cm_cstage_id", "cm_cstage")]
        public cm_cstage cm_cstage
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstagettable_cm_cstage_id", "cm_cstage").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstagettable_cm_cstage_id", "cm_cstage").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_cstage> cm_cstageReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstagettable_cm_cstage_id", "cm_cstage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstagettable_cm_cstage_id", "cm_cstage", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_cstagettable_cm_templatetable_id", "cm_templatetable")]
        public cm_templatetable cm_templatetable
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_templatetable>("FenriBex.CM_NETModel.FK_cm_cstagettable_cm_templatetable_id", "cm_templatetable").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_templatetable>("FenriBex.CM_NETModel.FK_cm_cstagettable_cm_templatetable_id", "cm_templatetable").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_templatetable> cm_templatetableReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_templatetable>("FenriBex.CM_NETModel.FK_cm_cstagettable_cm_templatetable_id", "cm_templatetable");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_templatetable>("FenriBex.CM_NETModel.FK_cm_cstagettable_cm_templatetable_id", "cm_templatetable", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_media")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cm_media : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cm_media object.
        /// </summary>
        /// <param name="cm_media_id">Initial value of the cm_media_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="issummary">Initial value of the issummary property.</param>
        public static cm_media Createcm_media(global::System.Int32 cm_media_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String issummary)
        {
            cm_media cm_media = new cm_media();
            cm_media.cm_media_id = cm_media_id;
            cm_media.ad_client_id = ad_client_id;
            cm_media.ad_org_id = ad_org_id;
            cm_media.isactive = isactive;
            cm_media.created = created;
            cm_media.createdby = createdby;
            cm_media.updated = updated;
            cm_media.updatedby = updatedby;
            cm_media.name = name;
            cm_media.issummary = issummary;
            return cm_media;
        }
        #endregion
        #region Scalar Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_media_id
        {
            get
            {
                return _cm_media_id;
            }
            set
            {
                if (_cm_media_id != value)
                {
                    ReportPropertyChanging("cm_media_id");
                    _cm_media_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_media_id");
                }
            }
        }
        private global::System.Int32 _cm_media_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.String _mediatype;
        private global::System.String _name;
        private global::System.String _description;
        private global::System.String _help;
        private global::System.String _issummary;
        private Nullable<global::System.Int32> _ad_image_id;
        private global::System.String _contenttext;
        private global::System.String _directdeploy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mediatype
        {
            get
            {
                return _mediatype;
            }
            set
            {
                ReportPropertyChanging("mediatype");
                _mediatype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mediatype");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issummary
        {
            get
            {
                return _issummary;
            }
            set
            {
                ReportPropertyChanging("issummary");
                _issummary = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issummary");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_image_id
        {
            get
            {
                return _ad_image_id;
            }
            set
            {
                ReportPropertyChanging("ad_image_id");
                _ad_image_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_image_id");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contenttext
        {
            get
            {
                return _contenttext;
            }
            set
            {
                ReportPropertyChanging("contenttext");
                _contenttext = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("contenttext");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String directdeploy
        {
            get
            {
                return _directdeploy;
            }
            set
            {
                ReportPropertyChanging("directdeploy");
                _directdeploy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("directdeploy");
            }
        }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_accessmedia_cm_media_id", "cm_accessmedia")]
        public EntityCollection<cm_accessmedia> cm_accessmedia
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cm_accessmedia>("FenriBex.CM_NETModel.FK_cm_accessmedia_cm_media_id", "cm_accessmedia");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cm_accessmedia>("FenriBex.CM_NETModel.FK_cm_accessmedia_cm_media_id", "cm_accessmedia", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_ad_cm_media_id", "cm_ad")]
        public EntityCollection<cm_ad> cm_ad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cm_ad>("FenriBex.CM_NETModel.FK_cm_ad_cm_media_id", "cm_ad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cm_ad>("FenriBex.CM_NETModel.FK_cm_ad_cm_media_id", "cm_ad", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_media_cm_webproject_id", "cm_webproject")]
        public cm_webproject cm_webproject
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_media_cm_webproject_id", "cm_webproject").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_media_cm_webproject_id", "cm_webproject").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_webproject> cm_webprojectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_media_cm_webproject_id", "cm_webproject");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_media_cm_webproject_id", "cm_webproject", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_mediadeploy_cm_media_id", "cm_mediadeploy")]
        public EntityCollection<cm_mediadeploy> cm_mediadeploy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cm_mediadeploy>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_id", "cm_mediadeploy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cm_mediadeploy>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_id", "cm_mediadeploy", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_webaccesslog_cm_media_id", "cm_webaccesslog")]
        public EntityCollection<cm_webaccesslog> cm_webaccesslog
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cm_webaccesslog>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_media_id", "cm_webaccesslog");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cm_webaccesslog>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_media_id", "cm_webaccesslog", value);
                }
            }
        }

        #endregion

    }
}
