using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bankstatementloader")]
    public class c_bankstatementloader : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new c_bankstatementloader object.
        /// </summary>
        /// <param name="c_bankstatementloader_id">Initial value of the c_bankstatementloader_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static c_bankstatementloader Createc_bankstatementloader(global::System.Int32 c_bankstatementloader_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name) {
            c_bankstatementloader c_bankstatementloader = new c_bankstatementloader();
            c_bankstatementloader.c_bankstatementloader_id = c_bankstatementloader_id;
            c_bankstatementloader.ad_client_id = ad_client_id;
            c_bankstatementloader.ad_org_id = ad_org_id;
            c_bankstatementloader.isactive = isactive;
            c_bankstatementloader.created = created;
            c_bankstatementloader.createdby = createdby;
            c_bankstatementloader.updated = updated;
            c_bankstatementloader.updatedby = updatedby;
            c_bankstatementloader.name = name;
            return c_bankstatementloader;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_bankstatementloader_id {
            get {
                return _c_bankstatementloader_id;
            }
            set {
                if (_c_bankstatementloader_id != value) {
                    this.ReportPropertyChanging("c_bankstatementloader_id");
                    this._c_bankstatementloader_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bankstatementloader_id");
                }
            }
        }
        private global::System.Int32 _c_bankstatementloader_id;
    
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
                this._ad_client_id = StructuralObject.SetValidValue(value);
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
                this._ad_org_id = StructuralObject.SetValidValue(value);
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
                this._isactive = StructuralObject.SetValidValue(value, false);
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
                this._created = StructuralObject.SetValidValue(value);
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
                this._createdby = StructuralObject.SetValidValue(value);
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
                this._updated = StructuralObject.SetValidValue(value);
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
                this._updatedby = StructuralObject.SetValidValue(value);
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
                this._name = StructuralObject.SetValidValue(value, false);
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
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String stmtloaderclass {
            get {
                return _stmtloaderclass;
            }
            set {
                this.ReportPropertyChanging("stmtloaderclass");
                this._stmtloaderclass = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("stmtloaderclass");
            }
        }
        private global::System.String _stmtloaderclass;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String financialinstitutionid {
            get {
                return _financialinstitutionid;
            }
            set {
                this.ReportPropertyChanging("financialinstitutionid");
                this._financialinstitutionid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("financialinstitutionid");
            }
        }
        private global::System.String _financialinstitutionid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String branchid {
            get {
                return _branchid;
            }
            set {
                this.ReportPropertyChanging("branchid");
                this._branchid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("branchid");
            }
        }
        private global::System.String _branchid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String userid {
            get {
                return _userid;
            }
            set {
                this.ReportPropertyChanging("userid");
                this._userid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("userid");
            }
        }
        private global::System.String _userid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String C_password_ {
            get {
                return _C_password_;
            }
            set {
                this.ReportPropertyChanging("C_password_");
                this._C_password_ = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C_password_");
            }
        }
        private global::System.String _C_password_;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String pin {
            get {
                return _pin;
            }
            set {
                this.ReportPropertyChanging("pin");
                this._pin = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pin");
            }
        }
        private global::System.String _pin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String accountno {
            get {
                return _accountno;
            }
            set {
                this.ReportPropertyChanging("accountno");
                this._accountno = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accountno");
            }
        }
        private global::System.String _accountno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String hostaddress {
            get {
                return _hostaddress;
            }
            set {
                this.ReportPropertyChanging("hostaddress");
                this._hostaddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hostaddress");
            }
        }
        private global::System.String _hostaddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> hostport {
            get {
                return _hostport;
            }
            set {
                this.ReportPropertyChanging("hostport");
                this._hostport = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("hostport");
            }
        }
        private global::System.Nullable<global::System.Int32> _hostport;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String proxyaddress {
            get {
                return _proxyaddress;
            }
            set {
                this.ReportPropertyChanging("proxyaddress");
                this._proxyaddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("proxyaddress");
            }
        }
        private global::System.String _proxyaddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> proxyport {
            get {
                return _proxyport;
            }
            set {
                this.ReportPropertyChanging("proxyport");
                this._proxyport = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("proxyport");
            }
        }
        private global::System.Nullable<global::System.Int32> _proxyport;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String proxylogon {
            get {
                return _proxylogon;
            }
            set {
                this.ReportPropertyChanging("proxylogon");
                this._proxylogon = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("proxylogon");
            }
        }
        private global::System.String _proxylogon;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String proxypassword {
            get {
                return _proxypassword;
            }
            set {
                this.ReportPropertyChanging("proxypassword");
                this._proxypassword = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("proxypassword");
            }
        }
        private global::System.String _proxypassword;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String filename {
            get {
                return _filename;
            }
            set {
                this.ReportPropertyChanging("filename");
                this._filename = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("filename");
            }
        }
        private global::System.String _filename;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datelastrun {
            get {
                return _datelastrun;
            }
            set {
                this.ReportPropertyChanging("datelastrun");
                this._datelastrun = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datelastrun");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datelastrun;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dateformat {
            get {
                return _dateformat;
            }
            set {
                this.ReportPropertyChanging("dateformat");
                this._dateformat = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dateformat");
            }
        }
        private global::System.String _dateformat;
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementloader_c_bankaccount_id", "c_bankaccount")]
        public c_bankaccount c_bankaccount {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankstatementloader_c_bankaccount_id", "c_bankaccount").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankstatementloader_c_bankaccount_id", "c_bankaccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bankaccount> c_bankaccountReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankstatementloader_c_bankaccount_id", "c_bankaccount");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankstatementloader_c_bankaccount_id", "c_bankaccount", value);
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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bankstatementmatcher")]
    public class c_bankstatementmatcher : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new c_bankstatementmatcher object.
        /// </summary>
        /// <param name="c_bankstatementmatcher_id">Initial value of the c_bankstatementmatcher_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="classname">Initial value of the classname property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        public static c_bankstatementmatcher Createc_bankstatementmatcher(global::System.Int32 c_bankstatementmatcher_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String classname, global::System.Int32 seqno) {
            c_bankstatementmatcher c_bankstatementmatcher = new c_bankstatementmatcher();
            c_bankstatementmatcher.c_bankstatementmatcher_id = c_bankstatementmatcher_id;
            c_bankstatementmatcher.ad_client_id = ad_client_id;
            c_bankstatementmatcher.ad_org_id = ad_org_id;
            c_bankstatementmatcher.isactive = isactive;
            c_bankstatementmatcher.created = created;
            c_bankstatementmatcher.createdby = createdby;
            c_bankstatementmatcher.updated = updated;
            c_bankstatementmatcher.updatedby = updatedby;
            c_bankstatementmatcher.name = name;
            c_bankstatementmatcher.classname = classname;
            c_bankstatementmatcher.seqno = seqno;
            return c_bankstatementmatcher;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_bankstatementmatcher_id {
            get {
                return _c_bankstatementmatcher_id;
            }
            set {
                if (_c_bankstatementmatcher_id != value) {
                    this.ReportPropertyChanging("c_bankstatementmatcher_id");
                    this._c_bankstatementmatcher_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bankstatementmatcher_id");
                }
            }
        }
        private global::System.Int32 _c_bankstatementmatcher_id;
    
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
                this._ad_client_id = StructuralObject.SetValidValue(value);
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
                this._ad_org_id = StructuralObject.SetValidValue(value);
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
                this._isactive = StructuralObject.SetValidValue(value, false);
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
                this._created = StructuralObject.SetValidValue(value);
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
                this._createdby = StructuralObject.SetValidValue(value);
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
                this._updated = StructuralObject.SetValidValue(value);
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
                this._updatedby = StructuralObject.SetValidValue(value);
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
                this._name = StructuralObject.SetValidValue(value, false);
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
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String classname {
            get {
                return _classname;
            }
            set {
                this.ReportPropertyChanging("classname");
                this._classname = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("classname");
            }
        }
        private global::System.String _classname;
    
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
                this._seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private global::System.Int32 _seqno;
    }

    #endregion
}
