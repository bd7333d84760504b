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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_attachmentnote")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_attachmentnote : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_attachmentnote object.
        /// </summary>
        /// <param name="ad_attachmentnote_id">Initial value of the ad_attachmentnote_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="title">Initial value of the title property.</param>
        /// <param name="textmsg">Initial value of the textmsg property.</param>
        public static ad_attachmentnote Createad_attachmentnote(global::System.Int32 ad_attachmentnote_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String title, global::System.String textmsg)
        {
            ad_attachmentnote ad_attachmentnote = new ad_attachmentnote();
            ad_attachmentnote.ad_attachmentnote_id = ad_attachmentnote_id;
            ad_attachmentnote.ad_client_id = ad_client_id;
            ad_attachmentnote.ad_org_id = ad_org_id;
            ad_attachmentnote.isactive = isactive;
            ad_attachmentnote.created = created;
            ad_attachmentnote.createdby = createdby;
            ad_attachmentnote.updated = updated;
            ad_attachmentnote.updatedby = updatedby;
            ad_attachmentnote.title = title;
            ad_attachmentnote.textmsg = textmsg;
            return ad_attachmentnote;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_attachmentnote_id
        {
            get
            {
                return _ad_attachmentnote_id;
            }
            set
            {
                if (_ad_attachmentnote_id != value)
                {
                    Onad_attachmentnote_idChanging(value);
                    ReportPropertyChanging("ad_attachmentnote_id");
                    _ad_attachmentnote_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_attachmentnote_id");
                    Onad_attachmentnote_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_attachmentnote_id;
        partial void Onad_attachmentnote_idChanging(global::System.Int32 value);
        partial void Onad_attachmentnote_idChanged();
    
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                OntitleChanging(value);
                ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private global::System.String _title;
        partial void OntitleChanging(global::System.String value);
        partial void OntitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String textmsg
        {
            get
            {
                return _textmsg;
            }
            set
            {
                OntextmsgChanging(value);
                ReportPropertyChanging("textmsg");
                _textmsg = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("textmsg");
                OntextmsgChanged();
            }
        }
        private global::System.String _textmsg;
        partial void OntextmsgChanging(global::System.String value);
        partial void OntextmsgChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_attachmentnote_ad_attachment_id", "ad_attachment")]
        public ad_attachment ad_attachment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_attachment>("FenriBex.NETModel1.FK_ad_attachmentnote_ad_attachment_id", "ad_attachment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_attachment>("FenriBex.NETModel1.FK_ad_attachmentnote_ad_attachment_id", "ad_attachment").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_attachment> ad_attachmentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_attachment>("FenriBex.NETModel1.FK_ad_attachmentnote_ad_attachment_id", "ad_attachment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_attachment>("FenriBex.NETModel1.FK_ad_attachmentnote_ad_attachment_id", "ad_attachment", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_attachmentnote_ad_user_id", "ad_user")]
        public ad_user ad_user
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_attachmentnote_ad_user_id", "ad_user").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_attachmentnote_ad_user_id", "ad_user").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_user> ad_userReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_attachmentnote_ad_user_id", "ad_user");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_attachmentnote_ad_user_id", "ad_user", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_attribute")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_attribute : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_attribute object.
        /// </summary>
        /// <param name="ad_attribute_id">Initial value of the ad_attribute_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isreadonly">Initial value of the isreadonly property.</param>
        /// <param name="isupdateable">Initial value of the isupdateable property.</param>
        /// <param name="ismandatory">Initial value of the ismandatory property.</param>
        /// <param name="isencrypted">Initial value of the isencrypted property.</param>
        /// <param name="issameline">Initial value of the issameline property.</param>
        /// <param name="isheading">Initial value of the isheading property.</param>
        /// <param name="isfieldonly">Initial value of the isfieldonly property.</param>
        public static ad_attribute Createad_attribute(global::System.Int32 ad_attribute_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isreadonly, global::System.String isupdateable, global::System.String ismandatory, global::System.String isencrypted, global::System.String issameline, global::System.String isheading, global::System.String isfieldonly)
        {
            ad_attribute ad_attribute = new ad_attribute();
            ad_attribute.ad_attribute_id = ad_attribute_id;
            ad_attribute.ad_client_id = ad_client_id;
            ad_attribute.ad_org_id = ad_org_id;
            ad_attribute.isactive = isactive;
            ad_attribute.created = created;
            ad_attribute.createdby = createdby;
            ad_attribute.updated = updated;
            ad_attribute.updatedby = updatedby;
            ad_attribute.name = name;
            ad_attribute.isreadonly = isreadonly;
            ad_attribute.isupdateable = isupdateable;
            ad_attribute.ismandatory = ismandatory;
            ad_attribute.isencrypted = isencrypted;
            ad_attribute.issameline = issameline;
            ad_attribute.isheading = isheading;
            ad_attribute.isfieldonly = isfieldonly;
            return ad_attribute;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_attribute_id
        {
            get
            {
                return _ad_attribute_id;
            }
            set
            {
                if (_ad_attribute_id != value)
                {
                    Onad_attribute_idChanging(value);
                    ReportPropertyChanging("ad_attribute_id");
                    _ad_attribute_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_attribute_id");
                    Onad_attribute_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_attribute_id;
        partial void Onad_attribute_idChanging(global::System.Int32 value);
        partial void Onad_attribute_idChanged();
    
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
                OnhelpChanging(value);
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
                OnhelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnhelpChanging(global::System.String value);
        partial void OnhelpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String callout
        {
            get
            {
                return _callout;
            }
            set
            {
                OncalloutChanging(value);
                ReportPropertyChanging("callout");
                _callout = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("callout");
                OncalloutChanged();
            }
        }
        private global::System.String _callout;
        partial void OncalloutChanging(global::System.String value);
        partial void OncalloutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String valuemin
        {
            get
            {
                return _valuemin;
            }
            set
            {
                OnvalueminChanging(value);
                ReportPropertyChanging("valuemin");
                _valuemin = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("valuemin");
                OnvalueminChanged();
            }
        }
        private global::System.String _valuemin;
        partial void OnvalueminChanging(global::System.String value);
        partial void OnvalueminChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String valuemax
        {
            get
            {
                return _valuemax;
            }
            set
            {
                OnvaluemaxChanging(value);
                ReportPropertyChanging("valuemax");
                _valuemax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("valuemax");
                OnvaluemaxChanged();
            }
        }
        private global::System.String _valuemax;
        partial void OnvaluemaxChanging(global::System.String value);
        partial void OnvaluemaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String defaultvalue
        {
            get
            {
                return _defaultvalue;
            }
            set
            {
                OndefaultvalueChanging(value);
                ReportPropertyChanging("defaultvalue");
                _defaultvalue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("defaultvalue");
                OndefaultvalueChanged();
            }
        }
        private global::System.String _defaultvalue;
        partial void OndefaultvalueChanging(global::System.String value);
        partial void OndefaultvalueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isreadonly
        {
            get
            {
                return _isreadonly;
            }
            set
            {
                OnisreadonlyChanging(value);
                ReportPropertyChanging("isreadonly");
                _isreadonly = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isreadonly");
                OnisreadonlyChanged();
            }
        }
        private global::System.String _isreadonly;
        partial void OnisreadonlyChanging(global::System.String value);
        partial void OnisreadonlyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isupdateable
        {
            get
            {
                return _isupdateable;
            }
            set
            {
                OnisupdateableChanging(value);
                ReportPropertyChanging("isupdateable");
                _isupdateable = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isupdateable");
                OnisupdateableChanged();
            }
        }
        private global::System.String _isupdateable;
        partial void OnisupdateableChanging(global::System.String value);
        partial void OnisupdateableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismandatory
        {
            get
            {
                return _ismandatory;
            }
            set
            {
                OnismandatoryChanging(value);
                ReportPropertyChanging("ismandatory");
                _ismandatory = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismandatory");
                OnismandatoryChanged();
            }
        }
        private global::System.String _ismandatory;
        partial void OnismandatoryChanging(global::System.String value);
        partial void OnismandatoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isencrypted
        {
            get
            {
                return _isencrypted;
            }
            set
            {
                OnisencryptedChanging(value);
                ReportPropertyChanging("isencrypted");
                _isencrypted = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isencrypted");
                OnisencryptedChanged();
            }
        }
        private global::System.String _isencrypted;
        partial void OnisencryptedChanging(global::System.String value);
        partial void OnisencryptedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fieldlength
        {
            get
            {
                return _fieldlength;
            }
            set
            {
                OnfieldlengthChanging(value);
                ReportPropertyChanging("fieldlength");
                _fieldlength = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fieldlength");
                OnfieldlengthChanged();
            }
        }
        private Nullable<global::System.Int32> _fieldlength;
        partial void OnfieldlengthChanging(Nullable<global::System.Int32> value);
        partial void OnfieldlengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> displaylength
        {
            get
            {
                return _displaylength;
            }
            set
            {
                OndisplaylengthChanging(value);
                ReportPropertyChanging("displaylength");
                _displaylength = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("displaylength");
                OndisplaylengthChanged();
            }
        }
        private Nullable<global::System.Int32> _displaylength;
        partial void OndisplaylengthChanging(Nullable<global::System.Int32> value);
        partial void OndisplaylengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String displaylogic
        {
            get
            {
                return _displaylogic;
            }
            set
            {
                OndisplaylogicChanging(value);
                ReportPropertyChanging("displaylogic");
                _displaylogic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("displaylogic");
                OndisplaylogicChanged();
            }
        }
        private global::System.String _displaylogic;
        partial void OndisplaylogicChanging(global::System.String value);
        partial void OndisplaylogicChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String vformat
        {
            get
            {
                return _vformat;
            }
            set
            {
                OnvformatChanging(value);
                ReportPropertyChanging("vformat");
                _vformat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vformat");
                OnvformatChanged();
            }
        }
        private global::System.String _vformat;
        partial void OnvformatChanging(global::System.String value);
        partial void OnvformatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issameline
        {
            get
            {
                return _issameline;
            }
            set
            {
                OnissamelineChanging(value);
                ReportPropertyChanging("issameline");
                _issameline = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issameline");
                OnissamelineChanged();
            }
        }
        private global::System.String _issameline;
        partial void OnissamelineChanging(global::System.String value);
        partial void OnissamelineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isheading
        {
            get
            {
                return _isheading;
            }
            set
            {
                OnisheadingChanging(value);
                ReportPropertyChanging("isheading");
                _isheading = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isheading");
                OnisheadingChanged();
            }
        }
        private global::System.String _isheading;
        partial void OnisheadingChanging(global::System.String value);
        partial void OnisheadingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isfieldonly
        {
            get
            {
                return _isfieldonly;
            }
            set
            {
                OnisfieldonlyChanging(value);
                ReportPropertyChanging("isfieldonly");
                _isfieldonly = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isfieldonly");
                OnisfieldonlyChanged();
            }
        }
        private global::System.String _isfieldonly;
        partial void OnisfieldonlyChanging(global::System.String value);
        partial void OnisfieldonlyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> seqno
        {
            get
            {
                return _seqno;
            }
            set
            {
                OnseqnoChanging(value);
                ReportPropertyChanging("seqno");
                _seqno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seqno");
                OnseqnoChanged();
            }
        }
        private Nullable<global::System.Int32> _seqno;
        partial void OnseqnoChanging(Nullable<global::System.Int32> value);
        partial void OnseqnoChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_attribute_ad_reference_id", "ad_reference")]
        public ad_reference ad_reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_attribute_ad_reference_id", "ad_reference").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_attribute_ad_reference_id", "ad_reference").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_reference> ad_referenceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_attribute_ad_reference_id", "ad_reference");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_attribute_ad_reference_id", "ad_reference", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_attribute_ad_reference_value_id", "ad_reference")]
        public ad_reference ad_reference1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_attribute_ad_reference_value_id", "ad_reference").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_attribute_ad_reference_value_id", "ad_reference").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_reference> ad_reference1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_attribute_ad_reference_value_id", "ad_reference");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_attribute_ad_reference_value_id", "ad_reference", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_attribute_ad_table_id", "ad_table")]
        public ad_table ad_table
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_attribute_ad_table_id", "ad_table").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_attribute_ad_table_id", "ad_table").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_table> ad_tableReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_attribute_ad_table_id", "ad_table");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_attribute_ad_table_id", "ad_table", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_attribute_ad_val_rule_id", "ad_val_rule")]
        public ad_val_rule ad_val_rule
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_val_rule>("FenriBex.NETModel1.FK_ad_attribute_ad_val_rule_id", "ad_val_rule").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_val_rule>("FenriBex.NETModel1.FK_ad_attribute_ad_val_rule_id", "ad_val_rule").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_val_rule> ad_val_ruleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_val_rule>("FenriBex.NETModel1.FK_ad_attribute_ad_val_rule_id", "ad_val_rule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_val_rule>("FenriBex.NETModel1.FK_ad_attribute_ad_val_rule_id", "ad_val_rule", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_attribute_value_ad_attribute_id", "ad_attribute_value")]
        public EntityCollection<ad_attribute_value> ad_attribute_value
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_attribute_value>("FenriBex.NETModel1.FK_ad_attribute_value_ad_attribute_id", "ad_attribute_value");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_attribute_value>("FenriBex.NETModel1.FK_ad_attribute_value_ad_attribute_id", "ad_attribute_value", value);
                }
            }
        }
        #endregion
    }

    #endregion
    
    #region ComplexTypes

    #endregion
}
