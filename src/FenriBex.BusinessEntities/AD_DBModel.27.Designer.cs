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
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_sequence_no")]
    public partial class ad_sequence_no : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_sequence_no object.
        /// </summary>
        /// <param name="ad_sequence_id">Initial value of the ad_sequence_id property.</param>
        /// <param name="calendaryear">Initial value of the calendaryear property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="currentnext">Initial value of the currentnext property.</param>
        public static ad_sequence_no Createad_sequence_no(global::System.Int32 ad_sequence_id, global::System.String calendaryear, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 currentnext)
        {
            ad_sequence_no ad_sequence_no = new ad_sequence_no();
            ad_sequence_no.ad_sequence_id = ad_sequence_id;
            ad_sequence_no.calendaryear = calendaryear;
            ad_sequence_no.isactive = isactive;
            ad_sequence_no.created = created;
            ad_sequence_no.createdby = createdby;
            ad_sequence_no.updated = updated;
            ad_sequence_no.updatedby = updatedby;
            ad_sequence_no.currentnext = currentnext;
            return ad_sequence_no;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for ad_sequence_id in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_sequence_id
        {
            get
            {
                return _ad_sequence_id;
            }
            set
            {
                if (_ad_sequence_id != value)
                {
                    Onad_sequence_idChanging(value);
                    ReportPropertyChanging("ad_sequence_id");
                    _ad_sequence_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_sequence_id");
                    Onad_sequence_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_sequence_id;
        partial void Onad_sequence_idChanging(global::System.Int32 value);
        partial void Onad_sequence_idChanged();
    
        /// <summary>
        /// There are no comments for calendaryear in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String calendaryear
        {
            get
            {
                return _calendaryear;
            }
            set
            {
                if (_calendaryear != value)
                {
                    OncalendaryearChanging(value);
                    ReportPropertyChanging("calendaryear");
                    _calendaryear = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("calendaryear");
                    OncalendaryearChanged();
                }
            }
        }
        private global::System.String _calendaryear;
        partial void OncalendaryearChanging(global::System.String value);
        partial void OncalendaryearChanged();
    
        /// <summary>
        /// There are no comments for isactive in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// There are no comments for created in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// There are no comments for createdby in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// There are no comments for updated in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// There are no comments for updatedby in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// There are no comments for currentnext in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 currentnext
        {
            get
            {
                return _currentnext;
            }
            set
            {
                OncurrentnextChanging(value);
                ReportPropertyChanging("currentnext");
                _currentnext = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("currentnext");
                OncurrentnextChanged();
            }
        }
        private global::System.Int32 _currentnext;
        partial void OncurrentnextChanging(global::System.Int32 value);
        partial void OncurrentnextChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_sequence_no_ad_client_id", "ad_client")]
        public ad_client ad_client
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_sequence_no_ad_client_id", "ad_client").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_sequence_no_ad_client_id", "ad_client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_client> ad_clientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_sequence_no_ad_client_id", "ad_client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_sequence_no_ad_client_id", "ad_client", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_sequence_no_ad_org_id", "ad_org")]
        public ad_org ad_org
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_sequence_no_ad_org_id", "ad_org").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_sequence_no_ad_org_id", "ad_org").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_org> ad_orgReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_sequence_no_ad_org_id", "ad_org");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_sequence_no_ad_org_id", "ad_org", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_sequence_no_ad_sequence_id", "ad_sequence")]
        public ad_sequence ad_sequence
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_sequence>("FenriBex.NETModel1.FK_ad_sequence_no_ad_sequence_id", "ad_sequence").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_sequence>("FenriBex.NETModel1.FK_ad_sequence_no_ad_sequence_id", "ad_sequence").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_sequence> ad_sequenceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_sequence>("FenriBex.NETModel1.FK_ad_sequence_no_ad_sequence_id", "ad_sequence");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_sequence>("FenriBex.NETModel1.FK_ad_sequence_no_ad_sequence_id", "ad_sequence", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_session")]
    public partial class ad_session : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_session object.
        /// </summary>
        /// <param name="ad_session_id">Initial value of the ad_session_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static ad_session Createad_session(global::System.Int32 ad_session_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String processed)
        {
            ad_session ad_session = new ad_session();
            ad_session.ad_session_id = ad_session_id;
            ad_session.ad_client_id = ad_client_id;
            ad_session.ad_org_id = ad_org_id;
            ad_session.isactive = isactive;
            ad_session.created = created;
            ad_session.createdby = createdby;
            ad_session.updated = updated;
            ad_session.updatedby = updatedby;
            ad_session.processed = processed;
            return ad_session;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_session_id
        {
            get
            {
                return _ad_session_id;
            }
            set
            {
                if (_ad_session_id != value)
                {
                    Onad_session_idChanging(value);
                    ReportPropertyChanging("ad_session_id");
                    _ad_session_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_session_id");
                    Onad_session_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_session_id;
        partial void Onad_session_idChanging(global::System.Int32 value);
        partial void Onad_session_idChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// There are no comments for ad_org_id in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// There are no comments for websession in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String websession
        {
            get
            {
                return _websession;
            }
            set
            {
                OnwebsessionChanging(value);
                ReportPropertyChanging("websession");
                _websession = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("websession");
                OnwebsessionChanged();
            }
        }
        private global::System.String _websession;
        partial void OnwebsessionChanging(global::System.String value);
        partial void OnwebsessionChanged();

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String remote_addr
        {
            get
            {
                return _remote_addr;
            }
            set
            {
                Onremote_addrChanging(value);
                ReportPropertyChanging("remote_addr");
                _remote_addr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remote_addr");
                Onremote_addrChanged();
            }
        }
        private global::System.String _remote_addr;
        partial void Onremote_addrChanging(global::System.String value);
        partial void Onremote_addrChanged();

        /// <summary>
        /// There are no comments for remote_host in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String remote_host
        {
            get
            {
                return _remote_host;
            }
            set
            {
                Onremote_hostChanging(value);
                ReportPropertyChanging("remote_host");
                _remote_host = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remote_host");
                Onremote_hostChanged();
            }
        }
        private global::System.String _remote_host;
        partial void Onremote_hostChanging(global::System.String value);
        partial void Onremote_hostChanged();

        /// <summary>
        /// There are no comments for processed in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                OnprocessedChanging(value);
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
                OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
    
        /// <summary>
        /// There are no comments for description in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> ad_role_id
        {
            get
            {
                return _ad_role_id;
            }
            set
            {
                Onad_role_idChanging(value);
                ReportPropertyChanging("ad_role_id");
                _ad_role_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_role_id");
                Onad_role_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_role_id;
        partial void Onad_role_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_role_idChanged();

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> logindate
        {
            get
            {
                return _logindate;
            }
            set
            {
                OnlogindateChanging(value);
                ReportPropertyChanging("logindate");
                _logindate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("logindate");
                OnlogindateChanged();
            }
        }
        private Nullable<global::System.DateTime> _logindate;
        partial void OnlogindateChanging(Nullable<global::System.DateTime> value);
        partial void OnlogindateChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_changelog_ad_session_id", "ad_changelog")]
        public EntityCollection<ad_changelog> ad_changelog
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_changelog>("FenriBex.NETModel1.FK_ad_changelog_ad_session_id", "ad_changelog");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_changelog>("FenriBex.NETModel1.FK_ad_changelog_ad_session_id", "ad_changelog", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_sysconfig")]
    public partial class ad_sysconfig : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_sysconfig object.
        /// </summary>
        /// <param name="ad_sysconfig_id">Initial value of the ad_sysconfig_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="entitytype">Initial value of the entitytype property.</param>
        public static ad_sysconfig Createad_sysconfig(global::System.Int32 ad_sysconfig_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.DateTime created, global::System.DateTime updated, global::System.Int32 createdby, global::System.Int32 updatedby, global::System.String isactive, global::System.String name, global::System.String value, global::System.String entitytype)
        {
            ad_sysconfig ad_sysconfig = new ad_sysconfig();
            ad_sysconfig.ad_sysconfig_id = ad_sysconfig_id;
            ad_sysconfig.ad_client_id = ad_client_id;
            ad_sysconfig.ad_org_id = ad_org_id;
            ad_sysconfig.created = created;
            ad_sysconfig.updated = updated;
            ad_sysconfig.createdby = createdby;
            ad_sysconfig.updatedby = updatedby;
            ad_sysconfig.isactive = isactive;
            ad_sysconfig.name = name;
            ad_sysconfig.value = value;
            ad_sysconfig.entitytype = entitytype;
            return ad_sysconfig;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_sysconfig_id
        {
            get
            {
                return _ad_sysconfig_id;
            }
            set
            {
                if (_ad_sysconfig_id != value)
                {
                    Onad_sysconfig_idChanging(value);
                    ReportPropertyChanging("ad_sysconfig_id");
                    _ad_sysconfig_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_sysconfig_id");
                    Onad_sysconfig_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_sysconfig_id;
        partial void Onad_sysconfig_idChanging(global::System.Int32 value);
        partial void Onad_sysconfig_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// There are no comments for ad_org_id in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }
        private global::System.String _value;
        partial void OnvalueChanging(global::System.String value);
        partial void OnvalueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String entitytype
        {
            get
            {
                return _entitytype;
            }
            set
            {
                OnentitytypeChanging(value);
                ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("entitytype");
                OnentitytypeChanged();
            }
        }
        private global::System.String _entitytype;
        partial void OnentitytypeChanging(global::System.String value);
        partial void OnentitytypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String configurationlevel
        {
            get
            {
                return _configurationlevel;
            }
            set
            {
                OnconfigurationlevelChanging(value);
                ReportPropertyChanging("configurationlevel");
                _configurationlevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("configurationlevel");
                OnconfigurationlevelChanged();
            }
        }
        private global::System.String _configurationlevel;
        partial void OnconfigurationlevelChanging(global::System.String value);
        partial void OnconfigurationlevelChanged();

        #endregion
    }

    #endregion
}
