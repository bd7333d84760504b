#pragma warning disable 1591

namespace FenriBex.BusinessEntities
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_webproject")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_webproject : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cm_webproject object.
        /// </summary>
        /// <param name="cm_webproject_id">Initial value of the cm_webproject_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="meta_copyright">Initial value of the meta_copyright property.</param>
        /// <param name="meta_publisher">Initial value of the meta_publisher property.</param>
        /// <param name="meta_robotstag">Initial value of the meta_robotstag property.</param>
        /// <param name="meta_author">Initial value of the meta_author property.</param>
        /// <param name="meta_content">Initial value of the meta_content property.</param>
        /// <param name="ad_treecmc_id">Initial value of the ad_treecmc_id property.</param>
        /// <param name="ad_treecms_id">Initial value of the ad_treecms_id property.</param>
        /// <param name="ad_treecmm_id">Initial value of the ad_treecmm_id property.</param>
        /// <param name="ad_treecmt_id">Initial value of the ad_treecmt_id property.</param>
        public static cm_webproject Createcm_webproject(global::System.Int32 cm_webproject_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String meta_copyright, global::System.String meta_publisher, global::System.String meta_robotstag, global::System.String meta_author, global::System.String meta_content, global::System.Int32 ad_treecmc_id, global::System.Int32 ad_treecms_id, global::System.Int32 ad_treecmm_id, global::System.Int32 ad_treecmt_id)
        {
            cm_webproject cm_webproject = new cm_webproject();
            cm_webproject.cm_webproject_id = cm_webproject_id;
            cm_webproject.ad_client_id = ad_client_id;
            cm_webproject.ad_org_id = ad_org_id;
            cm_webproject.isactive = isactive;
            cm_webproject.created = created;
            cm_webproject.createdby = createdby;
            cm_webproject.updated = updated;
            cm_webproject.updatedby = updatedby;
            cm_webproject.name = name;
            cm_webproject.meta_copyright = meta_copyright;
            cm_webproject.meta_publisher = meta_publisher;
            cm_webproject.meta_robotstag = meta_robotstag;
            cm_webproject.meta_author = meta_author;
            cm_webproject.meta_content = meta_content;
            cm_webproject.ad_treecmc_id = ad_treecmc_id;
            cm_webproject.ad_treecms_id = ad_treecms_id;
            cm_webproject.ad_treecmm_id = ad_treecmm_id;
            cm_webproject.ad_treecmt_id = ad_treecmt_id;
            return cm_webproject;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_webproject_id
        {
            get
            {
                return _cm_webproject_id;
            }
            set
            {
                if (_cm_webproject_id != value)
                {
                    this.Oncm_webproject_idChanging(value);
                    this.ReportPropertyChanging("cm_webproject_id");
                    this._cm_webproject_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("cm_webproject_id");
                    this.Oncm_webproject_idChanged();
                }
            }
        }
        private global::System.Int32 _cm_webproject_id;
        partial void Oncm_webproject_idChanging(global::System.Int32 value);
        partial void Oncm_webproject_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                this.OnhelpChanging(value);
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
                this.OnhelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnhelpChanging(global::System.String value);
        partial void OnhelpChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String meta_copyright
        {
            get
            {
                return _meta_copyright;
            }
            set
            {
                this.Onmeta_copyrightChanging(value);
                this.ReportPropertyChanging("meta_copyright");
                this._meta_copyright = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("meta_copyright");
                this.Onmeta_copyrightChanged();
            }
        }
        private global::System.String _meta_copyright;
        partial void Onmeta_copyrightChanging(global::System.String value);
        partial void Onmeta_copyrightChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String meta_publisher
        {
            get
            {
                return _meta_publisher;
            }
            set
            {
                this.Onmeta_publisherChanging(value);
                this.ReportPropertyChanging("meta_publisher");
                this._meta_publisher = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("meta_publisher");
                this.Onmeta_publisherChanged();
            }
        }
        private global::System.String _meta_publisher;
        partial void Onmeta_publisherChanging(global::System.String value);
        partial void Onmeta_publisherChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String meta_robotstag
        {
            get
            {
                return _meta_robotstag;
            }
            set
            {
                this.Onmeta_robotstagChanging(value);
                this.ReportPropertyChanging("meta_robotstag");
                this._meta_robotstag = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("meta_robotstag");
                this.Onmeta_robotstagChanged();
            }
        }
        private global::System.String _meta_robotstag;
        partial void Onmeta_robotstagChanging(global::System.String value);
        partial void Onmeta_robotstagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String meta_author
        {
            get
            {
                return _meta_author;
            }
            set
            {
                this.Onmeta_authorChanging(value);
                this.ReportPropertyChanging("meta_author");
                this._meta_author = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("meta_author");
                this.Onmeta_authorChanged();
            }
        }
        private global::System.String _meta_author;
        partial void Onmeta_authorChanging(global::System.String value);
        partial void Onmeta_authorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String meta_content
        {
            get
            {
                return _meta_content;
            }
            set
            {
                this.Onmeta_contentChanging(value);
                this.ReportPropertyChanging("meta_content");
                this._meta_content = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("meta_content");
                this.Onmeta_contentChanged();
            }
        }
        private global::System.String _meta_content;
        partial void Onmeta_contentChanging(global::System.String value);
        partial void Onmeta_contentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_treecmc_id
        {
            get
            {
                return _ad_treecmc_id;
            }
            set
            {
                this.Onad_treecmc_idChanging(value);
                this.ReportPropertyChanging("ad_treecmc_id");
                this._ad_treecmc_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_treecmc_id");
                this.Onad_treecmc_idChanged();
            }
        }
        private global::System.Int32 _ad_treecmc_id;
        partial void Onad_treecmc_idChanging(global::System.Int32 value);
        partial void Onad_treecmc_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_treecms_id
        {
            get
            {
                return _ad_treecms_id;
            }
            set
            {
                this.Onad_treecms_idChanging(value);
                this.ReportPropertyChanging("ad_treecms_id");
                this._ad_treecms_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_treecms_id");
                this.Onad_treecms_idChanged();
            }
        }
        private global::System.Int32 _ad_treecms_id;
        partial void Onad_treecms_idChanging(global::System.Int32 value);
        partial void Onad_treecms_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_treecmm_id
        {
            get
            {
                return _ad_treecmm_id;
            }
            set
            {
                this.Onad_treecmm_idChanging(value);
                this.ReportPropertyChanging("ad_treecmm_id");
                this._ad_treecmm_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_treecmm_id");
                this.Onad_treecmm_idChanged();
            }
        }
        private global::System.Int32 _ad_treecmm_id;
        partial void Onad_treecmm_idChanging(global::System.Int32 value);
        partial void Onad_treecmm_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_treecmt_id
        {
            get
            {
                return _ad_treecmt_id;
            }
            set
            {
                this.Onad_treecmt_idChanging(value);
                this.ReportPropertyChanging("ad_treecmt_id");
                this._ad_treecmt_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_treecmt_id");
                this.Onad_treecmt_idChanged();
            }
        }
        private global::System.Int32 _ad_treecmt_id;
        partial void Onad_treecmt_idChanging(global::System.Int32 value);
        partial void Onad_treecmt_idChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_ad_cat_cm_webproject_id", "cm_ad_cat")]
        public EntityCollection<cm_ad_cat> cm_ad_cat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.cm_ad_cat>("FenriBex.CM_NETModel.FK_cm_ad_cat_cm_webproject_id", "cm_ad_cat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.cm_ad_cat>("FenriBex.CM_NETModel.FK_cm_ad_cat_cm_webproject_id", "cm_ad_cat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_broadcastserver_cm_webproject_id", "cm_broadcastserver")]
        public EntityCollection<cm_broadcastserver> cm_broadcastserver
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.cm_broadcastserver>("FenriBex.CM_NETModel.FK_cm_broadcastserver_cm_webproject_id", "cm_broadcastserver");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.cm_broadcastserver>("FenriBex.CM_NETModel.FK_cm_broadcastserver_cm_webproject_id", "cm_broadcastserver", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_container_cm_webproject_id", "cm_container")]
        public EntityCollection<cm_container> cm_container
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.cm_container>("FenriBex.CM_NETModel.FK_cm_container_cm_webproject_id", "cm_container");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.cm_container>("FenriBex.CM_NETModel.FK_cm_container_cm_webproject_id", "cm_container", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_cstage_cm_webproject_id", "cm_cstage")]
        public EntityCollection<cm_cstage> cm_cstage
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstage_cm_webproject_id", "cm_cstage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstage_cm_webproject_id", "cm_cstage", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_media_cm_webproject_id", "cm_media")]
        public EntityCollection<cm_media> cm_media
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.cm_media>("FenriBex.CM_NETModel.FK_cm_media_cm_webproject_id", "cm_media");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.cm_media>("FenriBex.CM_NETModel.FK_cm_media_cm_webproject_id", "cm_media", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_media_server_cm_webproject_id", "cm_media_server")]
        public EntityCollection<cm_media_server> cm_media_server
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.cm_media_server>("FenriBex.CM_NETModel.FK_cm_media_server_cm_webproject_id", "cm_media_server");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.cm_media_server>("FenriBex.CM_NETModel.FK_cm_media_server_cm_webproject_id", "cm_media_server", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_newschannel_cm_webproject_id", "cm_newschannel")]
        public EntityCollection<cm_newschannel> cm_newschannel
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.cm_newschannel>("FenriBex.CM_NETModel.FK_cm_newschannel_cm_webproject_id", "cm_newschannel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.cm_newschannel>("FenriBex.CM_NETModel.FK_cm_newschannel_cm_webproject_id", "cm_newschannel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_template_cm_webproject_id", "cm_template")]
        public EntityCollection<cm_template> cm_template
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.cm_template>("FenriBex.CM_NETModel.FK_cm_template_cm_webproject_id", "cm_template");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.cm_template>("FenriBex.CM_NETModel.FK_cm_template_cm_webproject_id", "cm_template", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_webaccesslog_cm_webproject_id", "cm_webaccesslog")]
        public EntityCollection<cm_webaccesslog> cm_webaccesslog
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.cm_webaccesslog>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_webproject_id", "cm_webaccesslog");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.cm_webaccesslog>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_webproject_id", "cm_webaccesslog", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_webproject_domain_cm_webproject_id", "cm_webproject_domain")]
        public EntityCollection<cm_webproject_domain> cm_webproject_domain
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.cm_webproject_domain>("FenriBex.CM_NETModel.FK_cm_webproject_domain_cm_webproject_id", "cm_webproject_domain");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.cm_webproject_domain>("FenriBex.CM_NETModel.FK_cm_webproject_domain_cm_webproject_id", "cm_webproject_domain", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_webproject_domain")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_webproject_domain : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cm_webproject_domain object.
        /// </summary>
        /// <param name="cm_webproject_domain_id">Initial value of the cm_webproject_domain_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="fqdn">Initial value of the fqdn property.</param>
        public static cm_webproject_domain Createcm_webproject_domain(global::System.Int32 cm_webproject_domain_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String fqdn)
        {
            cm_webproject_domain cm_webproject_domain = new cm_webproject_domain();
            cm_webproject_domain.cm_webproject_domain_id = cm_webproject_domain_id;
            cm_webproject_domain.ad_client_id = ad_client_id;
            cm_webproject_domain.ad_org_id = ad_org_id;
            cm_webproject_domain.isactive = isactive;
            cm_webproject_domain.created = created;
            cm_webproject_domain.createdby = createdby;
            cm_webproject_domain.updated = updated;
            cm_webproject_domain.updatedby = updatedby;
            cm_webproject_domain.name = name;
            cm_webproject_domain.fqdn = fqdn;
            return cm_webproject_domain;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_webproject_domain_id
        {
            get
            {
                return _cm_webproject_domain_id;
            }
            set
            {
                if (_cm_webproject_domain_id != value)
                {
                    this.Oncm_webproject_domain_idChanging(value);
                    this.ReportPropertyChanging("cm_webproject_domain_id");
                    this._cm_webproject_domain_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("cm_webproject_domain_id");
                    this.Oncm_webproject_domain_idChanged();
                }
            }
        }
        private global::System.Int32 _cm_webproject_domain_id;
        partial void Oncm_webproject_domain_idChanging(global::System.Int32 value);
        partial void Oncm_webproject_domain_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                this.OnhelpChanging(value);
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
                this.OnhelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnhelpChanging(global::System.String value);
        partial void OnhelpChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fqdn
        {
            get
            {
                return _fqdn;
            }
            set
            {
                this.OnfqdnChanging(value);
                this.ReportPropertyChanging("fqdn");
                this._fqdn = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("fqdn");
                this.OnfqdnChanged();
            }
        }
        private global::System.String _fqdn;
        partial void OnfqdnChanging(global::System.String value);
        partial void OnfqdnChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_webproject_domain_cm_container_id", "cm_container")]
        public FenriBex.BusinessEntities.cm_container cm_container
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.cm_container>("FenriBex.CM_NETModel.FK_cm_webproject_domain_cm_container_id", "cm_container").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.cm_container>("FenriBex.CM_NETModel.FK_cm_webproject_domain_cm_container_id", "cm_container").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FenriBex.BusinessEntities.cm_container> cm_containerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.cm_container>("FenriBex.CM_NETModel.FK_cm_webproject_domain_cm_container_id", "cm_container");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.cm_container>("FenriBex.CM_NETModel.FK_cm_webproject_domain_cm_container_id", "cm_container", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_webproject_domain_cm_webproject_id", "cm_webproject")]
        public FenriBex.BusinessEntities.cm_webproject cm_webproject
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.cm_webproject>("FenriBex.CM_NETModel.FK_cm_webproject_domain_cm_webproject_id", "cm_webproject").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.cm_webproject>("FenriBex.CM_NETModel.FK_cm_webproject_domain_cm_webproject_id", "cm_webproject").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FenriBex.BusinessEntities.cm_webproject> cm_webprojectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.cm_webproject>("FenriBex.CM_NETModel.FK_cm_webproject_domain_cm_webproject_id", "cm_webproject");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.cm_webproject>("FenriBex.CM_NETModel.FK_cm_webproject_domain_cm_webproject_id", "cm_webproject", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
