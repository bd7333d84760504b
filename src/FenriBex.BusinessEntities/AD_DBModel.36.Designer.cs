using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_workflow_access")]
    [Serializable()]
    public class ad_workflow_access : EntityObject
    {
        #region Factory Method
    /// <summary>
        /// Create a new ad_workflow_access object.
    /// </summary>
    /// <param name="ad_workflow_id">Initial value of the ad_workflow_id property.</param>
    /// <param name="ad_role_id">Initial value of the ad_role_id property.</param>
    /// <param name="isactive">Initial value of the isactive property.</param>
    /// <param name="created">Initial value of the created property.</param>
    /// <param name="createdby">Initial value of the createdby property.</param>
    /// <param name="updated">Initial value of the updated property.</param>
    /// <param name="updatedby">Initial value of the updatedby property.</param>
    /// <param name="isreadwrite">Initial value of the isreadwrite property.</param>
        public static ad_workflow_access Createad_workflow_access(global::System.Int32 ad_workflow_id, global::System.Int32 ad_role_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isreadwrite)
        {
            ad_workflow_access ad_workflow_access = new ad_workflow_access();
            ad_workflow_access.ad_workflow_id = ad_workflow_id;
            ad_workflow_access.ad_role_id = ad_role_id;
            ad_workflow_access.isactive = isactive;
            ad_workflow_access.created = created;
            ad_workflow_access.createdby = createdby;
            ad_workflow_access.updated = updated;
            ad_workflow_access.updatedby = updatedby;
            ad_workflow_access.isreadwrite = isreadwrite;
            return ad_workflow_access;
        }

        #endregion

        #region Primitive Properties
    [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_workflow_id
        {
            get
            {
                return _ad_workflow_id;
            }
            set
            {
                if (_ad_workflow_id != value)
                {
                    this.ReportPropertyChanging("ad_workflow_id");
                    this._ad_workflow_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_workflow_id");
                }
            }
        }
        private global::System.Int32 _ad_workflow_id;
    [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_role_id
        {
            get
            {
                return _ad_role_id;
            }
            set
            {
                if (_ad_role_id != value)
                {
                    this.ReportPropertyChanging("ad_role_id");
                    this._ad_role_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_role_id");
                }
            }
        }
        private global::System.Int32 _ad_role_id;
    [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isreadwrite
        {
            get
            {
                return _isreadwrite;
            }
            set
            {
                this.ReportPropertyChanging("isreadwrite");
                this._isreadwrite = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isreadwrite");
            }
        }
        private global::System.String _isreadwrite;

        #endregion

        #region Navigation Properties
    [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_access_ad_client_id", "ad_client")]
        public ad_client ad_client
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_workflow_access_ad_client_id", "ad_client").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_workflow_access_ad_client_id", "ad_client").Value = value;
            }
        }
    [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_client> ad_clientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_workflow_access_ad_client_id", "ad_client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_workflow_access_ad_client_id", "ad_client", value);
                }
            }
        }
    [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_access_ad_org_id", "ad_org")]
        public ad_org ad_org
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_workflow_access_ad_org_id", "ad_org").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_workflow_access_ad_org_id", "ad_org").Value = value;
            }
        }
    [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_org> ad_orgReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_workflow_access_ad_org_id", "ad_org");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_workflow_access_ad_org_id", "ad_org", value);
                }
            }
        }
    [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_access_ad_role_id", "ad_role")]
        public ad_role ad_role
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_role>("FenriBex.NETModel1.FK_ad_workflow_access_ad_role_id", "ad_role").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_role>("FenriBex.NETModel1.FK_ad_workflow_access_ad_role_id", "ad_role").Value = value;
            }
        }
    [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_role> ad_roleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_role>("FenriBex.NETModel1.FK_ad_workflow_access_ad_role_id", "ad_role");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_role>("FenriBex.NETModel1.FK_ad_workflow_access_ad_role_id", "ad_role", value);
                }
            }
        }
    [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_access_ad_workflow_id", "ad_workflow")]
        public ad_workflow ad_workflow
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_access_ad_workflow_id", "ad_workflow").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_access_ad_workflow_id", "ad_workflow").Value = value;
            }
        }
    [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_workflow> ad_workflowReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_access_ad_workflow_id", "ad_workflow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_access_ad_workflow_id", "ad_workflow", value);
                }
            }
        }

        #endregion

    }
}

namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable(), System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_workflow_trl")]
    public class ad_workflow_trl : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    /// <summary>
        /// Create a new ad_workflow_trl object.
    /// </summary>
    /// <param name="ad_workflow_id">Initial value of the ad_workflow_id property.</param>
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
        public static ad_workflow_trl Createad_workflow_trl(global::System.Int32 ad_workflow_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istranslated)
        {
            ad_workflow_trl ad_workflow_trl = new ad_workflow_trl();
            ad_workflow_trl.ad_workflow_id = ad_workflow_id;
            ad_workflow_trl.ad_language = ad_language;
            ad_workflow_trl.ad_client_id = ad_client_id;
            ad_workflow_trl.ad_org_id = ad_org_id;
            ad_workflow_trl.isactive = isactive;
            ad_workflow_trl.created = created;
            ad_workflow_trl.createdby = createdby;
            ad_workflow_trl.updated = updated;
            ad_workflow_trl.updatedby = updatedby;
            ad_workflow_trl.name = name;
            ad_workflow_trl.istranslated = istranslated;
            return ad_workflow_trl;
        }

        #endregion

        #region Primitive Properties
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_workflow_id
        {
            get
            {
                return _ad_workflow_id;
            }
            set
            {
                if (_ad_workflow_id != value)
                {
                    this.ReportPropertyChanging("ad_workflow_id");
                    this._ad_workflow_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_workflow_id");
                }
            }
        }
        private global::System.Int32 _ad_workflow_id;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ad_language
        {
            get
            {
                return _ad_language;
            }
            set
            {
                if (_ad_language != value)
                {
                    this.ReportPropertyChanging("ad_language");
                    this._ad_language = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                }
            }
        }
        private global::System.String _ad_language;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [DataMemberAttribute(), EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String istranslated
        {
            get
            {
                return _istranslated;
            }
            set
            {
                this.ReportPropertyChanging("istranslated");
                this._istranslated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
            }
        }
        private global::System.String _istranslated;

        #endregion

        #region Navigation Properties
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [XmlIgnoreAttribute(), SoapIgnoreAttribute(), DataMemberAttribute(), EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_trl_ad_language", "ad_language")]
        public ad_language ad_language1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_workflow_trl_ad_language", "ad_language").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_workflow_trl_ad_language", "ad_language").Value = value;
            }
        }
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<ad_language> ad_language1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_workflow_trl_ad_language", "ad_language");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_workflow_trl_ad_language", "ad_language", value);
                }
            }
        }
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [XmlIgnoreAttribute(), SoapIgnoreAttribute(), DataMemberAttribute(), EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_trl_ad_workflow_id", "ad_workflow")]
        public ad_workflow ad_workflow
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_trl_ad_workflow_id", "ad_workflow").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_trl_ad_workflow_id", "ad_workflow").Value = value;
            }
        }
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<ad_workflow> ad_workflowReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_trl_ad_workflow_id", "ad_workflow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_trl_ad_workflow_id", "ad_workflow", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
