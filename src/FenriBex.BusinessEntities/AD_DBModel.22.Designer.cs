using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_replication")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_replication : EntityObject {
        private int _ad_replication_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private global::System.DateTime _created;
        private int _createdby;
        private global::System.DateTime _updated;
        private int _updatedby;
        private string _name;
        private string _description;
        private string _help;
        private string _hostaddress;
        private int _hostport;
        private string _isrmioverhttp;
        private string _processing;
        private global::System.Nullable<int> _idrangestart;
        private global::System.Nullable<int> _idrangeend;
        private global::System.Nullable<int> _remote_client_id;
        private global::System.Nullable<int> _remote_org_id;
        private string _prefix;
        private string _suffix;
        private global::System.Nullable<global::System.DateTime> _datelastrun;

        /// <summary>
        /// Create a new ad_replication object.
        /// </summary>
        /// <param name="ad_replication_id">Initial value of the ad_replication_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="hostaddress">Initial value of the hostaddress property.</param>
        /// <param name="hostport">Initial value of the hostport property.</param>
        /// <param name="isrmioverhttp">Initial value of the isrmioverhttp property.</param>
        public static ad_replication Createad_replication(int ad_replication_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, string hostaddress, int hostport, string isrmioverhttp) {
            ad_replication ad_replication = new ad_replication();
            ad_replication.ad_replication_id = ad_replication_id;
            ad_replication.ad_client_id = ad_client_id;
            ad_replication.ad_org_id = ad_org_id;
            ad_replication.isactive = isactive;
            ad_replication.created = created;
            ad_replication.createdby = createdby;
            ad_replication.updated = updated;
            ad_replication.updatedby = updatedby;
            ad_replication.name = name;
            ad_replication.hostaddress = hostaddress;
            ad_replication.hostport = hostport;
            ad_replication.isrmioverhttp = isrmioverhttp;
            return ad_replication;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_replication_id {
            get {
                return this._ad_replication_id;
            }
            set {
                if (_ad_replication_id != value) {
                    this.ReportPropertyChanging("ad_replication_id");
                    this._ad_replication_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_replication_id");
                }
            }
        }

        /// <summary>
        /// Identifies the client of this resource (system, client, organization, etc.).
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }

        /// <summary>
        /// Indicates if this resource is still inCompiere.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }

        /// <summary>
        /// When this resource was first created.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }

        /// <summary>
        /// The user id who initially created this resource.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }

        /// <summary>
        /// When this resource was last updated.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }

        /// <summary>
        /// The user id who last updated this resource.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }

        /// <summary>
        /// Common name or title of this resource e.g. John vs 1231254.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }

        /// <summary>
        /// Any additional information about this resource.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        /// <summary>
        /// Helpful or additional comment about this resource.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string help {
            get {
                return this._help;
            }
            set {
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }

        /// <summary>
        /// Address as DNS name or IP address.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string hostaddress {
            get {
                return this._hostaddress;
            }
            set {
                this.ReportPropertyChanging("hostaddress");
                this._hostaddress = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("hostaddress");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int hostport {
            get {
                return this._hostport;
            }
            set {
                this.ReportPropertyChanging("hostport");
                this._hostport = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("hostport");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isrmioverhttp {
            get {
                return this._isrmioverhttp;
            }
            set {
                this.ReportPropertyChanging("isrmioverhttp");
                this._isrmioverhttp = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isrmioverhttp");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string processing {
            get {
                return this._processing;
            }
            set {
                this.ReportPropertyChanging("processing");
                this._processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idrangestart {
            get {
                return this._idrangestart;
            }
            set {
                this.ReportPropertyChanging("idrangestart");
                this._idrangestart = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idrangestart");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idrangeend {
            get {
                return this._idrangeend;
            }
            set {
                this.ReportPropertyChanging("idrangeend");
                this._idrangeend = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idrangeend");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<int> remote_client_id {
            get {
                return this._remote_client_id;
            }
            set {
                this.ReportPropertyChanging("remote_client_id");
                this._remote_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("remote_client_id");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<int> remote_org_id {
            get {
                return this._remote_org_id;
            }
            set {
                this.ReportPropertyChanging("remote_org_id");
                this._remote_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("remote_org_id");
            }
        }

        /// <summary>
        /// Prefix before the sequence number.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string prefix {
            get {
                return this._prefix;
            }
            set {
                this.ReportPropertyChanging("prefix");
                this._prefix = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("prefix");
            }
        }

        /// <summary>
        /// Suffix after the number
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string suffix {
            get {
                return this._suffix;
            }
            set {
                this.ReportPropertyChanging("suffix");
                this._suffix = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("suffix");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datelastrun {
            get {
                return this._datelastrun;
            }
            set {
                this.ReportPropertyChanging("datelastrun");
                this._datelastrun = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datelastrun");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_replication_ad_replicationstrategy_id", "ad_replicationstrategy")]
        public ad_replicationstrategy ad_replicationstrategy {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_replicationstrategy>("FenriBex.NETModel1.FK_ad_replication_ad_replicationstrategy_id", "ad_replicationstrategy").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_replicationstrategy>("FenriBex.NETModel1.FK_ad_replication_ad_replicationstrategy_id", "ad_replicationstrategy").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_replicationstrategy> ad_replicationstrategyReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_replicationstrategy>("FenriBex.NETModel1.FK_ad_replication_ad_replicationstrategy_id", "ad_replicationstrategy");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ad_replicationstrategy>("FenriBex.NETModel1.FK_ad_replication_ad_replicationstrategy_id", "ad_replicationstrategy", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_replication_run_ad_replication_id", "ad_replication_run")]
        public EntityCollection<ad_replication_run> ad_replication_run {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ad_replication_run>("FenriBex.NETModel1.FK_ad_replication_run_ad_replication_id", "ad_replication_run");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ad_replication_run>("FenriBex.NETModel1.FK_ad_replication_run_ad_replication_id", "ad_replication_run", value);
                }
            }
        }

        public ad_replication() {
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_registration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_registration : EntityObject {
        private int _ad_registration_id;
        private int _ad_client_id;
        private int _ad_system_id;
        private int _ad_org_id;
        private string _isactive;
        private global::System.DateTime _created;
        private int _createdby;
        private global::System.DateTime _updated;
        private int _updatedby;
        private string _isregistered;
        private global::System.Nullable<int> _record_id;
        private string _description;
        private global::System.Nullable<int> _c_location_id;
        private string _isinproduction;
        private global::System.Nullable<global::System.DateTime> _startproductiondate;
        private string _isallowpublish;
        private string _isallowstatistics;
        private string _platforminfo;
        private string _industryinfo;
        private global::System.Nullable<int> _salesvolume;
        private global::System.Nullable<int> _c_currency_id;
        private global::System.Nullable<int> _numberemployees;
        private string _processing;
        private string _remote_host;
        private string _remote_addr;

        /// <summary>
        /// Create a new ad_registration object.
        /// </summary>
        /// <param name="ad_registration_id">Initial value of the ad_registration_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_system_id">Initial value of the ad_system_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isregistered">Initial value of the isregistered property.</param>
        /// <param name="isinproduction">Initial value of the isinproduction property.</param>
        /// <param name="isallowpublish">Initial value of the isallowpublish property.</param>
        /// <param name="isallowstatistics">Initial value of the isallowstatistics property.</param>
        public static ad_registration Createad_registration(int ad_registration_id, int ad_client_id, int ad_system_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string isregistered, string isinproduction, string isallowpublish, string isallowstatistics) {
            ad_registration ad_registration = new ad_registration();
            ad_registration.ad_registration_id = ad_registration_id;
            ad_registration.ad_client_id = ad_client_id;
            ad_registration.ad_system_id = ad_system_id;
            ad_registration.ad_org_id = ad_org_id;
            ad_registration.isactive = isactive;
            ad_registration.created = created;
            ad_registration.createdby = createdby;
            ad_registration.updated = updated;
            ad_registration.updatedby = updatedby;
            ad_registration.isregistered = isregistered;
            ad_registration.isinproduction = isinproduction;
            ad_registration.isallowpublish = isallowpublish;
            ad_registration.isallowstatistics = isallowstatistics;
            return ad_registration;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_registration_id {
            get {
                return this._ad_registration_id;
            }
            set {
                if (_ad_registration_id != value) {
                    this.ReportPropertyChanging("ad_registration_id");
                    this._ad_registration_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_registration_id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                if (_ad_client_id != value) {
                    this.ReportPropertyChanging("ad_client_id");
                    this._ad_client_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_client_id");
                }
            }
        }

        /// <summary>
        /// Primary Key of registered system
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_system_id {
            get {
                return this._ad_system_id;
            }
            set {
                if (_ad_system_id != value) {
                    this.ReportPropertyChanging("ad_system_id");
                    this._ad_system_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_system_id");
                }
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }

        /// <summary>
        /// The Active Indicator indicates if the record is active. There can only be one primary per table.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }

        /// <summary>
        /// When this resource was first created.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }

        /// <summary>
        /// The user id who initially created this resource.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }

        /// <summary>
        /// When this resource was last updated.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }

        /// <summary>
        /// The user id who last updated this resource.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isregistered {
            get {
                return this._isregistered;
            }
            set {
                this.ReportPropertyChanging("isregistered");
                this._isregistered = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isregistered");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<int> record_id {
            get {
                return this._record_id;
            }
            set {
                this.ReportPropertyChanging("record_id");
                this._record_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("record_id");
            }
        }

        /// <summary>
        /// Any additional information about this resource.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<int> c_location_id {
            get {
                return this._c_location_id;
            }
            set {
                this.ReportPropertyChanging("c_location_id");
                this._c_location_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_location_id");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isinproduction {
            get {
                return this._isinproduction;
            }
            set {
                this.ReportPropertyChanging("isinproduction");
                this._isinproduction = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isinproduction");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> startproductiondate {
            get {
                return this._startproductiondate;
            }
            set {
                this.ReportPropertyChanging("startproductiondate");
                this._startproductiondate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("startproductiondate");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isallowpublish {
            get {
                return this._isallowpublish;
            }
            set {
                this.ReportPropertyChanging("isallowpublish");
                this._isallowpublish = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isallowpublish");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isallowstatistics {
            get {
                return this._isallowstatistics;
            }
            set {
                this.ReportPropertyChanging("isallowstatistics");
                this._isallowstatistics = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isallowstatistics");
            }
        }

        /// <summary>
        /// Hardware / OS
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string platforminfo {
            get {
                return this._platforminfo;
            }
            set {
                this.ReportPropertyChanging("platforminfo");
                this._platforminfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("platforminfo");
            }
        }

        /// <summary>
        /// Industry key words for future industry reference
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string industryinfo {
            get {
                return this._industryinfo;
            }
            set {
                this.ReportPropertyChanging("industryinfo");
                this._industryinfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("industryinfo");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<int> salesvolume {
            get {
                return this._salesvolume;
            }
            set {
                this.ReportPropertyChanging("salesvolume");
                this._salesvolume = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("salesvolume");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<int> c_currency_id {
            get {
                return this._c_currency_id;
            }
            set {
                this.ReportPropertyChanging("c_currency_id");
                this._c_currency_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_currency_id");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<int> numberemployees {
            get {
                return this._numberemployees;
            }
            set {
                this.ReportPropertyChanging("numberemployees");
                this._numberemployees = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("numberemployees");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string processing {
            get {
                return this._processing;
            }
            set {
                this.ReportPropertyChanging("processing");
                this._processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string remote_host {
            get {
                return this._remote_host;
            }
            set {
                this.ReportPropertyChanging("remote_host");
                this._remote_host = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remote_host");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string remote_addr {
            get {
                return this._remote_addr;
            }
            set {
                this.ReportPropertyChanging("remote_addr");
                this._remote_addr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remote_addr");
            }
        }

        public ad_registration() {
        }
    }
}
