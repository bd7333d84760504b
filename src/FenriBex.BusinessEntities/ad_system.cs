/*
 * Holds one row of the ad_system entity set as an Entity Framework EntityObject, with a typed
 * property per column and a static factory that fills the columns the model marks non-nullable.
 * Each setter passes its value through StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged, so an attached object context learns of the
 * assignment and can track that column as modified. Only the two key properties skip this when the
 * new value equals the current one; every other setter reports even an unchanged value.
 * Non-nullable string columns reject null inside SetValidValue, while nullable strings and
 * Nullable<T> columns accept it. The type is marked Serializable and as a reference-preserving
 * data contract, and each public property carries DataMember.
 */
namespace FenriBex.BusinessEntities {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_system")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_system : EntityObject {

        #region Factory Method

        /// <summary>
        /// Create a new ad_system object.
        /// </summary>
        /// <param name="ad_system_id">Initial value of the ad_system_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="username">Initial value of the username property.</param>
        /// <param name="releaseno">Initial value of the releaseno property.</param>
        /// <param name="replicationtype">Initial value of the replicationtype property.</param>
        /// <param name="isautoerrorreport">Initial value of the isautoerrorreport property.</param>
        /// <param name="isallowstatistics">Initial value of the isallowstatistics property.</param>
        /// <param name="systemstatus">Initial value of the systemstatus property.</param>
        /// <param name="isfailonmissingmodelvalidator">Initial value of the isfailonmissingmodelvalidator property.</param>
        /// <param name="isfailonbuilddiffer">Initial value of the isfailonbuilddiffer property.</param>
        public static ad_system Createad_system(global::System.Int32 ad_system_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String username, global::System.String releaseno, global::System.String replicationtype, global::System.String isautoerrorreport, global::System.String isallowstatistics, global::System.String systemstatus, global::System.String isfailonmissingmodelvalidator, global::System.String isfailonbuilddiffer) {
            // Builds the object detached from any context, and each assignment below goes through
            // the public setter, so the same null checks and change reports run as for any later
            // edit. Columns the factory doesn't take, such as info, version or the Nullable<T>
            // ones, stay null on the returned object.
            ad_system ad_system = new ad_system();
            // The key setters compare with the current value first, and a new object starts at 0.
            // Passing ad_system_id = 0 therefore skips the setter body entirely, which leaves the
            // field at 0 and gives the same result as assigning it.
            ad_system.ad_system_id = ad_system_id;
            ad_system.ad_client_id = ad_client_id;
            ad_system.ad_org_id = ad_org_id;
            // From here each string argument goes to a non-nullable column. A null for any of them
            // makes SetValidValue throw a ConstraintException, so the factory stops partway and no
            // object is returned to the caller.
            ad_system.isactive = isactive;
            // created and updated are stored as passed, with their DateTimeKind unchanged; the
            // factory doesn't derive one from the other or from the current time.
            ad_system.created = created;
            ad_system.createdby = createdby;
            ad_system.updated = updated;
            ad_system.updatedby = updatedby;
            ad_system.name = name;
            ad_system.username = username;
            ad_system.releaseno = releaseno;
            ad_system.replicationtype = replicationtype;
            ad_system.isautoerrorreport = isautoerrorreport;
            ad_system.isallowstatistics = isallowstatistics;
            ad_system.systemstatus = systemstatus;
            ad_system.isfailonmissingmodelvalidator = isfailonmissingmodelvalidator;
            ad_system.isfailonbuilddiffer = isfailonbuilddiffer;
            // The object is returned without being added to any object context here, so it is not
            // tracked until the caller puts it into one.
            return ad_system;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_system_id {
            get {
                return _ad_system_id;
            }
            set {
                // The guard makes reassigning the current key a no-op with no change report. A
                // different value goes through ReportPropertyChanging, where an object context can
                // refuse a key change on an entity it is tracking.
                if (_ad_system_id != value) {
                    this.ReportPropertyChanging("ad_system_id");
                    // For an Int32, SetValidValue returns the value unchanged, so the stored key
                    // is exactly the assigned number, 0 and negatives included.
                    this._ad_system_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_system_id");
                }
            }
        }
        /// <summary>
        /// Backing field for one half of the composite key; it holds 0 until the factory or the
        /// setter assigns it.
        /// </summary>
        private global::System.Int32 _ad_system_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            // Both this and ad_system_id are marked as key properties, so an entity is identified
            // by the pair; two objects with the same ad_system_id but different ad_client_id
            // values are distinct entities.
            get {
                return _ad_client_id;
            }
            set {
                // Same guard as ad_system_id: an equal value returns without notifying, so an
                // unchanged key is never reported as edited.
                if (_ad_client_id != value) {
                    this.ReportPropertyChanging("ad_client_id");
                    this._ad_client_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_client_id");
                }
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            // ad_org_id is not part of the key, so it has no equality guard; assigning the value
            // it already holds still runs both change reports.
            get {
                return _ad_org_id;
            }
            set {
                // The Changing report comes before the write and the Changed report after it, so
                // change tracking sees the column before and after the overwrite; reversing the
                // calls would let the overwrite happen before the Changing report.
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
                // isactive is a string column, not a bool; the setter doesn't inspect its content,
                // so any text reaches the field and only null is refused.
                this.ReportPropertyChanging("isactive");
                // The false argument marks the column non-nullable: SetValidValue throws a
                // ConstraintException on null before the field is written, so the old value is
                // kept, although ReportPropertyChanging has already run.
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
                // created is stored as passed; nothing in this setter links it to updated or
                // checks its DateTimeKind.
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
                // createdby and updatedby are plain Int32 columns; the setters don't check them
                // against any other entity, so any number, 0 included, is stored.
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
                // SetValidValue does not format or range-check the value.
                // Nothing here keeps updated later than created, so callers must keep that order
                // themselves.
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
                // updatedby is set independently of updated; assigning one doesn't touch the
                // other, so the two hold whatever the caller last assigned to each.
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
                // name, username and releaseno follow the same non-nullable rule as isactive: null
                // throws, and any other text, whitespace included, is stored.
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String username {
            get {
                return _username;
            }
            set {
                this.ReportPropertyChanging("username");
                this._username = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("username");
            }
        }
        private global::System.String _username;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String info {
            get {
                return _info;
            }
            set {
                this.ReportPropertyChanging("info");
                // The true argument allows null, so info can be cleared; it is also absent from
                // the factory and starts as null on a new object.
                this._info = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("info");
            }
        }
        private global::System.String _info;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String version {
            get {
                return _version;
            }
            set {
                this.ReportPropertyChanging("version");
                // version is nullable like info; nothing here relates it to releaseno, which is a
                // separate non-nullable column set by the factory.
                this._version = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("version");
            }
        }
        private global::System.String _version;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String releaseno {
            get {
                return _releaseno;
            }
            set {
                this.ReportPropertyChanging("releaseno");
                this._releaseno = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("releaseno");
            }
        }
        private global::System.String _releaseno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> supportunits {
            get {
                return _supportunits;
            }
            set {
                this.ReportPropertyChanging("supportunits");
                // For Nullable<Int32>, SetValidValue passes the value through, so both null and
                // any number, negative included, are stored.
                this._supportunits = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("supportunits");
            }
        }
        private Nullable<global::System.Int32> _supportunits;
    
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
                // C_password_ is a nullable string stored exactly as assigned; the setter does no
                // transformation, so the getter returns the same text.
                this._C_password_ = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C_password_");
            }
        }
        private global::System.String _C_password_;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String replicationtype {
            get {
                return _replicationtype;
            }
            set {
                this.ReportPropertyChanging("replicationtype");
                // replicationtype is non-nullable, so it is both a required factory argument and
                // refused as null here.
                this._replicationtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("replicationtype");
            }
        }
        private global::System.String _replicationtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> idrangestart {
            get {
                return _idrangestart;
            }
            set {
                this.ReportPropertyChanging("idrangestart");
                // idrangestart and idrangeend are set independently as nullable decimals; the
                // setters don't compare them, so any pair can be stored, start above end or only
                // one of them set included.
                this._idrangestart = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idrangestart");
            }
        }
        private Nullable<global::System.Decimal> _idrangestart;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> idrangeend {
            get {
                return _idrangeend;
            }
            set {
                this.ReportPropertyChanging("idrangeend");
                this._idrangeend = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idrangeend");
            }
        }
        private Nullable<global::System.Decimal> _idrangeend;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ldaphost {
            get {
                return _ldaphost;
            }
            set {
                this.ReportPropertyChanging("ldaphost");
                // ldaphost and ldapdomain are separate nullable strings; neither setter reads the
                // other or checks the format of the text.
                this._ldaphost = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ldaphost");
            }
        }
        private global::System.String _ldaphost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String customprefix {
            get {
                return _customprefix;
            }
            set {
                this.ReportPropertyChanging("customprefix");
                this._customprefix = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("customprefix");
            }
        }
        private global::System.String _customprefix;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String isjustmigrated {
            get {
                return _isjustmigrated;
            }
            set {
                this.ReportPropertyChanging("isjustmigrated");
                // isjustmigrated is a string flag like isactive but nullable, so unlike the flags
                // the factory takes, it may hold null.
                this._isjustmigrated = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isjustmigrated");
            }
        }
        private global::System.String _isjustmigrated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dbinstance {
            get {
                return _dbinstance;
            }
            set {
                this.ReportPropertyChanging("dbinstance");
                // dbinstance and dbaddress accept null and any text; nothing here parses them or
                // uses them to connect.
                this._dbinstance = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dbinstance");
            }
        }
        private global::System.String _dbinstance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dbaddress {
            get {
                return _dbaddress;
            }
            set {
                this.ReportPropertyChanging("dbaddress");
                this._dbaddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dbaddress");
            }
        }
        private global::System.String _dbaddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> noprocessors {
            get {
                return _noprocessors;
            }
            set {
                this.ReportPropertyChanging("noprocessors");
                // noprocessors accepts null or any Int32, 0 and negatives included.
                this._noprocessors = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noprocessors");
            }
        }
        private Nullable<global::System.Int32> _noprocessors;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String summary {
            get {
                return _summary;
            }
            set {
                this.ReportPropertyChanging("summary");
                this._summary = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("summary");
            }
        }
        private global::System.String _summary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String encryptionkey {
            get {
                return _encryptionkey;
            }
            set {
                this.ReportPropertyChanging("encryptionkey");
                // encryptionkey is a nullable string kept as assigned; the setter does no encoding
                // or length check.
                this._encryptionkey = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("encryptionkey");
            }
        }
        private global::System.String _encryptionkey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ldapdomain {
            get {
                return _ldapdomain;
            }
            set {
                this.ReportPropertyChanging("ldapdomain");
                this._ldapdomain = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ldapdomain");
            }
        }
        private global::System.String _ldapdomain;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isautoerrorreport {
            get {
                return _isautoerrorreport;
            }
            set {
                this.ReportPropertyChanging("isautoerrorreport");
                // isautoerrorreport is one of the non-nullable string flags set by the factory; a
                // null raises ConstraintException here after ReportPropertyChanging has already
                // been called.
                this._isautoerrorreport = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isautoerrorreport");
            }
        }
        private global::System.String _isautoerrorreport;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> record_id {
            get {
                return _record_id;
            }
            set {
                this.ReportPropertyChanging("record_id");
                // record_id is a nullable Int32 and not a key member, so it has no equality guard
                // and no tie to ad_system_id.
                this._record_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("record_id");
            }
        }
        private Nullable<global::System.Int32> _record_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> supportexpdate {
            get {
                return _supportexpdate;
            }
            set {
                this.ReportPropertyChanging("supportexpdate");
                // supportexpdate is nullable, so assigning null clears it; a date that is set
                // isn't compared with created or updated.
                this._supportexpdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("supportexpdate");
            }
        }
        private Nullable<global::System.DateTime> _supportexpdate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processing {
            get {
                return _processing;
            }
            set {
                this.ReportPropertyChanging("processing");
                this._processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String supportemail {
            get {
                return _supportemail;
            }
            set {
                this.ReportPropertyChanging("supportemail");
                // supportemail is stored as given; no address format check happens in this setter.
                this._supportemail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("supportemail");
            }
        }
        private global::System.String _supportemail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isallowstatistics {
            get {
                return _isallowstatistics;
            }
            set {
                this.ReportPropertyChanging("isallowstatistics");
                // isallowstatistics is non-nullable while statisticsinfo and profileinfo are
                // nullable; setting the flag neither clears nor requires either text column.
                this._isallowstatistics = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isallowstatistics");
            }
        }
        private global::System.String _isallowstatistics;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String statisticsinfo {
            get {
                return _statisticsinfo;
            }
            set {
                this.ReportPropertyChanging("statisticsinfo");
                this._statisticsinfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("statisticsinfo");
            }
        }
        private global::System.String _statisticsinfo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String profileinfo {
            get {
                return _profileinfo;
            }
            set {
                this.ReportPropertyChanging("profileinfo");
                this._profileinfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("profileinfo");
            }
        }
        private global::System.String _profileinfo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String oldname {
            get {
                return _oldname;
            }
            set {
                this.ReportPropertyChanging("oldname");
                // oldname is independent of name; assigning name doesn't copy the previous value
                // into oldname.
                this._oldname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oldname");
            }
        }
        private global::System.String _oldname;
    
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
                // description allows null and is stored unchanged, with no length check in the
                // setter.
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
        public global::System.String systemstatus {
            get {
                return _systemstatus;
            }
            set {
                this.ReportPropertyChanging("systemstatus");
                // systemstatus is a non-nullable string taken by the factory; the setter accepts
                // any non-null text.
                this._systemstatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("systemstatus");
            }
        }
        private global::System.String _systemstatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isfailonmissingmodelvalidator {
            get {
                return _isfailonmissingmodelvalidator;
            }
            set {
                this.ReportPropertyChanging("isfailonmissingmodelvalidator");
                // isfailonmissingmodelvalidator and isfailonbuilddiffer are non-nullable flags,
                // while lastbuildinfo is nullable; none of these three setters reads the others.
                this._isfailonmissingmodelvalidator = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isfailonmissingmodelvalidator");
            }
        }
        private global::System.String _isfailonmissingmodelvalidator;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String lastbuildinfo {
            get {
                return _lastbuildinfo;
            }
            set {
                this.ReportPropertyChanging("lastbuildinfo");
                this._lastbuildinfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lastbuildinfo");
            }
        }
        private global::System.String _lastbuildinfo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isfailonbuilddiffer {
            get {
                return _isfailonbuilddiffer;
            }
            set {
                this.ReportPropertyChanging("isfailonbuilddiffer");
                // The last column the factory fills; as with every non-key property, assigning an
                // equal value still runs both change reports.
                this._isfailonbuilddiffer = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isfailonbuilddiffer");
            }
        }
        /// <summary>
        /// Starts null on a new object until the factory or the setter writes it, and the getter
        /// returns it with no default substituted.
        /// </summary>
        private global::System.String _isfailonbuilddiffer;

        #endregion

    }
}
