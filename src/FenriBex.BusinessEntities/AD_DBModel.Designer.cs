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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_accesslog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_accesslog : EntityObject
    {
        /// <summary>
        /// Create a new ad_accesslog object.
        /// </summary>
        /// <param name="ad_accesslog_id">Initial value of ad_accesslog_id.</param>
        /// <param name="ad_client_id">Initial value of ad_client_id.</param>
        /// <param name="ad_org_id">Initial value of ad_org_id.</param>
        /// <param name="isactive">Initial value of isactive.</param>
        /// <param name="created">Initial value of created.</param>
        /// <param name="createdby">Initial value of createdby.</param>
        /// <param name="updated">Initial value of updated.</param>
        /// <param name="updatedby">Initial value of updatedby.</param>
        public static ad_accesslog Createad_accesslog(global::System.Int32 ad_accesslog_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            ad_accesslog ad_accesslog = new ad_accesslog();
            ad_accesslog.ad_accesslog_id = ad_accesslog_id;
            ad_accesslog.ad_client_id = ad_client_id;
            ad_accesslog.ad_org_id = ad_org_id;
            ad_accesslog.isactive = isactive;
            ad_accesslog.created = created;
            ad_accesslog.createdby = createdby;
            ad_accesslog.updated = updated;
            ad_accesslog.updatedby = updatedby;
            return ad_accesslog;
        }
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_accesslog_id
        {
            get
            {
                return _ad_accesslog_id;
            }
            set
            {
                if (_ad_accesslog_id != value)
                {
                    ReportPropertyChanging("ad_accesslog_id");
                    _ad_accesslog_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_accesslog_id");
                }
            }
        }
        private global::System.Int32 _ad_accesslog_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> record_id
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
        private global::System.Nullable<global::System.Int32> _record_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String remote_addr
        {
            get
            {
                return _remote_addr;
            }
            set
            {
                ReportPropertyChanging("remote_addr");
                _remote_addr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remote_addr");
            }
        }
        private global::System.String _remote_addr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String remote_host
        {
            get
            {
                return _remote_host;
            }
            set
            {
                ReportPropertyChanging("remote_host");
                _remote_host = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remote_host");
            }
        }
        private global::System.String _remote_host;
        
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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String textmsg
        {
            get
            {
                return _textmsg;
            }
            set
            {
                ReportPropertyChanging("textmsg");
                _textmsg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("textmsg");
            }
        }
        private global::System.String _textmsg;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String reply
        {
            get
            {
                return _reply;
            }
            set
            {
                ReportPropertyChanging("reply");
                _reply = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reply");
            }
        }
        private global::System.String _reply;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_accesslog_ad_column_id", "ad_column")]
        public ad_column ad_column
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_accesslog_ad_column_id", "ad_column").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_accesslog_ad_column_id", "ad_column").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_column> ad_columnReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_accesslog_ad_column_id", "ad_column");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_accesslog_ad_column_id", "ad_column", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_accesslog_ad_table_id", "ad_table")]
        public ad_table ad_table
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_accesslog_ad_table_id", "ad_table").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_accesslog_ad_table_id", "ad_table").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_table> ad_tableReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_accesslog_ad_table_id", "ad_table");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_accesslog_ad_table_id", "ad_table", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_alert")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_alert : EntityObject
    {
        /// <summary>
        /// Create a new ad_alert object.
        /// </summary>
        /// <param name="ad_alert_id">Initial value of ad_alert_id.</param>
        /// <param name="ad_client_id">Initial value of ad_client_id.</param>
        /// <param name="ad_org_id">Initial value of ad_org_id.</param>
        /// <param name="isactive">Initial value of isactive.</param>
        /// <param name="created">Initial value of created.</param>
        /// <param name="createdby">Initial value of createdby.</param>
        /// <param name="updated">Initial value of updated.</param>
        /// <param name="updatedby">Initial value of updatedby.</param>
        /// <param name="name">Initial value of name.</param>
        /// <param name="alertsubject">Initial value of alertsubject.</param>
        /// <param name="alertmessage">Initial value of alertmessage.</param>
        /// <param name="enforceclientsecurity">Initial value of enforceclientsecurity.</param>
        /// <param name="enforcerolesecurity">Initial value of enforcerolesecurity.</param>
        /// <param name="isvalid">Initial value of isvalid.</param>
        public static ad_alert Createad_alert(global::System.Int32 ad_alert_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String alertsubject, global::System.String alertmessage, global::System.String enforceclientsecurity, global::System.String enforcerolesecurity, global::System.String isvalid)
        {
            ad_alert ad_alert = new ad_alert();
            ad_alert.ad_alert_id = ad_alert_id;
            ad_alert.ad_client_id = ad_client_id;
            ad_alert.ad_org_id = ad_org_id;
            ad_alert.isactive = isactive;
            ad_alert.created = created;
            ad_alert.createdby = createdby;
            ad_alert.updated = updated;
            ad_alert.updatedby = updatedby;
            ad_alert.name = name;
            ad_alert.alertsubject = alertsubject;
            ad_alert.alertmessage = alertmessage;
            ad_alert.enforceclientsecurity = enforceclientsecurity;
            ad_alert.enforcerolesecurity = enforcerolesecurity;
            ad_alert.isvalid = isvalid;
            return ad_alert;
        }
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_alert_id
        {
            get
            {
                return _ad_alert_id;
            }
            set
            {
                if (_ad_alert_id != value)
                {
                    ReportPropertyChanging("ad_alert_id");
                    _ad_alert_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_alert_id");
                }
            }
        }
        private global::System.Int32 _ad_alert_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        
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
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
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
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String alertsubject
        {
            get
            {
                return _alertsubject;
            }
            set
            {
                ReportPropertyChanging("alertsubject");
                _alertsubject = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("alertsubject");
            }
        }
        private global::System.String _alertsubject;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String alertmessage
        {
            get
            {
                return _alertmessage;
            }
            set
            {
                ReportPropertyChanging("alertmessage");
                _alertmessage = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("alertmessage");
            }
        }
        private global::System.String _alertmessage;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String enforceclientsecurity
        {
            get
            {
                return _enforceclientsecurity;
            }
            set
            {
                ReportPropertyChanging("enforceclientsecurity");
                _enforceclientsecurity = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("enforceclientsecurity");
            }
        }
        private global::System.String _enforceclientsecurity;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String enforcerolesecurity
        {
            get
            {
                return _enforcerolesecurity;
            }
            set
            {
                ReportPropertyChanging("enforcerolesecurity");
                _enforcerolesecurity = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("enforcerolesecurity");
            }
        }
        private global::System.String _enforcerolesecurity;
        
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
                ReportPropertyChanging("isvalid");
                _isvalid = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isvalid");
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
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_alert_ad_alertprocessor_id", "ad_alertprocessor")]
        public ad_alertprocessor ad_alertprocessor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_alertprocessor>("FenriBex.NETModel1.FK_ad_alert_ad_alertprocessor_id", "ad_alertprocessor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_alertprocessor>("FenriBex.NETModel1.FK_ad_alert_ad_alertprocessor_id", "ad_alertprocessor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_alertprocessor> ad_alertprocessorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_alertprocessor>("FenriBex.NETModel1.FK_ad_alert_ad_alertprocessor_id", "ad_alertprocessor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_alertprocessor>("FenriBex.NETModel1.FK_ad_alert_ad_alertprocessor_id", "ad_alertprocessor", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_alertrecipient_ad_alert_id", "ad_alertrecipient")]
        public EntityCollection<ad_alertrecipient> ad_alertrecipient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_alertrecipient>("FenriBex.NETModel1.FK_ad_alertrecipient_ad_alert_id", "ad_alertrecipient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_alertrecipient>("FenriBex.NETModel1.FK_ad_alertrecipient_ad_alert_id", "ad_alertrecipient", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_alertrule_ad_alert_id", "ad_alertrule")]
        public EntityCollection<ad_alertrule> ad_alertrule
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_alertrule>("FenriBex.NETModel1.FK_ad_alertrule_ad_alert_id", "ad_alertrule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_alertrule>("FenriBex.NETModel1.FK_ad_alertrule_ad_alert_id", "ad_alertrule", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
