using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_groupupdates")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class r_groupupdates : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new r_groupupdates object.
        /// </summary>
        /// <param name="ad_user_id">Initial value of the ad_user_id property.</param>
        /// <param name="r_group_id">Initial value of the r_group_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        public static r_groupupdates Creater_groupupdates(global::System.Int32 ad_user_id, global::System.Int32 r_group_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isselfservice)
        {
            r_groupupdates r_groupupdates = new r_groupupdates();
            r_groupupdates.ad_user_id = ad_user_id;
            r_groupupdates.r_group_id = r_group_id;
            r_groupupdates.ad_client_id = ad_client_id;
            r_groupupdates.ad_org_id = ad_org_id;
            r_groupupdates.isactive = isactive;
            r_groupupdates.created = created;
            r_groupupdates.createdby = createdby;
            r_groupupdates.updated = updated;
            r_groupupdates.updatedby = updatedby;
            r_groupupdates.isselfservice = isselfservice;
            return r_groupupdates;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_user_id
        {
            get { return _ad_user_id; }
            set
            {
                if (_ad_user_id != value)
                {
                    this.ReportPropertyChanging("ad_user_id");
                    _ad_user_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_user_id");
                }
            }
        }
        private global::System.Int32 _ad_user_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 r_group_id
        {
            get { return _r_group_id; }
            set
            {
                if (_r_group_id != value)
                {
                    this.ReportPropertyChanging("r_group_id");
                    _r_group_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_group_id");
                }
            }
        }
        private global::System.Int32 _r_group_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_client_id
        {
            get { return _ad_client_id; }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_org_id
        {
            get { return _ad_org_id; }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isactive
        {
            get { return _isactive; }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created
        {
            get { return _created; }
            set
            {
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
        public global::System.Int32 createdby
        {
            get { return _createdby; }
            set
            {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime updated
        {
            get { return _updated; }
            set
            {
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
        public global::System.Int32 updatedby
        {
            get { return _updatedby; }
            set
            {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isselfservice
        {
            get { return _isselfservice; }
            set
            {
                this.ReportPropertyChanging("isselfservice");
                _isselfservice = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isselfservice");
            }
        }
        private global::System.String _isselfservice;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_groupupdates_r_group_id", "r_group")]
        public r_group r_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.r_group>("FenriBex.R_NETModel.FK_r_groupupdates_r_group_id", "r_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.r_group>("FenriBex.R_NETModel.FK_r_groupupdates_r_group_id", "r_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<r_group> r_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.r_group>("FenriBex.R_NETModel.FK_r_groupupdates_r_group_id", "r_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.r_group>("FenriBex.R_NETModel.FK_r_groupupdates_r_group_id", "r_group", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_interestarea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class r_interestarea : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new r_interestarea object.
        /// </summary>
        /// <param name="r_interestarea_id">Initial value of the r_interestarea_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        /// <param name="value">Initial value of the value property.</param>
        public static r_interestarea Creater_interestarea(global::System.Int32 r_interestarea_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isselfservice, global::System.String value)
        {
            r_interestarea r_interestarea = new r_interestarea();
            r_interestarea.r_interestarea_id = r_interestarea_id;
            r_interestarea.ad_client_id = ad_client_id;
            r_interestarea.ad_org_id = ad_org_id;
            r_interestarea.isactive = isactive;
            r_interestarea.created = created;
            r_interestarea.createdby = createdby;
            r_interestarea.updated = updated;
            r_interestarea.updatedby = updatedby;
            r_interestarea.name = name;
            r_interestarea.isselfservice = isselfservice;
            r_interestarea.value = value;
            return r_interestarea;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 r_interestarea_id
        {
            get { return _r_interestarea_id; }
            set
            {
                if (_r_interestarea_id != value)
                {
                    this.ReportPropertyChanging("r_interestarea_id");
                    _r_interestarea_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_interestarea_id");
                }
            }
        }
        private global::System.Int32 _r_interestarea_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_client_id
        {
            get { return _ad_client_id; }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_org_id
        {
            get { return _ad_org_id; }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isactive
        {
            get { return _isactive; }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created
        {
            get { return _created; }
            set
            {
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
        public global::System.Int32 createdby
        {
            get { return _createdby; }
            set
            {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime updated
        {
            get { return _updated; }
            set
            {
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
        public global::System.Int32 updatedby
        {
            get { return _updatedby; }
            set
            {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String name
        {
            get { return _name; }
            set
            {
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String description
        {
            get { return _description; }
            set
            {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isselfservice
        {
            get { return _isselfservice; }
            set
            {
                this.ReportPropertyChanging("isselfservice");
                _isselfservice = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isselfservice");
            }
        }
        private global::System.String _isselfservice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String value
        {
            get { return _value; }
            set
            {
                this.ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("value");
            }
        }
        private global::System.String _value;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_contactinterest_r_interestarea_id", "r_contactinterest")]
        public EntityCollection<r_contactinterest> r_contactinterest
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.r_contactinterest>("FenriBex.R_NETModel.FK_r_contactinterest_r_interestarea_id", "r_contactinterest");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.r_contactinterest>("FenriBex.R_NETModel.FK_r_contactinterest_r_interestarea_id", "r_contactinterest", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_issueknown")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class r_issueknown : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new r_issueknown object.
        /// </summary>
        /// <param name="r_issueknown_id">Initial value of the r_issueknown_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="issuesummary">Initial value of the issuesummary property.</param>
        /// <param name="releaseno">Initial value of the releaseno property.</param>
        public static r_issueknown Creater_issueknown(global::System.Int32 r_issueknown_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String issuesummary, global::System.String releaseno)
        {
            r_issueknown r_issueknown = new r_issueknown();
            r_issueknown.r_issueknown_id = r_issueknown_id;
            r_issueknown.ad_client_id = ad_client_id;
            r_issueknown.ad_org_id = ad_org_id;
            r_issueknown.isactive = isactive;
            r_issueknown.created = created;
            r_issueknown.createdby = createdby;
            r_issueknown.updated = updated;
            r_issueknown.updatedby = updatedby;
            r_issueknown.issuesummary = issuesummary;
            r_issueknown.releaseno = releaseno;
            return r_issueknown;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 r_issueknown_id
        {
            get { return _r_issueknown_id; }
            set
            {
                if (_r_issueknown_id != value)
                {
                    this.ReportPropertyChanging("r_issueknown_id");
                    _r_issueknown_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_issueknown_id");
                }
            }
        }
        private global::System.Int32 _r_issueknown_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_client_id
        {
            get { return _ad_client_id; }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_org_id
        {
            get { return _ad_org_id; }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isactive
        {
            get { return _isactive; }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created
        {
            get { return _created; }
            set
            {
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
        public global::System.Int32 createdby
        {
            get { return _createdby; }
            set
            {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime updated
        {
            get { return _updated; }
            set
            {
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
        public global::System.Int32 updatedby
        {
            get { return _updatedby; }
            set
            {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String issuesummary
        {
            get { return _issuesummary; }
            set
            {
                this.ReportPropertyChanging("issuesummary");
                _issuesummary = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issuesummary");
            }
        }
        private global::System.String _issuesummary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String releaseno
        {
            get { return _releaseno; }
            set
            {
                this.ReportPropertyChanging("releaseno");
                _releaseno = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("releaseno");
            }
        }
        private global::System.String _releaseno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String sourceclassname
        {
            get { return _sourceclassname; }
            set
            {
                this.ReportPropertyChanging("sourceclassname");
                _sourceclassname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sourceclassname");
            }
        }
        private global::System.String _sourceclassname;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String sourcemethodname
        {
            get { return _sourcemethodname; }
            set
            {
                this.ReportPropertyChanging("sourcemethodname");
                _sourcemethodname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sourcemethodname");
            }
        }
        private global::System.String _sourcemethodname;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String loggername
        {
            get { return _loggername; }
            set
            {
                this.ReportPropertyChanging("loggername");
                _loggername = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("loggername");
            }
        }
        private global::System.String _loggername;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> lineno
        {
            get { return _lineno; }
            set
            {
                this.ReportPropertyChanging("lineno");
                _lineno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lineno");
            }
        }
        private Nullable<global::System.Int32> _lineno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String description
        {
            get { return _description; }
            set
            {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String issuestatus
        {
            get { return _issuestatus; }
            set
            {
                this.ReportPropertyChanging("issuestatus");
                _issuestatus = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("issuestatus");
            }
        }
        private global::System.String _issuestatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String processing
        {
            get { return _processing; }
            set
            {
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> r_issuerecommendation_id
        {
            get { return _r_issuerecommendation_id; }
            set
            {
                this.ReportPropertyChanging("r_issuerecommendation_id");
                _r_issuerecommendation_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("r_issuerecommendation_id");
            }
        }
        private Nullable<global::System.Int32> _r_issuerecommendation_id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_issueknown_r_issuestatus_id", "r_issuestatus")]
        public r_issuestatus r_issuestatus
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.r_issuestatus>("FenriBex.R_NETModel.FK_r_issueknown_r_issuestatus_id", "r_issuestatus").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.r_issuestatus>("FenriBex.R_NETModel.FK_r_issueknown_r_issuestatus_id", "r_issuestatus").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<r_issuestatus> r_issuestatusReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.r_issuestatus>("FenriBex.R_NETModel.FK_r_issueknown_r_issuestatus_id", "r_issuestatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.r_issuestatus>("FenriBex.R_NETModel.FK_r_issueknown_r_issuestatus_id", "r_issuestatus", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_issueknown_r_request_id", "r_request")]
        public r_request r_request
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.r_request>("FenriBex.R_NETModel.FK_r_issueknown_r_request_id", "r_request").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.r_request>("FenriBex.R_NETModel.FK_r_issueknown_r_request_id", "r_request").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<r_request> r_requestReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.r_request>("FenriBex.R_NETModel.FK_r_issueknown_r_request_id", "r_request");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.r_request>("FenriBex.R_NETModel.FK_r_issueknown_r_request_id", "r_request", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
