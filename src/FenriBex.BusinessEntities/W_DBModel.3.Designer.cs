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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.W_NETModel", Name="w_counter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class w_counter : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new w_counter object.
        /// </summary>
        /// <param name="w_counter_id">Initial value of the w_counter_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="pageurl">Initial value of the pageurl property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static w_counter Createw_counter(global::System.Int32 w_counter_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String pageurl, global::System.String processed)
        {
            w_counter w_counter = new w_counter();
            w_counter.w_counter_id = w_counter_id;
            w_counter.ad_client_id = ad_client_id;
            w_counter.ad_org_id = ad_org_id;
            w_counter.isactive = isactive;
            w_counter.created = created;
            w_counter.createdby = createdby;
            w_counter.updated = updated;
            w_counter.updatedby = updatedby;
            w_counter.pageurl = pageurl;
            w_counter.processed = processed;
            return w_counter;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_counter_id
        {
            get
            {
                return _w_counter_id;
            }
            set
            {
                if (_w_counter_id != value)
                {
                    this.Onw_counter_idChanging(value);
                    this.ReportPropertyChanging("w_counter_id");
                    _w_counter_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("w_counter_id");
                    this.Onw_counter_idChanged();
                }
            }
        }
        private global::System.Int32 _w_counter_id;
        partial void Onw_counter_idChanging(global::System.Int32 value);
        partial void Onw_counter_idChanged();
        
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
                _ad_client_id = StructuralObject.SetValidValue(value);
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
                _ad_org_id = StructuralObject.SetValidValue(value);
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
                _isactive = StructuralObject.SetValidValue(value, false);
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
                _created = StructuralObject.SetValidValue(value);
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
                _createdby = StructuralObject.SetValidValue(value);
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
                _updated = StructuralObject.SetValidValue(value);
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
                _updatedby = StructuralObject.SetValidValue(value);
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
        public global::System.String pageurl
        {
            get
            {
                return _pageurl;
            }
            set
            {
                this.OnpageurlChanging(value);
                this.ReportPropertyChanging("pageurl");
                _pageurl = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("pageurl");
                this.OnpageurlChanged();
            }
        }
        private global::System.String _pageurl;
        partial void OnpageurlChanging(global::System.String value);
        partial void OnpageurlChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String referrer
        {
            get
            {
                return _referrer;
            }
            set
            {
                this.OnreferrerChanging(value);
                this.ReportPropertyChanging("referrer");
                _referrer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("referrer");
                this.OnreferrerChanged();
            }
        }
        private global::System.String _referrer;
        partial void OnreferrerChanging(global::System.String value);
        partial void OnreferrerChanged();
        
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
                this.Onremote_hostChanging(value);
                this.ReportPropertyChanging("remote_host");
                _remote_host = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remote_host");
                this.Onremote_hostChanged();
            }
        }
        private global::System.String _remote_host;
        partial void Onremote_hostChanging(global::System.String value);
        partial void Onremote_hostChanged();
        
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
                this.Onremote_addrChanging(value);
                this.ReportPropertyChanging("remote_addr");
                _remote_addr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remote_addr");
                this.Onremote_addrChanged();
            }
        }
        private global::System.String _remote_addr;
        partial void Onremote_addrChanging(global::System.String value);
        partial void Onremote_addrChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String useragent
        {
            get
            {
                return _useragent;
            }
            set
            {
                this.OnuseragentChanging(value);
                this.ReportPropertyChanging("useragent");
                _useragent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("useragent");
                this.OnuseragentChanged();
            }
        }
        private global::System.String _useragent;
        partial void OnuseragentChanging(global::System.String value);
        partial void OnuseragentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String acceptlanguage
        {
            get
            {
                return _acceptlanguage;
            }
            set
            {
                this.OnacceptlanguageChanging(value);
                this.ReportPropertyChanging("acceptlanguage");
                _acceptlanguage = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("acceptlanguage");
                this.OnacceptlanguageChanged();
            }
        }
        private global::System.String _acceptlanguage;
        partial void OnacceptlanguageChanging(global::System.String value);
        partial void OnacceptlanguageChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.OnprocessedChanging(value);
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
                this.OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                this.Onad_user_idChanging(value);
                this.ReportPropertyChanging("ad_user_id");
                _ad_user_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_user_id");
                this.Onad_user_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_user_id;
        partial void Onad_user_idChanging(global::System.Int32? value);
        partial void Onad_user_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                this.OnemailChanging(value);
                this.ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("email");
                this.OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_counter_w_countercount_id", "w_countercount")]
        public w_countercount w_countercount
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_countercount>("FenriBex.W_NETModel.FK_w_counter_w_countercount_id", "w_countercount").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_countercount>("FenriBex.W_NETModel.FK_w_counter_w_countercount_id", "w_countercount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<w_countercount> w_countercountReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_countercount>("FenriBex.W_NETModel.FK_w_counter_w_countercount_id", "w_countercount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<w_countercount>("FenriBex.W_NETModel.FK_w_counter_w_countercount_id", "w_countercount", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.W_NETModel", Name="w_countercount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class w_countercount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new w_countercount object.
        /// </summary>
        /// <param name="w_countercount_id">Initial value of the w_countercount_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="pageurl">Initial value of the pageurl property.</param>
        public static w_countercount Createw_countercount(global::System.Int32 w_countercount_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String pageurl)
        {
            w_countercount w_countercount = new w_countercount();
            w_countercount.w_countercount_id = w_countercount_id;
            w_countercount.ad_client_id = ad_client_id;
            w_countercount.ad_org_id = ad_org_id;
            w_countercount.isactive = isactive;
            w_countercount.created = created;
            w_countercount.createdby = createdby;
            w_countercount.updated = updated;
            w_countercount.updatedby = updatedby;
            w_countercount.name = name;
            w_countercount.pageurl = pageurl;
            return w_countercount;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_countercount_id
        {
            get
            {
                return _w_countercount_id;
            }
            set
            {
                if (_w_countercount_id != value)
                {
                    this.Onw_countercount_idChanging(value);
                    this.ReportPropertyChanging("w_countercount_id");
                    _w_countercount_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("w_countercount_id");
                    this.Onw_countercount_idChanged();
                }
            }
        }
        private global::System.Int32 _w_countercount_id;
        partial void Onw_countercount_idChanging(global::System.Int32 value);
        partial void Onw_countercount_idChanged();
        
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
                _ad_client_id = StructuralObject.SetValidValue(value);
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
                _ad_org_id = StructuralObject.SetValidValue(value);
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
                _isactive = StructuralObject.SetValidValue(value, false);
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
                _created = StructuralObject.SetValidValue(value);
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
                _createdby = StructuralObject.SetValidValue(value);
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
                _updated = StructuralObject.SetValidValue(value);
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
                _updatedby = StructuralObject.SetValidValue(value);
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
                _name = StructuralObject.SetValidValue(value, false);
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
                _description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pageurl
        {
            get
            {
                return _pageurl;
            }
            set
            {
                this.OnpageurlChanging(value);
                this.ReportPropertyChanging("pageurl");
                _pageurl = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("pageurl");
                this.OnpageurlChanged();
            }
        }
        private global::System.String _pageurl;
        partial void OnpageurlChanging(global::System.String value);
        partial void OnpageurlChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                this.Onc_bpartner_idChanging(value);
                this.ReportPropertyChanging("c_bpartner_id");
                _c_bpartner_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_id");
                this.Onc_bpartner_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_bpartner_id;
        partial void Onc_bpartner_idChanging(global::System.Int32? value);
        partial void Onc_bpartner_idChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_advertisement_w_countercount_id", "w_advertisement")]
        public EntityCollection<w_advertisement> w_advertisement
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<w_advertisement>("FenriBex.W_NETModel.FK_w_advertisement_w_countercount_id", "w_advertisement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<w_advertisement>("FenriBex.W_NETModel.FK_w_advertisement_w_countercount_id", "w_advertisement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_counter_w_countercount_id", "w_counter")]
        public EntityCollection<w_counter> w_counter
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<w_counter>("FenriBex.W_NETModel.FK_w_counter_w_countercount_id", "w_counter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<w_counter>("FenriBex.W_NETModel.FK_w_counter_w_countercount_id", "w_counter", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.W_NETModel", Name="w_mailmsg")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class w_mailmsg : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new w_mailmsg object.
        /// </summary>
        /// <param name="w_mailmsg_id">Initial value of the w_mailmsg_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="mailmsgtype">Initial value of the mailmsgtype property.</param>
        /// <param name="subject">Initial value of the subject property.</param>
        /// <param name="message">Initial value of the message property.</param>
        public static w_mailmsg Createw_mailmsg(global::System.Int32 w_mailmsg_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String mailmsgtype, global::System.String subject, global::System.String message)
        {
            w_mailmsg w_mailmsg = new w_mailmsg();
            w_mailmsg.w_mailmsg_id = w_mailmsg_id;
            w_mailmsg.ad_client_id = ad_client_id;
            w_mailmsg.ad_org_id = ad_org_id;
            w_mailmsg.isactive = isactive;
            w_mailmsg.created = created;
            w_mailmsg.createdby = createdby;
            w_mailmsg.updated = updated;
            w_mailmsg.updatedby = updatedby;
            w_mailmsg.name = name;
            w_mailmsg.mailmsgtype = mailmsgtype;
            w_mailmsg.subject = subject;
            w_mailmsg.message = message;
            return w_mailmsg;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_mailmsg_id
        {
            get
            {
                return _w_mailmsg_id;
            }
            set
            {
                if (_w_mailmsg_id != value)
                {
                    this.Onw_mailmsg_idChanging(value);
                    this.ReportPropertyChanging("w_mailmsg_id");
                    _w_mailmsg_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("w_mailmsg_id");
                    this.Onw_mailmsg_idChanged();
                }
            }
        }
        private global::System.Int32 _w_mailmsg_id;
        partial void Onw_mailmsg_idChanging(global::System.Int32 value);
        partial void Onw_mailmsg_idChanged();
        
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
                _ad_client_id = StructuralObject.SetValidValue(value);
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
                _ad_org_id = StructuralObject.SetValidValue(value);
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
                _isactive = StructuralObject.SetValidValue(value, false);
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
                _created = StructuralObject.SetValidValue(value);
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
                _createdby = StructuralObject.SetValidValue(value);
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
                _updated = StructuralObject.SetValidValue(value);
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
                _updatedby = StructuralObject.SetValidValue(value);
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
                _name = StructuralObject.SetValidValue(value, false);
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
                _description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String mailmsgtype
        {
            get
            {
                return _mailmsgtype;
            }
            set
            {
                this.OnmailmsgtypeChanging(value);
                this.ReportPropertyChanging("mailmsgtype");
                _mailmsgtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("mailmsgtype");
                this.OnmailmsgtypeChanged();
            }
        }
        private global::System.String _mailmsgtype;
        partial void OnmailmsgtypeChanging(global::System.String value);
        partial void OnmailmsgtypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                this.OnsubjectChanging(value);
                this.ReportPropertyChanging("subject");
                _subject = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("subject");
                this.OnsubjectChanged();
            }
        }
        private global::System.String _subject;
        partial void OnsubjectChanging(global::System.String value);
        partial void OnsubjectChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String message
        {
            get
            {
                return _message;
            }
            set
            {
                this.OnmessageChanging(value);
                this.ReportPropertyChanging("message");
                _message = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("message");
                this.OnmessageChanged();
            }
        }
        private global::System.String _message;
        partial void OnmessageChanging(global::System.String value);
        partial void OnmessageChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String message2
        {
            get
            {
                return _message2;
            }
            set
            {
                this.Onmessage2Changing(value);
                this.ReportPropertyChanging("message2");
                _message2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("message2");
                this.Onmessage2Changed();
            }
        }
        private global::System.String _message2;
        partial void Onmessage2Changing(global::System.String value);
        partial void Onmessage2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String message3
        {
            get
            {
                return _message3;
            }
            set
            {
                this.Onmessage3Changing(value);
                this.ReportPropertyChanging("message3");
                _message3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("message3");
                this.Onmessage3Changed();
            }
        }
        private global::System.String _message3;
        partial void Onmessage3Changing(global::System.String value);
        partial void Onmessage3Changed();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_mailmsg_trl_w_mailmsg_id", "w_mailmsg_trl")]
        public EntityCollection<w_mailmsg_trl> w_mailmsg_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<w_mailmsg_trl>("FenriBex.W_NETModel.FK_w_mailmsg_trl_w_mailmsg_id", "w_mailmsg_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<w_mailmsg_trl>("FenriBex.W_NETModel.FK_w_mailmsg_trl_w_mailmsg_id", "w_mailmsg_trl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.W_NETModel", "FK_w_mailmsg_w_store_id", "w_store")]
        public w_store w_store
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_store>("FenriBex.W_NETModel.FK_w_mailmsg_w_store_id", "w_store").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_store>("FenriBex.W_NETModel.FK_w_mailmsg_w_store_id", "w_store").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<w_store>("FenriBex.W_NETModel.FK_w_mailmsg_w_store_id", "w_store");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<w_store>("FenriBex.W_NETModel.FK_w_mailmsg_w_store_id", "w_store", value);
                }
            }
        }

        #endregion

    }

    #endregion // Entities

}
