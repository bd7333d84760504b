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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_requesttypeupdates")]
    public partial class r_requesttypeupdates : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new r_requesttypeupdates object.
        /// </summary>
        /// <param name="ad_user_id">Initial value of the ad_user_id property.</param>
        /// <param name="r_requesttype_id">Initial value of the r_requesttype_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        public static r_requesttypeupdates Creater_requesttypeupdates(global::System.Int32 ad_user_id, global::System.Int32 r_requesttype_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isselfservice)
        {
            r_requesttypeupdates r_requesttypeupdates = new r_requesttypeupdates();
            r_requesttypeupdates.ad_user_id = ad_user_id;
            r_requesttypeupdates.r_requesttype_id = r_requesttype_id;
            r_requesttypeupdates.ad_client_id = ad_client_id;
            r_requesttypeupdates.ad_org_id = ad_org_id;
            r_requesttypeupdates.isactive = isactive;
            r_requesttypeupdates.created = created;
            r_requesttypeupdates.createdby = createdby;
            r_requesttypeupdates.updated = updated;
            r_requesttypeupdates.updatedby = updatedby;
            r_requesttypeupdates.isselfservice = isselfservice;
            return r_requesttypeupdates;
        }

        #endregion

        #region Primitive Properties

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
                    this.Onad_user_idChanging(value);
                    this.ReportPropertyChanging("ad_user_id");
                    _ad_user_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_user_id");
                    this.Onad_user_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_user_id;
        partial void Onad_user_idChanging(global::System.Int32 value);
        partial void Onad_user_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 r_requesttype_id
        {
            get
            {
                return _r_requesttype_id;
            }
            set
            {
                if (_r_requesttype_id != value)
                {
                    this.Onr_requesttype_idChanging(value);
                    this.ReportPropertyChanging("r_requesttype_id");
                    _r_requesttype_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_requesttype_id");
                    this.Onr_requesttype_idChanged();
                }
            }
        }
        private global::System.Int32 _r_requesttype_id;
        partial void Onr_requesttype_idChanging(global::System.Int32 value);
        partial void Onr_requesttype_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requesttypeupdates_r_requesttype_id", "r_requesttype")]
        public r_requesttype r_requesttype
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_requesttype>("FenriBex.R_NETModel.FK_r_requesttypeupdates_r_requesttype_id", "r_requesttype").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_requesttype>("FenriBex.R_NETModel.FK_r_requesttypeupdates_r_requesttype_id", "r_requesttype").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<r_requesttype> r_requesttypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_requesttype>("FenriBex.R_NETModel.FK_r_requesttypeupdates_r_requesttype_id", "r_requesttype");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<r_requesttype>("FenriBex.R_NETModel.FK_r_requesttypeupdates_r_requesttype_id", "r_requesttype", value);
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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_requestupdate")]
    public partial class r_requestupdate : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new r_requestupdate object.
        /// </summary>
        /// <param name="r_requestupdate_id">Initial value of the r_requestupdate_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="confidentialtypeentry">Initial value of the confidentialtypeentry property.</param>
        public static r_requestupdate Creater_requestupdate(global::System.Int32 r_requestupdate_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String confidentialtypeentry)
        {
            r_requestupdate r_requestupdate = new r_requestupdate();
            r_requestupdate.r_requestupdate_id = r_requestupdate_id;
            r_requestupdate.ad_client_id = ad_client_id;
            r_requestupdate.ad_org_id = ad_org_id;
            r_requestupdate.isactive = isactive;
            r_requestupdate.created = created;
            r_requestupdate.createdby = createdby;
            r_requestupdate.updated = updated;
            r_requestupdate.updatedby = updatedby;
            r_requestupdate.confidentialtypeentry = confidentialtypeentry;
            return r_requestupdate;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 r_requestupdate_id
        {
            get
            {
                return _r_requestupdate_id;
            }
            set
            {
                if (_r_requestupdate_id != value)
                {
                    Onr_requestupdate_idChanging(value);
                    ReportPropertyChanging("r_requestupdate_id");
                    _r_requestupdate_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("r_requestupdate_id");
                    Onr_requestupdate_idChanged();
                }
            }
        }
        private global::System.Int32 _r_requestupdate_id;
        partial void Onr_requestupdate_idChanging(global::System.Int32 value);
        partial void Onr_requestupdate_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String confidentialtypeentry
        {
            get
            {
                return _confidentialtypeentry;
            }
            set
            {
                OnconfidentialtypeentryChanging(value);
                ReportPropertyChanging("confidentialtypeentry");
                _confidentialtypeentry = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("confidentialtypeentry");
                OnconfidentialtypeentryChanged();
            }
        }
        private global::System.String _confidentialtypeentry;
        partial void OnconfidentialtypeentryChanging(global::System.String value);
        partial void OnconfidentialtypeentryChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> starttime
        {
            get
            {
                return _starttime;
            }
            set
            {
                OnstarttimeChanging(value);
                ReportPropertyChanging("starttime");
                _starttime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("starttime");
                OnstarttimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _starttime;
        partial void OnstarttimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnstarttimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> endtime
        {
            get
            {
                return _endtime;
            }
            set
            {
                OnendtimeChanging(value);
                ReportPropertyChanging("endtime");
                _endtime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("endtime");
                OnendtimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _endtime;
        partial void OnendtimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnendtimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtyspent
        {
            get
            {
                return _qtyspent;
            }
            set
            {
                OnqtyspentChanging(value);
                ReportPropertyChanging("qtyspent");
                _qtyspent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qtyspent");
                OnqtyspentChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtyspent;
        partial void OnqtyspentChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnqtyspentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtyinvoiced
        {
            get
            {
                return _qtyinvoiced;
            }
            set
            {
                OnqtyinvoicedChanging(value);
                ReportPropertyChanging("qtyinvoiced");
                _qtyinvoiced = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qtyinvoiced");
                OnqtyinvoicedChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtyinvoiced;
        partial void OnqtyinvoicedChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnqtyinvoicedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> m_productspent_id
        {
            get
            {
                return _m_productspent_id;
            }
            set
            {
                Onm_productspent_idChanging(value);
                ReportPropertyChanging("m_productspent_id");
                _m_productspent_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_productspent_id");
                Onm_productspent_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_productspent_id;
        partial void Onm_productspent_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onm_productspent_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String result {
            get {
                return _result;
            }
            set {
                OnresultChanging(value);
                ReportPropertyChanging("result");
                _result = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("result");
                OnresultChanged();
            }
        }
        private global::System.String _result;
        partial void OnresultChanging(global::System.String value);
        partial void OnresultChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requestupdate_r_request_id", "r_request")]
        public r_request r_request
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_request>("FenriBex.R_NETModel.FK_r_requestupdate_r_request_id", "r_request").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_request>("FenriBex.R_NETModel.FK_r_requestupdate_r_request_id", "r_request").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_request>("FenriBex.R_NETModel.FK_r_requestupdate_r_request_id", "r_request");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<r_request>("FenriBex.R_NETModel.FK_r_requestupdate_r_request_id", "r_request", value);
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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_requestupdates")]
    public partial class r_requestupdates : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new r_requestupdates object.
        /// </summary>
        /// <param name="ad_user_id">Initial value of the ad_user_id property.</param>
        /// <param name="r_request_id">Initial value of the r_request_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        public static r_requestupdates Creater_requestupdates(global::System.Int32 ad_user_id, global::System.Int32 r_request_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isselfservice)
        {
            r_requestupdates r_requestupdates = new r_requestupdates();
            r_requestupdates.ad_user_id = ad_user_id;
            r_requestupdates.r_request_id = r_request_id;
            r_requestupdates.ad_client_id = ad_client_id;
            r_requestupdates.ad_org_id = ad_org_id;
            r_requestupdates.isactive = isactive;
            r_requestupdates.created = created;
            r_requestupdates.createdby = createdby;
            r_requestupdates.updated = updated;
            r_requestupdates.updatedby = updatedby;
            r_requestupdates.isselfservice = isselfservice;
            return r_requestupdates;
        }

        #endregion

        #region Primitive Properties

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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 r_request_id
        {
            get
            {
                return _r_request_id;
            }
            set
            {
                if (_r_request_id != value)
                {
                    Onr_request_idChanging(value);
                    ReportPropertyChanging("r_request_id");
                    _r_request_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("r_request_id");
                    Onr_request_idChanged();
                }
            }
        }
        private global::System.Int32 _r_request_id;
        partial void Onr_request_idChanging(global::System.Int32 value);
        partial void Onr_request_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requestupdates_r_request_id", "r_request")]
        public r_request r_request
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_request>("FenriBex.R_NETModel.FK_r_requestupdates_r_request_id", "r_request").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_request>("FenriBex.R_NETModel.FK_r_requestupdates_r_request_id", "r_request").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_request>("FenriBex.R_NETModel.FK_r_requestupdates_r_request_id", "r_request");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<r_request>("FenriBex.R_NETModel.FK_r_requestupdates_r_request_id", "r_request", value);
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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_resolution")]
    public partial class r_resolution : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new r_resolution object.
        /// </summary>
        /// <param name="r_resolution_id">Initial value of the r_resolution_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static r_resolution Creater_resolution(global::System.Int32 r_resolution_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name)
        {
            r_resolution r_resolution = new r_resolution();
            r_resolution.r_resolution_id = r_resolution_id;
            r_resolution.ad_client_id = ad_client_id;
            r_resolution.ad_org_id = ad_org_id;
            r_resolution.isactive = isactive;
            r_resolution.created = created;
            r_resolution.createdby = createdby;
            r_resolution.updated = updated;
            r_resolution.updatedby = updatedby;
            r_resolution.name = name;
            return r_resolution;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 r_resolution_id
        {
            get
            {
                return _r_resolution_id;
            }
            set
            {
                if (_r_resolution_id != value)
                {
                    Onr_resolution_idChanging(value);
                    ReportPropertyChanging("r_resolution_id");
                    _r_resolution_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("r_resolution_id");
                    Onr_resolution_idChanged();
                }
            }
        }
        private global::System.Int32 _r_resolution_id;
        partial void Onr_resolution_idChanging(global::System.Int32 value);
        partial void Onr_resolution_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String help {
            get {
                return _help;
            }
            set {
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

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_request_r_resolution_id", "r_request")]
        public EntityCollection<r_request> r_request
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_request>("FenriBex.R_NETModel.FK_r_request_r_resolution_id", "r_request");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_request>("FenriBex.R_NETModel.FK_r_request_r_resolution_id", "r_request", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_resolution_id", "r_requestaction")]
        public EntityCollection<r_requestaction> r_requestaction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_requestaction>("FenriBex.R_NETModel.FK_r_requestaction_r_resolution_id", "r_requestaction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_requestaction>("FenriBex.R_NETModel.FK_r_requestaction_r_resolution_id", "r_requestaction", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
