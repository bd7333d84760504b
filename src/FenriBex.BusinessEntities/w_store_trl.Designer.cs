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
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.W_NETModel", Name="w_store_trl")]
    public partial class w_store_trl: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new w_store_trl object.
        /// </summary>
        /// <param name="w_store_id">Initial value of the w_store_id property.</param>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        public static w_store_trl Createw_store_trl(global::System.Int32 w_store_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String istranslated)
        {
            w_store_trl w_store_trl = new w_store_trl();
            w_store_trl.w_store_id = w_store_id;
            w_store_trl.ad_language = ad_language;
            w_store_trl.ad_client_id = ad_client_id;
            w_store_trl.ad_org_id = ad_org_id;
            w_store_trl.isactive = isactive;
            w_store_trl.created = created;
            w_store_trl.createdby = createdby;
            w_store_trl.updated = updated;
            w_store_trl.updatedby = updatedby;
            w_store_trl.istranslated = istranslated;
            return w_store_trl;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_store_id
        {
            get
            {
                return _w_store_id;
            }
            set
            {
                if (_w_store_id != value)
                {
                    OnW_store_idChanging(value);
                    ReportPropertyChanging("w_store_id");
                    _w_store_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("w_store_id");
                    OnW_store_idChanged();
                }
            }
        }
        private global::System.Int32 _w_store_id;
        partial void OnW_store_idChanging(global::System.Int32 value);
        partial void OnW_store_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    OnAd_languageChanging(value);
                    ReportPropertyChanging("ad_language");
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ad_language");
                    OnAd_languageChanged();
                }
            }
        }
        private global::System.String _ad_language;
        partial void OnAd_languageChanging(global::System.String value);
        partial void OnAd_languageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                OnAd_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                OnAd_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void OnAd_client_idChanging(global::System.Int32 value);
        partial void OnAd_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                OnAd_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                OnAd_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void OnAd_org_idChanging(global::System.Int32 value);
        partial void OnAd_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnIsactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnIsactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnIsactiveChanging(global::System.String value);
        partial void OnIsactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                OnCreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OnCreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                OnCreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OnCreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OnCreatedbyChanging(global::System.Int32 value);
        partial void OnCreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                OnUpdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnUpdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnUpdatedChanging(global::System.DateTime value);
        partial void OnUpdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                OnUpdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnUpdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnUpdatedbyChanging(global::System.Int32 value);
        partial void OnUpdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String istranslated
        {
            get
            {
                return _istranslated;
            }
            set
            {
                OnIstranslatedChanging(value);
                ReportPropertyChanging("istranslated");
                _istranslated = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("istranslated");
                OnIstranslatedChanged();
            }
        }
        private global::System.String _istranslated;
        partial void OnIstranslatedChanging(global::System.String value);
        partial void OnIstranslatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webinfo
        {
            get
            {
                return _webinfo;
            }
            set
            {
                OnWebinfoChanging(value);
                ReportPropertyChanging("webinfo");
                _webinfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webinfo");
                OnWebinfoChanged();
            }
        }
        private global::System.String _webinfo;
        partial void OnWebinfoChanging(global::System.String value);
        partial void OnWebinfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam1
        {
            get
            {
                return _webparam1;
            }
            set
            {
                OnWebparam1Changing(value);
                ReportPropertyChanging("webparam1");
                _webparam1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam1");
                OnWebparam1Changed();
            }
        }
        private global::System.String _webparam1;
        partial void OnWebparam1Changing(global::System.String value);
        partial void OnWebparam1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam2
        {
            get
            {
                return _webparam2;
            }
            set
            {
                OnWebparam2Changing(value);
                ReportPropertyChanging("webparam2");
                _webparam2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam2");
                OnWebparam2Changed();
            }
        }
        private global::System.String _webparam2;
        partial void OnWebparam2Changing(global::System.String value);
        partial void OnWebparam2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam3
        {
            get
            {
                return _webparam3;
            }
            set
            {
                OnWebparam3Changing(value);
                ReportPropertyChanging("webparam3");
                _webparam3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam3");
                OnWebparam3Changed();
            }
        }
        private global::System.String _webparam3;
        partial void OnWebparam3Changing(global::System.String value);
        partial void OnWebparam3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam4
        {
            get
            {
                return _webparam4;
            }
            set
            {
                OnWebparam4Changing(value);
                ReportPropertyChanging("webparam4");
                _webparam4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam4");
                OnWebparam4Changed();
            }
        }
        private global::System.String _webparam4;
        partial void OnWebparam4Changing(global::System.String value);
        partial void OnWebparam4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam5
        {
            get
            {
                return _webparam5;
            }
            set
            {
                OnWebparam5Changing(value);
                ReportPropertyChanging("webparam5");
                _webparam5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam5");
                OnWebparam5Changed();
            }
        }
        private global::System.String _webparam5;
        partial void OnWebparam5Changing(global::System.String value);
        partial void OnWebparam5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String webparam6
        {
            get
            {
                return _webparam6;
            }
            set
            {
                OnWebparam6Changing(value);
                ReportPropertyChanging("webparam6");
                _webparam6 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("webparam6");
                OnWebparam6Changed();
            }
        }
        private global::System.String _webparam6;
        partial void OnWebparam6Changing(global::System.String value);
        partial void OnWebparam6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String emailheader
        {
            get
            {
                return _emailheader;
            }
            set
            {
                OnEmailheaderChanging(value);
                ReportPropertyChanging("emailheader");
                _emailheader = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emailheader");
                OnEmailheaderChanged();
            }
        }
        private global::System.String _emailheader;
        partial void OnEmailheaderChanging(global::System.String value);
        partial void OnEmailheaderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String emailfooter
        {
            get
            {
                return _emailfooter;
            }
            set
            {
                OnEmailfooterChanging(value);
                ReportPropertyChanging("emailfooter");
                _emailfooter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("emailfooter");
                OnEmailfooterChanged();
            }
        }
        private global::System.String _emailfooter;
        partial void OnEmailfooterChanging(global::System.String value);
        partial void OnEmailfooterChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_store_trl_w_store_id", "w_store")]
        public w_store w_store
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_store>("FenriBex.W_NETModel.FK_w_store_trl_w_store_id", "w_store").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_store>("FenriBex.W_NETModel.FK_w_store_trl_w_store_id", "w_store").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<w_store> w_storeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_store>("FenriBex.W_NETModel.FK_w_store_trl_w_store_id", "w_store");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<w_store>("FenriBex.W_NETModel.FK_w_store_trl_w_store_id", "w_store", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
