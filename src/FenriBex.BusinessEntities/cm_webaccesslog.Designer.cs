namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_webaccesslog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class cm_webaccesslog : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Static methods
    
        /// <summary>
        /// Create a new cm_webaccesslog object.
        /// </summary>
        /// <param name="cm_webaccesslog_id">Initial value of the cm_webaccesslog_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="logtype">Initial value of the logtype property.</param>
        /// <param name="ip_address">Initial value of the ip_address property.</param>
        /// <param name="requesttype">Initial value of the requesttype property.</param>
        /// <param name="@protocol">Initial value of the protocol property.</param>
        public static cm_webaccesslog Createcm_webaccesslog(global::System.Int32 cm_webaccesslog_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String logtype, global::System.String ip_address, global::System.String requesttype, global::System.String @protocol)
        {
            cm_webaccesslog cm_webaccesslog = new cm_webaccesslog();
            cm_webaccesslog.cm_webaccesslog_id = cm_webaccesslog_id;
            cm_webaccesslog.ad_client_id = ad_client_id;
            cm_webaccesslog.ad_org_id = ad_org_id;
            cm_webaccesslog.isactive = isactive;
            cm_webaccesslog.created = created;
            cm_webaccesslog.createdby = createdby;
            cm_webaccesslog.updated = updated;
            cm_webaccesslog.updatedby = updatedby;
            cm_webaccesslog.logtype = logtype;
            cm_webaccesslog.ip_address = ip_address;
            cm_webaccesslog.requesttype = requesttype;
            cm_webaccesslog.protocol = @protocol;
            return cm_webaccesslog;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 cm_webaccesslog_id
        {
            get
            {
                return _cm_webaccesslog_id;
            }
            set
            {
                if (_cm_webaccesslog_id != value)
                {
                    Oncm_webaccesslog_idChanging(value);
                    ReportPropertyChanging("cm_webaccesslog_id");
                    _cm_webaccesslog_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_webaccesslog_id");
                    Oncm_webaccesslog_idChanged();
                }
            }
        }
        private global::System.Int32 _cm_webaccesslog_id;
        partial void Oncm_webaccesslog_idChanging(global::System.Int32 value);
        partial void Oncm_webaccesslog_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String logtype
        {
            get
            {
                return _logtype;
            }
            set
            {
                OnlogtypeChanging(value);
                ReportPropertyChanging("logtype");
                _logtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("logtype");
                OnlogtypeChanged();
            }
        }
        private global::System.String _logtype;
        partial void OnlogtypeChanging(global::System.String value);
        partial void OnlogtypeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ip_address
        {
            get
            {
                return _ip_address;
            }
            set
            {
                Onip_addressChanging(value);
                ReportPropertyChanging("ip_address");
                _ip_address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ip_address");
                Onip_addressChanged();
            }
        }
        private global::System.String _ip_address;
        partial void Onip_addressChanging(global::System.String value);
        partial void Onip_addressChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String requesttype
        {
            get
            {
                return _requesttype;
            }
            set
            {
                OnrequesttypeChanging(value);
                ReportPropertyChanging("requesttype");
                _requesttype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("requesttype");
                OnrequesttypeChanged();
            }
        }
        private global::System.String _requesttype;
        partial void OnrequesttypeChanging(global::System.String value);
        partial void OnrequesttypeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pageurl
        {
            get
            {
                return _pageurl;
            }
            set
            {
                OnpageurlChanging(value);
                ReportPropertyChanging("pageurl");
                _pageurl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pageurl");
                OnpageurlChanged();
            }
        }
        private global::System.String _pageurl;
        partial void OnpageurlChanging(global::System.String value);
        partial void OnpageurlChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String referrer
        {
            get
            {
                return _referrer;
            }
            set
            {
                OnreferrerChanging(value);
                ReportPropertyChanging("referrer");
                _referrer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("referrer");
                OnreferrerChanged();
            }
        }
        private global::System.String _referrer;
        partial void OnreferrerChanging(global::System.String value);
        partial void OnreferrerChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _remote_host = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remote_host");
                Onremote_hostChanged();
            }
        }
        private global::System.String _remote_host;
        partial void Onremote_hostChanging(global::System.String value);
        partial void Onremote_hostChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _remote_addr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remote_addr");
                Onremote_addrChanged();
            }
        }
        private global::System.String _remote_addr;
        partial void Onremote_addrChanging(global::System.String value);
        partial void Onremote_addrChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String useragent
        {
            get
            {
                return _useragent;
            }
            set
            {
                OnuseragentChanging(value);
                ReportPropertyChanging("useragent");
                _useragent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("useragent");
                OnuseragentChanged();
            }
        }
        private global::System.String _useragent;
        partial void OnuseragentChanging(global::System.String value);
        partial void OnuseragentChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String acceptlanguage
        {
            get
            {
                return _acceptlanguage;
            }
            set
            {
                OnacceptlanguageChanging(value);
                ReportPropertyChanging("acceptlanguage");
                _acceptlanguage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("acceptlanguage");
                OnacceptlanguageChanged();
            }
        }
        private global::System.String _acceptlanguage;
        partial void OnacceptlanguageChanging(global::System.String value);
        partial void OnacceptlanguageChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _websession = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("websession");
                OnwebsessionChanged();
            }
        }
        private global::System.String _websession;
        partial void OnwebsessionChanging(global::System.String value);
        partial void OnwebsessionChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String hyphen
        {
            get
            {
                return _hyphen;
            }
            set
            {
                OnhyphenChanging(value);
                ReportPropertyChanging("hyphen");
                _hyphen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hyphen");
                OnhyphenChanged();
            }
        }
        private global::System.String _hyphen;
        partial void OnhyphenChanging(global::System.String value);
        partial void OnhyphenChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String @protocol
        {
            get
            {
                return _protocol;
            }
            set
            {
                OnprotocolChanging(value);
                ReportPropertyChanging("protocol");
                _protocol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("protocol");
                OnprotocolChanged();
            }
        }
        private global::System.String _protocol;
        partial void OnprotocolChanging(global::System.String value);
        partial void OnprotocolChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> statuscode
        {
            get
            {
                return _statuscode;
            }
            set
            {
                OnstatuscodeChanging(value);
                ReportPropertyChanging("statuscode");
                _statuscode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("statuscode");
                OnstatuscodeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _statuscode;
        partial void OnstatuscodeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnstatuscodeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> filesize
        {
            get
            {
                return _filesize;
            }
            set
            {
                OnfilesizeChanging(value);
                ReportPropertyChanging("filesize");
                _filesize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("filesize");
                OnfilesizeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _filesize;
        partial void OnfilesizeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnfilesizeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                Onad_user_idChanging(value);
                ReportPropertyChanging("ad_user_id");
                _ad_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_user_id");
                Onad_user_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ad_user_id;
        partial void Onad_user_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onad_user_idChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_webaccesslog_cm_broadcastserver_id", "cm_broadcastserver")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public cm_broadcastserver cm_broadcastserver
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_broadcastserver>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_broadcastserver_id", "cm_broadcastserver").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_broadcastserver>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_broadcastserver_id", "cm_broadcastserver").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cm_broadcastserver> cm_broadcastserverReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_broadcastserver>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_broadcastserver_id", "cm_broadcastserver");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_broadcastserver>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_broadcastserver_id", "cm_broadcastserver", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_webaccesslog_cm_media_id", "cm_media")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public cm_media cm_media
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_media>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_media_id", "cm_media").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_media>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_media_id", "cm_media").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cm_media> cm_mediaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_media>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_media_id", "cm_media");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_media>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_media_id", "cm_media", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_webaccesslog_cm_webproject_id", "cm_webproject")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public cm_webproject cm_webproject
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_webproject_id", "cm_webproject").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_webproject_id", "cm_webproject").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cm_webproject> cm_webprojectReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_webproject_id", "cm_webproject");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_webproject>("FenriBex.CM_NETModel.FK_cm_webaccesslog_cm_webproject_id", "cm_webproject", value);
                }
            }
        }
        #endregion

    }
    #endregion
    
}
