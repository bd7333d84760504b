using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Contexts

    #region Complex Types

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_chatupdate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_chatupdate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cm_chatupdate object.
        /// </summary>
        /// <param name="cm_chat_id">Initial value of the cm_chat_id property.</param>
        /// <param name="ad_user_id">Initial value of the ad_user_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        public static cm_chatupdate Createcm_chatupdate(global::System.Int32 cm_chat_id, global::System.Int32 ad_user_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isselfservice)
        {
            cm_chatupdate cm_chatupdate = new cm_chatupdate();
            cm_chatupdate.cm_chat_id = cm_chat_id;
            cm_chatupdate.ad_user_id = ad_user_id;
            cm_chatupdate.ad_client_id = ad_client_id;
            cm_chatupdate.ad_org_id = ad_org_id;
            cm_chatupdate.isactive = isactive;
            cm_chatupdate.created = created;
            cm_chatupdate.createdby = createdby;
            cm_chatupdate.updated = updated;
            cm_chatupdate.updatedby = updatedby;
            cm_chatupdate.isselfservice = isselfservice;
            return cm_chatupdate;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_chat_id
        {
            get
            {
                return _cm_chat_id;
            }
            set
            {
                if (_cm_chat_id != value)
                {
                    Oncm_chat_idChanging(value);
                    ReportPropertyChanging("cm_chat_id");
                    _cm_chat_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_chat_id");
                    Oncm_chat_idChanged();
                }
            }
        }
        private global::System.Int32 _cm_chat_id;
        partial void Oncm_chat_idChanging(global::System.Int32 value);
        partial void Oncm_chat_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                if (_ad_user_id != value)
                {
                    Onad_user_idChanging(value);
                    ReportPropertyChanging("ad_user_id");
                    _ad_user_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_user_id");
                    Onad_user_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_user_id;
        partial void Onad_user_idChanging(global::System.Int32 value);
        partial void Onad_user_idChanged();
    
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
        public global::System.String isselfservice
        {
            get
            {
                return _isselfservice;
            }
            set
            {
                OnisselfserviceChanging(value);
                ReportPropertyChanging("isselfservice");
                _isselfservice = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isselfservice");
                OnisselfserviceChanged();
            }
        }
        private global::System.String _isselfservice;
        partial void OnisselfserviceChanging(global::System.String value);
        partial void OnisselfserviceChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_chatupdate_cm_chat_id", "cm_chat")]
        public cm_chat cm_chat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_chat>("FenriBex.CM_NETModel.FK_cm_chatupdate_cm_chat_id", "cm_chat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_chat>("FenriBex.CM_NETModel.FK_cm_chatupdate_cm_chat_id", "cm_chat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_chat> cm_chatReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_chat>("FenriBex.CM_NETModel.FK_cm_chatupdate_cm_chat_id", "cm_chat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_chat>("FenriBex.CM_NETModel.FK_cm_chatupdate_cm_chat_id", "cm_chat", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
    #endregion
}
