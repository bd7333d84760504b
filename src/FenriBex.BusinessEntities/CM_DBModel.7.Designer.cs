using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities 
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_media_server")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cm_media_server : EntityObject
    {
        private int _cm_media_server_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private global::System.DateTime _created;
        private int _createdby;
        private global::System.DateTime _updated;
        private int _updatedby;
        private string _isactive;
        private string _name;
        private string _description;
        private string _help;
        private string _ispassive;
        private string _url;
        private string _ip_address;
        private string _username;
        private string _C_password_;
        private string _folder;
    
        /// <summary>
        /// Create a new cm_media_server object.
        /// </summary>
        /// <param name="cm_media_server_id">Initial value of the cm_media_server_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="ispassive">Initial value of the ispassive property.</param>
        public static cm_media_server Createcm_media_server(global::System.Int32 cm_media_server_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isactive, global::System.String name, global::System.String ispassive)
        {
            cm_media_server cm_media_server = new cm_media_server();
            cm_media_server.cm_media_server_id = cm_media_server_id;
            cm_media_server.ad_client_id = ad_client_id;
            cm_media_server.ad_org_id = ad_org_id;
            cm_media_server.created = created;
            cm_media_server.createdby = createdby;
            cm_media_server.updated = updated;
            cm_media_server.updatedby = updatedby;
            cm_media_server.isactive = isactive;
            cm_media_server.name = name;
            cm_media_server.ispassive = ispassive;
            return cm_media_server;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_media_server_id
        {
            get
            {
                return _cm_media_server_id;
            }
            set
            {
                if (_cm_media_server_id != value)
                {
                    ReportPropertyChanging("cm_media_server_id");
                    _cm_media_server_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_media_server_id");
                }
            }
        }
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
        public global::System.String ispassive
        {
            get
            {
                return _ispassive;
            }
            set
            {
                ReportPropertyChanging("ispassive");
                _ispassive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ispassive");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String url
        {
            get
            {
                return _url;
            }
            set
            {
                ReportPropertyChanging("url");
                _url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("url");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ip_address
        {
            get
            {
                return _ip_address;
            }
            set
            {
                ReportPropertyChanging("ip_address");
                _ip_address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ip_address");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String username
        {
            get
            {
                return _username;
            }
            set
            {
                ReportPropertyChanging("username");
                _username = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("username");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String C_password_
        {
            get
            {
                return _C_password_;
            }
            set
            {
                ReportPropertyChanging("C_password_");
                _C_password_ = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C_password_");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String folder
        {
            get
            {
                return _folder;
            }
            set
            {
                ReportPropertyChanging("folder");
                _folder = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("folder");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_media_server_cm_webproject_id", "cm_webproject")]
        public cm_webproject cm_webproject
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_media_server_cm_webproject_id", "cm_webproject").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_media_server_cm_webproject_id", "cm_webproject").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_media_server_cm_webproject_id", "cm_webproject");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_media_server_cm_webproject_id", "cm_webproject", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_mediadeploy_cm_media_server_id", "cm_mediadeploy")]
        public EntityCollection<cm_mediadeploy> cm_mediadeploy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cm_mediadeploy>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_server_id", "cm_mediadeploy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cm_mediadeploy>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_server_id", "cm_mediadeploy", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_mediadeploy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cm_mediadeploy : EntityObject
    {
        private int _cm_mediadeploy_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private global::System.DateTime _created;
        private int _createdby;
        private global::System.DateTime _updated;
        private int _updatedby;
        private string _isdeployed;
        private Nullable<global::System.DateTime> _lastsynchronized;
        private string _description;
    
        /// <summary>
        /// Create a new cm_mediadeploy object.
        /// </summary>
        /// <param name="cm_mediadeploy_id">Initial value of the cm_mediadeploy_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isdeployed">Initial value of the isdeployed property.</param>
        public static cm_mediadeploy Createcm_mediadeploy(global::System.Int32 cm_mediadeploy_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isdeployed)
        {
            cm_mediadeploy cm_mediadeploy = new cm_mediadeploy();
            cm_mediadeploy.cm_mediadeploy_id = cm_mediadeploy_id;
            cm_mediadeploy.ad_client_id = ad_client_id;
            cm_mediadeploy.ad_org_id = ad_org_id;
            cm_mediadeploy.isactive = isactive;
            cm_mediadeploy.created = created;
            cm_mediadeploy.createdby = createdby;
            cm_mediadeploy.updated = updated;
            cm_mediadeploy.updatedby = updatedby;
            cm_mediadeploy.isdeployed = isdeployed;
            return cm_mediadeploy;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_mediadeploy_id
        {
            get
            {
                return _cm_mediadeploy_id;
            }
            set
            {
                if (_cm_mediadeploy_id != value)
                {
                    ReportPropertyChanging("cm_mediadeploy_id");
                    _cm_mediadeploy_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_mediadeploy_id");
                }
            }
        }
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
        public global::System.String isdeployed
        {
            get
            {
                return _isdeployed;
            }
            set
            {
                ReportPropertyChanging("isdeployed");
                _isdeployed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdeployed");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> lastsynchronized
        {
            get
            {
                return _lastsynchronized;
            }
            set
            {
                ReportPropertyChanging("lastsynchronized");
                _lastsynchronized = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lastsynchronized");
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

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_mediadeploy_cm_media_id", "cm_media")]
        public cm_media cm_media
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_media>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_id", "cm_media").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_media>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_id", "cm_media").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_media> cm_mediaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_media>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_id", "cm_media");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_media>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_id", "cm_media", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_mediadeploy_cm_media_server_id", "cm_media_server")]
        public cm_media_server cm_media_server
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_media_server>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_server_id", "cm_media_server").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_media_server>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_server_id", "cm_media_server").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_media_server> cm_media_serverReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_media_server>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_server_id", "cm_media_server");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_media_server>("FenriBex.CM_NETModel.FK_cm_mediadeploy_cm_media_server_id", "cm_media_server", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
