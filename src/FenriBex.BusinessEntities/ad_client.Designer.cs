using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_client")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_client : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_client object.
        /// </summary>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="ismultilingualdocument">Initial value of the ismultilingualdocument property.</param>
        /// <param name="issmtpauthorization">Initial value of the issmtpauthorization property.</param>
        /// <param name="isusebetafunctions">Initial value of the isusebetafunctions property.</param>
        /// <param name="autoarchive">Initial value of the autoarchive property.</param>
        /// <param name="mmpolicy">Initial value of the mmpolicy property.</param>
        /// <param name="isserveremail">Initial value of the isserveremail property.</param>
        /// <param name="ispostimmediate">Initial value of the ispostimmediate property.</param>
        /// <param name="iscostimmediate">Initial value of the iscostimmediate property.</param>
        /// <param name="storeattachmentsonfilesystem">Initial value of the storeattachmentsonfilesystem property.</param>
        /// <param name="storearchiveonfilesystem">Initial value of the storearchiveonfilesystem property.</param>
        /// <param name="isuseasp">Initial value of the isuseasp property.</param>
        public static ad_client Createad_client(global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String ismultilingualdocument, global::System.String issmtpauthorization, global::System.String isusebetafunctions, global::System.String autoarchive, global::System.String mmpolicy, global::System.String isserveremail, global::System.String ispostimmediate, global::System.String iscostimmediate, global::System.String storeattachmentsonfilesystem, global::System.String storearchiveonfilesystem, global::System.String isuseasp) {
            ad_client ad_client = new ad_client();
            ad_client.ad_client_id = ad_client_id;
            ad_client.ad_org_id = ad_org_id;
            ad_client.isactive = isactive;
            ad_client.created = created;
            ad_client.createdby = createdby;
            ad_client.updated = updated;
            ad_client.updatedby = updatedby;
            ad_client.value = value;
            ad_client.name = name;
            ad_client.ismultilingualdocument = ismultilingualdocument;
            ad_client.issmtpauthorization = issmtpauthorization;
            ad_client.isusebetafunctions = isusebetafunctions;
            ad_client.autoarchive = autoarchive;
            ad_client.mmpolicy = mmpolicy;
            ad_client.isserveremail = isserveremail;
            ad_client.ispostimmediate = ispostimmediate;
            ad_client.iscostimmediate = iscostimmediate;
            ad_client.storeattachmentsonfilesystem = storeattachmentsonfilesystem;
            ad_client.storearchiveonfilesystem = storearchiveonfilesystem;
            ad_client.isuseasp = isuseasp;
            return ad_client;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                if (_ad_client_id != value) {
                    this.Onad_client_idChanging(value);
                    this.ReportPropertyChanging("ad_client_id");
                    this._ad_client_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_client_id");
                    this.Onad_client_idChanged();
                }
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
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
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
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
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
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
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
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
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
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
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
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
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
        public global::System.String value {
            get {
                return _value;
            }
            set {
                this.OnvalueChanging(value);
                this.ReportPropertyChanging("value");
                this._value = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("value");
                this.OnvalueChanged();
            }
        }
        private global::System.String _value;
        partial void OnvalueChanging(global::System.String value);
        partial void OnvalueChanged();
    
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
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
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
        public global::System.String description {
            get {
                return _description;
            }
            set {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String smtphost {
            get {
                return _smtphost;
            }
            set {
                this.OnsmtphostChanging(value);
                this.ReportPropertyChanging("smtphost");
                this._smtphost = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("smtphost");
                this.OnsmtphostChanged();
            }
        }
        private global::System.String _smtphost;
        partial void OnsmtphostChanging(global::System.String value);
        partial void OnsmtphostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String requestemail {
            get {
                return _requestemail;
            }
            set {
                this.OnrequestemailChanging(value);
                this.ReportPropertyChanging("requestemail");
                this._requestemail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("requestemail");
                this.OnrequestemailChanged();
            }
        }
        private global::System.String _requestemail;
        partial void OnrequestemailChanging(global::System.String value);
        partial void OnrequestemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String requestuser {
            get {
                return _requestuser;
            }
            set {
                this.OnrequestuserChanging(value);
                this.ReportPropertyChanging("requestuser");
                this._requestuser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("requestuser");
                this.OnrequestuserChanged();
            }
        }
        private global::System.String _requestuser;
        partial void OnrequestuserChanging(global::System.String value);
        partial void OnrequestuserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String requestuserpw {
            get {
                return _requestuserpw;
            }
            set {
                this.OnrequestuserpwChanging(value);
                this.ReportPropertyChanging("requestuserpw");
                this._requestuserpw = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("requestuserpw");
                this.OnrequestuserpwChanged();
            }
        }
        private global::System.String _requestuserpw;
        partial void OnrequestuserpwChanging(global::System.String value);
        partial void OnrequestuserpwChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String requestfolder {
            get {
                return _requestfolder;
            }
            set {
                this.OnrequestfolderChanging(value);
                this.ReportPropertyChanging("requestfolder");
                this._requestfolder = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("requestfolder");
                this.OnrequestfolderChanged();
            }
        }
        private global::System.String _requestfolder;
        partial void OnrequestfolderChanging(global::System.String value);
        partial void OnrequestfolderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ad_language {
            get {
                return _ad_language;
            }
            set {
                this.Onad_languageChanging(value);
                this.ReportPropertyChanging("ad_language");
                this._ad_language = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ad_language");
                this.Onad_languageChanged();
            }
        }
        private global::System.String _ad_language;
        partial void Onad_languageChanging(global::System.String value);
        partial void Onad_languageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismultilingualdocument {
            get {
                return _ismultilingualdocument;
            }
            set {
                this.OnismultilingualdocumentChanging(value);
                this.ReportPropertyChanging("ismultilingualdocument");
                this._ismultilingualdocument = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ismultilingualdocument");
                this.OnismultilingualdocumentChanged();
            }
        }
        private global::System.String _ismultilingualdocument;
        partial void OnismultilingualdocumentChanging(global::System.String value);
        partial void OnismultilingualdocumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issmtpauthorization {
            get {
                return _issmtpauthorization;
            }
            set {
                this.OnissmtpauthorizationChanging(value);
                this.ReportPropertyChanging("issmtpauthorization");
                this._issmtpauthorization = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issmtpauthorization");
                this.OnissmtpauthorizationChanged();
            }
        }
        private global::System.String _issmtpauthorization;
        partial void OnissmtpauthorizationChanging(global::System.String value);
        partial void OnissmtpauthorizationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isusebetafunctions {
            get {
                return _isusebetafunctions;
            }
            set {
                this.OnisusebetafunctionsChanging(value);
                this.ReportPropertyChanging("isusebetafunctions");
                this._isusebetafunctions = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isusebetafunctions");
                this.OnisusebetafunctionsChanged();
            }
        }
        private global::System.String _isusebetafunctions;
        partial void OnisusebetafunctionsChanging(global::System.String value);
        partial void OnisusebetafunctionsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ldapquery {
            get {
                return _ldapquery;
            }
            set {
                this.OnldapqueryChanging(value);
                this.ReportPropertyChanging("ldapquery");
                this._ldapquery = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ldapquery");
                this.OnldapqueryChanged();
            }
        }
        private global::System.String _ldapquery;
        partial void OnldapqueryChanging(global::System.String value);
        partial void OnldapqueryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String modelvalidationclasses {
            get {
                return _modelvalidationclasses;
            }
            set {
                this.OnmodelvalidationclassesChanging(value);
                this.ReportPropertyChanging("modelvalidationclasses");
                this._modelvalidationclasses = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modelvalidationclasses");
                this.OnmodelvalidationclassesChanged();
            }
        }
        private global::System.String _modelvalidationclasses;
        partial void OnmodelvalidationclassesChanging(global::System.String value);
        partial void OnmodelvalidationclassesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String autoarchive {
            get {
                return _autoarchive;
            }
            set {
                this.OnautoarchiveChanging(value);
                this.ReportPropertyChanging("autoarchive");
                this._autoarchive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("autoarchive");
                this.OnautoarchiveChanged();
            }
        }
        private global::System.String _autoarchive;
        partial void OnautoarchiveChanging(global::System.String value);
        partial void OnautoarchiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String mmpolicy {
            get {
                return _mmpolicy;
            }
            set {
                this.OnmmpolicyChanging(value);
                this.ReportPropertyChanging("mmpolicy");
                this._mmpolicy = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("mmpolicy");
                this.OnmmpolicyChanged();
            }
        }
        private global::System.String _mmpolicy;
        partial void OnmmpolicyChanging(global::System.String value);
        partial void OnmmpolicyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String emailtest {
            get {
                return _emailtest;
            }
            set {
                this.OnemailtestChanging(value);
                this.ReportPropertyChanging("emailtest");
                this._emailtest = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emailtest");
                this.OnemailtestChanged();
            }
        }
        private global::System.String _emailtest;
        partial void OnemailtestChanging(global::System.String value);
        partial void OnemailtestChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isserveremail {
            get {
                return _isserveremail;
            }
            set {
                this.OnisserveremailChanging(value);
                this.ReportPropertyChanging("isserveremail");
                this._isserveremail = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isserveremail");
                this.OnisserveremailChanged();
            }
        }
        private global::System.String _isserveremail;
        partial void OnisserveremailChanging(global::System.String value);
        partial void OnisserveremailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String documentdir {
            get {
                return _documentdir;
            }
            set {
                this.OndocumentdirChanging(value);
                this.ReportPropertyChanging("documentdir");
                this._documentdir = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("documentdir");
                this.OndocumentdirChanged();
            }
        }
        private global::System.String _documentdir;
        partial void OndocumentdirChanging(global::System.String value);
        partial void OndocumentdirChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispostimmediate {
            get {
                return _ispostimmediate;
            }
            set {
                this.OnispostimmediateChanging(value);
                this.ReportPropertyChanging("ispostimmediate");
                this._ispostimmediate = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ispostimmediate");
                this.OnispostimmediateChanged();
            }
        }
        private global::System.String _ispostimmediate;
        partial void OnispostimmediateChanging(global::System.String value);
        partial void OnispostimmediateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String iscostimmediate {
            get {
                return _iscostimmediate;
            }
            set {
                this.OniscostimmediateChanging(value);
                this.ReportPropertyChanging("iscostimmediate");
                this._iscostimmediate = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iscostimmediate");
                this.OniscostimmediateChanged();
            }
        }
        private global::System.String _iscostimmediate;
        partial void OniscostimmediateChanging(global::System.String value);
        partial void OniscostimmediateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String storeattachmentsonfilesystem {
            get {
                return _storeattachmentsonfilesystem;
            }
            set {
                this.OnstoreattachmentsonfilesystemChanging(value);
                this.ReportPropertyChanging("storeattachmentsonfilesystem");
                this._storeattachmentsonfilesystem = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("storeattachmentsonfilesystem");
                this.OnstoreattachmentsonfilesystemChanged();
            }
        }
        private global::System.String _storeattachmentsonfilesystem;
        partial void OnstoreattachmentsonfilesystemChanging(global::System.String value);
        partial void OnstoreattachmentsonfilesystemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String windowsattachmentpath {
            get {
                return _windowsattachmentpath;
            }
            set {
                this.OnwindowsattachmentpathChanging(value);
                this.ReportPropertyChanging("windowsattachmentpath");
                this._windowsattachmentpath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("windowsattachmentpath");
                this.OnwindowsattachmentpathChanged();
            }
        }
        private global::System.String _windowsattachmentpath;
        partial void OnwindowsattachmentpathChanging(global::System.String value);
        partial void OnwindowsattachmentpathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String unixattachmentpath {
            get {
                return _unixattachmentpath;
            }
            set {
                this.OnunixattachmentpathChanging(value);
                this.ReportPropertyChanging("unixattachmentpath");
                this._unixattachmentpath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("unixattachmentpath");
                this.OnunixattachmentpathChanged();
            }
        }
        private global::System.String _unixattachmentpath;
        partial void OnunixattachmentpathChanging(global::System.String value);
        partial void OnunixattachmentpathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String storearchiveonfilesystem {
            get {
                return _storearchiveonfilesystem;
            }
            set {
                this.OnstorearchiveonfilesystemChanging(value);
                this.ReportPropertyChanging("storearchiveonfilesystem");
                this._storearchiveonfilesystem = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("storearchiveonfilesystem");
                this.OnstorearchiveonfilesystemChanged();
            }
        }
        private global::System.String _storearchiveonfilesystem;
        partial void OnstorearchiveonfilesystemChanging(global::System.String value);
        partial void OnstorearchiveonfilesystemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String windowsarchivepath {
            get {
                return _windowsarchivepath;
            }
            set {
                this.OnwindowsarchivepathChanging(value);
                this.ReportPropertyChanging("windowsarchivepath");
                this._windowsarchivepath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("windowsarchivepath");
                this.OnwindowsarchivepathChanged();
            }
        }
        private global::System.String _windowsarchivepath;
        partial void OnwindowsarchivepathChanging(global::System.String value);
        partial void OnwindowsarchivepathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String unixarchivepath {
            get {
                return _unixarchivepath;
            }
            set {
                this.OnunixarchivepathChanging(value);
                this.ReportPropertyChanging("unixarchivepath");
                this._unixarchivepath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("unixarchivepath");
                this.OnunixarchivepathChanged();
            }
        }
        private global::System.String _unixarchivepath;
        partial void OnunixarchivepathChanging(global::System.String value);
        partial void OnunixarchivepathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isuseasp {
            get {
                return _isuseasp;
            }
            set {
                this.OnisuseaspChanging(value);
                this.ReportPropertyChanging("isuseasp");
                this._isuseasp = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isuseasp");
                this.OnisuseaspChanged();
            }
        }
        private global::System.String _isuseasp;
        partial void OnisuseaspChanging(global::System.String value);
        partial void OnisuseaspChanged();
        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_client_id", "ad_clientinfo")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public ad_clientinfo ad_clientinfo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_client_id", "ad_clientinfo").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_client_id", "ad_clientinfo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_clientinfo> ad_clientinfoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_client_id", "ad_clientinfo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_client_id", "ad_clientinfo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientshare_ad_client_id", "ad_clientshare")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_clientshare> ad_clientshare {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_clientshare>("FenriBex.NETModel1.FK_ad_clientshare_ad_client_id", "ad_clientshare");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_clientshare>("FenriBex.NETModel1.FK_ad_clientshare_ad_client_id", "ad_clientshare", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_column_ad_client_id", "ad_column")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_column> ad_column {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_column>("FenriBex.NETModel1.FK_ad_column_ad_client_id", "ad_column");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_column>("FenriBex.NETModel1.FK_ad_column_ad_client_id", "ad_column", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_field_ad_client_id", "ad_field")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_field> ad_field {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_field>("FenriBex.NETModel1.FK_ad_field_ad_client_id", "ad_field");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_field>("FenriBex.NETModel1.FK_ad_field_ad_client_id", "ad_field", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_language_ad_client_id", "ad_language")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_language> ad_language1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_language>("FenriBex.NETModel1.FK_ad_language_ad_client_id", "ad_language");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_language>("FenriBex.NETModel1.FK_ad_language_ad_client_id", "ad_language", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_menu_ad_client_id", "ad_menu")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_menu> ad_menu {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_menu>("FenriBex.NETModel1.FK_ad_menu_ad_client_id", "ad_menu");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_menu>("FenriBex.NETModel1.FK_ad_menu_ad_client_id", "ad_menu", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_message_ad_client_id", "ad_message")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_message> ad_message {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_message>("FenriBex.NETModel1.FK_ad_message_ad_client_id", "ad_message");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_message>("FenriBex.NETModel1.FK_ad_message_ad_client_id", "ad_message", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_org_ad_client_id", "ad_org")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_org> ad_org {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_org>("FenriBex.NETModel1.FK_ad_org_ad_client_id", "ad_org");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_org>("FenriBex.NETModel1.FK_ad_org_ad_client_id", "ad_org", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_preference_ad_client_id", "ad_preference")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_preference> ad_preference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_preference>("FenriBex.NETModel1.FK_ad_preference_ad_client_id", "ad_preference");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_preference>("FenriBex.NETModel1.FK_ad_preference_ad_client_id", "ad_preference", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_ad_client_id", "ad_printform")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_printform> ad_printform {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_ad_client_id", "ad_printform");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printform>("FenriBex.NETModel1.FK_ad_printform_ad_client_id", "ad_printform", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_access_ad_client_id", "ad_process_access")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_process_access> ad_process_access {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process_access>("FenriBex.NETModel1.FK_ad_process_access_ad_client_id", "ad_process_access");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process_access>("FenriBex.NETModel1.FK_ad_process_access_ad_client_id", "ad_process_access", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ref_list_ad_client_id", "ad_ref_list")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_ref_list> ad_ref_list {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_ref_list>("FenriBex.NETModel1.FK_ad_ref_list_ad_client_id", "ad_ref_list");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_ref_list>("FenriBex.NETModel1.FK_ad_ref_list_ad_client_id", "ad_ref_list", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_client_id", "ad_ref_table")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_ref_table> ad_ref_table {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_ref_table>("FenriBex.NETModel1.FK_ad_ref_table_ad_client_id", "ad_ref_table");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_ref_table>("FenriBex.NETModel1.FK_ad_ref_table_ad_client_id", "ad_ref_table", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_reference_ad_client_id", "ad_reference")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_reference> ad_reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_reference>("FenriBex.NETModel1.FK_ad_reference_ad_client_id", "ad_reference");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_reference>("FenriBex.NETModel1.FK_ad_reference_ad_client_id", "ad_reference", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_role_ad_client_id", "ad_role")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_role> ad_role {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_role>("FenriBex.NETModel1.FK_ad_role_ad_client_id", "ad_role");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_role>("FenriBex.NETModel1.FK_ad_role_ad_client_id", "ad_role", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_sequence_ad_client_id", "ad_sequence")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_sequence> ad_sequence {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_sequence>("FenriBex.NETModel1.FK_ad_sequence_ad_client_id", "ad_sequence");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_sequence>("FenriBex.NETModel1.FK_ad_sequence_ad_client_id", "ad_sequence", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_sequence_audit_ad_client_id", "ad_sequence_audit")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_sequence_audit> ad_sequence_audit {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_sequence_audit>("FenriBex.NETModel1.FK_ad_sequence_audit_ad_client_id", "ad_sequence_audit");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_sequence_audit>("FenriBex.NETModel1.FK_ad_sequence_audit_ad_client_id", "ad_sequence_audit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_sequence_no_ad_client_id", "ad_sequence_no")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_sequence_no> ad_sequence_no {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_sequence_no>("FenriBex.NETModel1.FK_ad_sequence_no_ad_client_id", "ad_sequence_no");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_sequence_no>("FenriBex.NETModel1.FK_ad_sequence_no_ad_client_id", "ad_sequence_no", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_client_id", "ad_tab")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_tab> ad_tab {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_tab>("FenriBex.NETModel1.FK_ad_tab_ad_client_id", "ad_tab");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_tab>("FenriBex.NETModel1.FK_ad_tab_ad_client_id", "ad_tab", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_access_ad_client_id", "ad_table_access")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_table_access> ad_table_access {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_table_access>("FenriBex.NETModel1.FK_ad_table_access_ad_client_id", "ad_table_access");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_table_access>("FenriBex.NETModel1.FK_ad_table_access_ad_client_id", "ad_table_access", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_ad_client_id", "ad_table")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_table> ad_table {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_table>("FenriBex.NETModel1.FK_ad_table_ad_client_id", "ad_table");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_table>("FenriBex.NETModel1.FK_ad_table_ad_client_id", "ad_table", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_task_access_ad_client_id", "ad_task_access")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_task_access> ad_task_access {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_task_access>("FenriBex.NETModel1.FK_ad_task_access_ad_client_id", "ad_task_access");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_task_access>("FenriBex.NETModel1.FK_ad_task_access_ad_client_id", "ad_task_access", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_task_ad_client_id", "ad_task")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_task> ad_task {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_task>("FenriBex.NETModel1.FK_ad_task_ad_client_id", "ad_task");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_task>("FenriBex.NETModel1.FK_ad_task_ad_client_id", "ad_task", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_taskinstance_ad_client_id", "ad_taskinstance")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_taskinstance> ad_taskinstance {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_taskinstance>("FenriBex.NETModel1.FK_ad_taskinstance_ad_client_id", "ad_taskinstance");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_taskinstance>("FenriBex.NETModel1.FK_ad_taskinstance_ad_client_id", "ad_taskinstance", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_ad_client_id", "ad_user")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_user> ad_user {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_user>("FenriBex.NETModel1.FK_ad_user_ad_client_id", "ad_user");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_user>("FenriBex.NETModel1.FK_ad_user_ad_client_id", "ad_user", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_roles_ad_client_id", "ad_user_roles")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_user_roles> ad_user_roles {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_user_roles>("FenriBex.NETModel1.FK_ad_user_roles_ad_client_id", "ad_user_roles");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_user_roles>("FenriBex.NETModel1.FK_ad_user_roles_ad_client_id", "ad_user_roles", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_val_rule_ad_client_id", "ad_val_rule")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_val_rule> ad_val_rule {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_val_rule>("FenriBex.NETModel1.FK_ad_val_rule_ad_client_id", "ad_val_rule");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_val_rule>("FenriBex.NETModel1.FK_ad_val_rule_ad_client_id", "ad_val_rule", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_client_id", "ad_wf_node")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_wf_node> ad_wf_node {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_node_ad_client_id", "ad_wf_node");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_node_ad_client_id", "ad_wf_node", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_client_id", "ad_wf_nodenext")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_wf_nodenext> ad_wf_nodenext {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_nodenext>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_client_id", "ad_wf_nodenext");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_nodenext>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_client_id", "ad_wf_nodenext", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_process_ad_client_id", "ad_wf_process")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_wf_process> ad_wf_process {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_process>("FenriBex.NETModel1.FK_ad_wf_process_ad_client_id", "ad_wf_process");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_process>("FenriBex.NETModel1.FK_ad_wf_process_ad_client_id", "ad_wf_process", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_window_access_ad_client_id", "ad_window_access")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_window_access> ad_window_access {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_window_access>("FenriBex.NETModel1.FK_ad_window_access_ad_client_id", "ad_window_access");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_window_access>("FenriBex.NETModel1.FK_ad_window_access_ad_client_id", "ad_window_access", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_window_ad_client_id", "ad_window")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_window> ad_window {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_window>("FenriBex.NETModel1.FK_ad_window_ad_client_id", "ad_window");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_window>("FenriBex.NETModel1.FK_ad_window_ad_client_id", "ad_window", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_access_ad_client_id", "ad_workflow_access")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_workflow_access> ad_workflow_access {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workflow_access>("FenriBex.NETModel1.FK_ad_workflow_access_ad_client_id", "ad_workflow_access");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workflow_access>("FenriBex.NETModel1.FK_ad_workflow_access_ad_client_id", "ad_workflow_access", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_ad_client_id", "ad_workflow")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_workflow> ad_workflow {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_ad_client_id", "ad_workflow");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_ad_client_id", "ad_workflow", value);
                }
            }
        }
        #endregion

    }
}
