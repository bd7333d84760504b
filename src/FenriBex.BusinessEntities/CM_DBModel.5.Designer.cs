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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_cstage_element")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cm_cstage_element : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cm_cstage_element object.
        /// </summary>
        /// <param name="cm_cstage_element_id">Initial value of the cm_cstage_element_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isvalid">Initial value of the isvalid property.</param>
        public static cm_cstage_element Createcm_cstage_element(global::System.Int32 cm_cstage_element_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isvalid)
        {
            cm_cstage_element cm_cstage_element = new cm_cstage_element();
            cm_cstage_element.cm_cstage_element_id = cm_cstage_element_id;
            cm_cstage_element.ad_client_id = ad_client_id;
            cm_cstage_element.ad_org_id = ad_org_id;
            cm_cstage_element.isactive = isactive;
            cm_cstage_element.created = created;
            cm_cstage_element.createdby = createdby;
            cm_cstage_element.updated = updated;
            cm_cstage_element.updatedby = updatedby;
            cm_cstage_element.name = name;
            cm_cstage_element.isvalid = isvalid;
            return cm_cstage_element;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_cstage_element_id
        {
            get
            {
                return _cm_cstage_element_id;
            }
            set
            {
                if (_cm_cstage_element_id != value)
                {
                    this.ReportPropertyChanging("cm_cstage_element_id");
                    this._cm_cstage_element_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("cm_cstage_element_id");
                }
            }
        }
        private global::System.Int32 _cm_cstage_element_id;
    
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
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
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
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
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
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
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
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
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
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String contenthtml
        {
            get
            {
                return _contenthtml;
            }
            set
            {
                this.ReportPropertyChanging("contenthtml");
                this._contenthtml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("contenthtml");
            }
        }
        private global::System.String _contenthtml;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isvalid
        {
            get
            {
                return _isvalid;
            }
            set
            {
                this.ReportPropertyChanging("isvalid");
                this._isvalid = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isvalid");
            }
        }
        private global::System.String _isvalid;
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_cstage_element_cm_cstage_id", "cm_cstage")]
        public cm_cstage cm_cstage
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstage_element_cm_cstage_id", "cm_cstage").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstage_element_cm_cstage_id", "cm_cstage").Value = value;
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
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstage_element_cm_cstage_id", "cm_cstage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstage_element_cm_cstage_id", "cm_cstage", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_cstage_element_trl_cm_cstage_element_id", "cm_cstage_element_trl")]
        public EntityCollection<cm_cstage_element_trl> cm_cstage_element_trl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.cm_cstage_element_trl>("FenriBex.CM_NETModel.FK_cm_cstage_element_trl_cm_cstage_element_id", "cm_cstage_element_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.cm_cstage_element_trl>("FenriBex.CM_NETModel.FK_cm_cstage_element_trl_cm_cstage_element_id", "cm_cstage_element_trl", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_cstage_element_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cm_cstage_element_trl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cm_cstage_element_trl object.
        /// </summary>
        /// <param name="cm_cstage_element_id">Initial value of the cm_cstage_element_id property.</param>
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
        public static cm_cstage_element_trl Createcm_cstage_element_trl(global::System.Int32 cm_cstage_element_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String istranslated, global::System.String name)
        {
            cm_cstage_element_trl cm_cstage_element_trl = new cm_cstage_element_trl();
            cm_cstage_element_trl.cm_cstage_element_id = cm_cstage_element_id;
            cm_cstage_element_trl.ad_language = ad_language;
            cm_cstage_element_trl.ad_client_id = ad_client_id;
            cm_cstage_element_trl.ad_org_id = ad_org_id;
            cm_cstage_element_trl.isactive = isactive;
            cm_cstage_element_trl.created = created;
            cm_cstage_element_trl.createdby = createdby;
            cm_cstage_element_trl.updated = updated;
            cm_cstage_element_trl.updatedby = updatedby;
            cm_cstage_element_trl.istranslated = istranslated;
            cm_cstage_element_trl.name = name;
            return cm_cstage_element_trl;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_cstage_element_id
        {
            get
            {
                return _cm_cstage_element_id;
            }
            set
            {
                if (_cm_cstage_element_id != value)
                {
                    this.ReportPropertyChanging("cm_cstage_element_id");
                    this._cm_cstage_element_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("cm_cstage_element_id");
                }
            }
        }
        private global::System.Int32 _cm_cstage_element_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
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
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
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
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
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
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String contenthtml
        {
            get
            {
                return _contenthtml;
            }
            set
            {
                this.ReportPropertyChanging("contenthtml");
                this._contenthtml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("contenthtml");
            }
        }
        private global::System.String _contenthtml;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_cstage_element_trl_cm_cstage_element_id", "cm_cstage_element")]
        public cm_cstage_element cm_cstage_element
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.cm_cstage_element>("FenriBex.CM_NETModel.FK_cm_cstage_element_trl_cm_cstage_element_id", "cm_cstage_element").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.cm_cstage_element>("FenriBex.CM_NETModel.FK_cm_cstage_element_trl_cm_cstage_element_id", "cm_cstage_element").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_cstage_element> cm_cstage_elementReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.cm_cstage_element>("FenriBex.CM_NETModel.FK_cm_cstage_element_trl_cm_cstage_element_id", "cm_cstage_element");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.cm_cstage_element>("FenriBex.CM_NETModel.FK_cm_cstage_element_trl_cm_cstage_element_id", "cm_cstage_element", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_cstage_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cm_cstage_trl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cm_cstage_trl object.
        /// </summary>
        /// <param name="cm_cstage_id">Initial value of the cm_cstage_id property.</param>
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
        public static cm_cstage_trl Createcm_cstage_trl(global::System.Int32 cm_cstage_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String istranslated, global::System.String name)
        {
            cm_cstage_trl cm_cstage_trl = new cm_cstage_trl();
            cm_cstage_trl.cm_cstage_id = cm_cstage_id;
            cm_cstage_trl.ad_language = ad_language;
            cm_cstage_trl.ad_client_id = ad_client_id;
            cm_cstage_trl.ad_org_id = ad_org_id;
            cm_cstage_trl.isactive = isactive;
            cm_cstage_trl.created = created;
            cm_cstage_trl.createdby = createdby;
            cm_cstage_trl.updated = updated;
            cm_cstage_trl.updatedby = updatedby;
            cm_cstage_trl.istranslated = istranslated;
            cm_cstage_trl.name = name;
            return cm_cstage_trl;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_cstage_id
        {
            get
            {
                return _cm_cstage_id;
            }
            set
            {
                if (_cm_cstage_id != value)
                {
                    this.ReportPropertyChanging("cm_cstage_id");
                    this._cm_cstage_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("cm_cstage_id");
                }
            }
        }
        private global::System.Int32 _cm_cstage_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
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
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                this.ReportPropertyChanging("title");
                this._title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("title");
            }
        }
        private global::System.String _title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String meta_description
        {
            get
            {
                return _meta_description;
            }
            set
            {
                this.ReportPropertyChanging("meta_description");
                this._meta_description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("meta_description");
            }
        }
        private global::System.String _meta_description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String meta_keywords
        {
            get
            {
                return _meta_keywords;
            }
            set
            {
                this.ReportPropertyChanging("meta_keywords");
                this._meta_keywords = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("meta_keywords");
            }
        }
        private global::System.String _meta_keywords;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String structurexml
        {
            get
            {
                return _structurexml;
            }
            set
            {
                this.ReportPropertyChanging("structurexml");
                this._structurexml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("structurexml");
            }
        }
        private global::System.String _structurexml;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String containerxml
        {
            get
            {
                return _containerxml;
            }
            set
            {
                this.ReportPropertyChanging("containerxml");
                this._containerxml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("containerxml");
            }
        }
        private global::System.String _containerxml;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_cstage_trl_cm_cstage_id", "cm_cstage")]
        public cm_cstage cm_cstage
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstage_trl_cm_cstage_id", "cm_cstage").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstage_trl_cm_cstage_id", "cm_cstage").Value = value;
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
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstage_trl_cm_cstage_id", "cm_cstage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.cm_cstage>("FenriBex.CM_NETModel.FK_cm_cstage_trl_cm_cstage_id", "cm_cstage", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
