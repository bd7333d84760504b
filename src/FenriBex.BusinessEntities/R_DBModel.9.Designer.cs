namespace FenriBex.BusinessEntities {
    using System;
    using System.Runtime.Serialization;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_standardresponse")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class r_standardresponse : EntityObject {
        /// <summary>
        /// Create a new r_standardresponse object.
        /// </summary>
        /// <param name="r_standardresponse_id">Initial value of the r_standardresponse_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="responsetext">Initial value of the responsetext property.</param>
        public static r_standardresponse Creater_standardresponse(global::System.Int32 r_standardresponse_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String responsetext) {
            r_standardresponse r_standardresponse = new r_standardresponse();
            r_standardresponse.r_standardresponse_id = r_standardresponse_id;
            r_standardresponse.ad_client_id = ad_client_id;
            r_standardresponse.ad_org_id = ad_org_id;
            r_standardresponse.isactive = isactive;
            r_standardresponse.created = created;
            r_standardresponse.createdby = createdby;
            r_standardresponse.updated = updated;
            r_standardresponse.updatedby = updatedby;
            r_standardresponse.name = name;
            r_standardresponse.responsetext = responsetext;
            return r_standardresponse;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 r_standardresponse_id {
            get {
                return _r_standardresponse_id;
            }
            set {
                if (_r_standardresponse_id != value) {
                    this.ReportPropertyChanging("r_standardresponse_id");
                    _r_standardresponse_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_standardresponse_id");
                }
            }
        }
        private global::System.Int32 _r_standardresponse_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String responsetext {
            get {
                return _responsetext;
            }
            set {
                this.ReportPropertyChanging("responsetext");
                _responsetext = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("responsetext");
            }
        }
        private global::System.String _responsetext;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_request_r_standardresponse_id", "r_request")]
        public EntityCollection<r_request> r_request {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_request>("FenriBex.R_NETModel.FK_r_request_r_standardresponse_id", "r_request");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_request>("FenriBex.R_NETModel.FK_r_request_r_standardresponse_id", "r_request", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_status")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class r_status : EntityObject {
        /// <summary>
        /// Create a new r_status object.
        /// </summary>
        /// <param name="r_status_id">Initial value of the r_status_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="isopen">Initial value of the isopen property.</param>
        /// <param name="isclosed">Initial value of the isclosed property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="iswebcanupdate">Initial value of the iswebcanupdate property.</param>
        /// <param name="isfinalclose">Initial value of the isfinalclose property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        /// <param name="r_statuscategory_id">Initial value of the r_statuscategory_id property.</param>
        public static r_status Creater_status(global::System.Int32 r_status_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isdefault, global::System.String isopen, global::System.String isclosed, global::System.String value, global::System.String iswebcanupdate, global::System.String isfinalclose, global::System.Int32 seqno, global::System.Int32 r_statuscategory_id) {
            r_status r_status = new r_status();
            r_status.r_status_id = r_status_id;
            r_status.ad_client_id = ad_client_id;
            r_status.ad_org_id = ad_org_id;
            r_status.isactive = isactive;
            r_status.created = created;
            r_status.createdby = createdby;
            r_status.updated = updated;
            r_status.updatedby = updatedby;
            r_status.name = name;
            r_status.isdefault = isdefault;
            r_status.isopen = isopen;
            r_status.isclosed = isclosed;
            r_status.value = value;
            r_status.iswebcanupdate = iswebcanupdate;
            r_status.isfinalclose = isfinalclose;
            r_status.seqno = seqno;
            r_status.r_statuscategory_id = r_statuscategory_id;
            return r_status;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 r_status_id {
            get {
                return _r_status_id;
            }
            set {
                if (_r_status_id != value) {
                    this.ReportPropertyChanging("r_status_id");
                    _r_status_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_status_id");
                }
            }
        }
        private global::System.Int32 _r_status_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help {
            get {
                return _help;
            }
            set {
                this.ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdefault {
            get {
                return _isdefault;
            }
            set {
                this.ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdefault");
            }
        }
        private global::System.String _isdefault;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isopen {
            get {
                return _isopen;
            }
            set {
                this.ReportPropertyChanging("isopen");
                _isopen = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isopen");
            }
        }
        private global::System.String _isopen;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isclosed {
            get {
                return _isclosed;
            }
            set {
                this.ReportPropertyChanging("isclosed");
                _isclosed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isclosed");
            }
        }
        private global::System.String _isclosed;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String value {
            get {
                return _value;
            }
            set {
                this.ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("value");
            }
        }
        private global::System.String _value;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> next_status_id {
            get {
                return _next_status_id;
            }
            set {
                this.ReportPropertyChanging("next_status_id");
                _next_status_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("next_status_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _next_status_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> update_status_id {
            get {
                return _update_status_id;
            }
            set {
                this.ReportPropertyChanging("update_status_id");
                _update_status_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("update_status_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _update_status_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> timeoutdays {
            get {
                return _timeoutdays;
            }
            set {
                this.ReportPropertyChanging("timeoutdays");
                _timeoutdays = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("timeoutdays");
            }
        }
        private global::System.Nullable<global::System.Int32> _timeoutdays;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String iswebcanupdate {
            get {
                return _iswebcanupdate;
            }
            set {
                this.ReportPropertyChanging("iswebcanupdate");
                _iswebcanupdate = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iswebcanupdate");
            }
        }
        private global::System.String _iswebcanupdate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isfinalclose {
            get {
                return _isfinalclose;
            }
            set {
                this.ReportPropertyChanging("isfinalclose");
                _isfinalclose = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isfinalclose");
            }
        }
        private global::System.String _isfinalclose;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seqno {
            get {
                return _seqno;
            }
            set {
                this.ReportPropertyChanging("seqno");
                _seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private global::System.Int32 _seqno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 r_statuscategory_id {
            get {
                return _r_statuscategory_id;
            }
            set {
                this.ReportPropertyChanging("r_statuscategory_id");
                _r_statuscategory_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("r_statuscategory_id");
            }
        }
        private global::System.Int32 _r_statuscategory_id;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_request_r_status_id", "r_request")]
        public EntityCollection<r_request> r_request {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_request>("FenriBex.R_NETModel.FK_r_request_r_status_id", "r_request");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_request>("FenriBex.R_NETModel.FK_r_request_r_status_id", "r_request", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_status_id", "r_requestaction")]
        public EntityCollection<r_requestaction> r_requestaction {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_requestaction>("FenriBex.R_NETModel.FK_r_requestaction_r_status_id", "r_requestaction");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_requestaction>("FenriBex.R_NETModel.FK_r_requestaction_r_status_id", "r_requestaction", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_statuscategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class r_statuscategory : EntityObject {
        /// <summary>
        /// Create a new r_statuscategory object.
        /// </summary>
        /// <param name="r_statuscategory_id">Initial value of the r_statuscategory_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        public static r_statuscategory Creater_statuscategory(global::System.Int32 r_statuscategory_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isdefault) {
            r_statuscategory r_statuscategory = new r_statuscategory();
            r_statuscategory.r_statuscategory_id = r_statuscategory_id;
            r_statuscategory.ad_client_id = ad_client_id;
            r_statuscategory.ad_org_id = ad_org_id;
            r_statuscategory.isactive = isactive;
            r_statuscategory.created = created;
            r_statuscategory.createdby = createdby;
            r_statuscategory.updated = updated;
            r_statuscategory.updatedby = updatedby;
            r_statuscategory.name = name;
            r_statuscategory.isdefault = isdefault;
            return r_statuscategory;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 r_statuscategory_id {
            get {
                return _r_statuscategory_id;
            }
            set {
                if (_r_statuscategory_id != value) {
                    this.ReportPropertyChanging("r_statuscategory_id");
                    _r_statuscategory_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_statuscategory_id");
                }
            }
        }
        private global::System.Int32 _r_statuscategory_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help {
            get {
                return _help;
            }
            set {
                this.ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdefault {
            get {
                return _isdefault;
            }
            set {
                this.ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdefault");
            }
        }
        private global::System.String _isdefault;

        #endregion
    
    }
}
