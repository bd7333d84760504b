namespace FenriBex.BusinessEntities
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_user")]
    public partial class ad_user : EntityObject
    {
        public static ad_user Createad_user(int ad_user_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, string notificationtype, string isfullbpaccess)
        {
            ad_user ad_user = new ad_user();
            ad_user.ad_user_id = ad_user_id;
            ad_user.isactive = isactive;
            ad_user.created = created;
            ad_user.createdby = createdby;
            ad_user.updated = updated;
            ad_user.updatedby = updatedby;
            ad_user.name = name;
            ad_user.notificationtype = notificationtype;
            ad_user.isfullbpaccess = isfullbpaccess;
            return ad_user;
        }
        
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_user_id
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
        private int _ad_user_id = default(int);
        partial void Onad_user_idChanging(int value);
        partial void Onad_user_idChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive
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
        private string _isactive = default(string);
        partial void OnisactiveChanging(string value);
        partial void OnisactiveChanged();
    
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
        private global::System.DateTime _created = default(global::System.DateTime);
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby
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
        private int _createdby = default(int);
        partial void OncreatedbyChanging(int value);
        partial void OncreatedbyChanged();
    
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
        private global::System.DateTime _updated = default(global::System.DateTime);
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby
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
        private int _updatedby = default(int);
        partial void OnupdatedbyChanging(int value);
        partial void OnupdatedbyChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string name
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
        private string _name = default(string);
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string description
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
        private string _description = default(string);
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string C_password_
        {
            get
            {
                return _C_password_;
            }
            set
            {
                this.OnC_password_Changing(value);
                this.ReportPropertyChanging("C_password_");
                _C_password_ = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C_password_");
                this.OnC_password_Changed();
            }
        }
        private string _C_password_ = default(string);
        partial void OnC_password_Changing(string value);
        partial void OnC_password_Changed();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string email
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
        private string _email = default(string);
        partial void OnemailChanging(string value);
        partial void OnemailChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> c_bpartner_id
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
        private Nullable<int> _c_bpartner_id = default(Nullable<int>);
        partial void Onc_bpartner_idChanging(Nullable<int> value);
        partial void Onc_bpartner_idChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.OnprocessingChanging(value);
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
                this.OnprocessingChanged();
            }
        }
        private string _processing = default(string);
        partial void OnprocessingChanging(string value);
        partial void OnprocessingChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string emailuser
        {
            get
            {
                return _emailuser;
            }
            set
            {
                this.OnemailuserChanging(value);
                this.ReportPropertyChanging("emailuser");
                _emailuser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emailuser");
                this.OnemailuserChanged();
            }
        }
        private string _emailuser = default(string);
        partial void OnemailuserChanging(string value);
        partial void OnemailuserChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string emailuserpw
        {
            get
            {
                return _emailuserpw;
            }
            set
            {
                this.OnemailuserpwChanging(value);
                this.ReportPropertyChanging("emailuserpw");
                _emailuserpw = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emailuserpw");
                this.OnemailuserpwChanged();
            }
        }
        private string _emailuserpw = default(string);
        partial void OnemailuserpwChanging(string value);
        partial void OnemailuserpwChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> c_bpartner_location_id
        {
            get
            {
                return _c_bpartner_location_id;
            }
            set
            {
                this.Onc_bpartner_location_idChanging(value);
                this.ReportPropertyChanging("c_bpartner_location_id");
                _c_bpartner_location_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_location_id");
                this.Onc_bpartner_location_idChanged();
            }
        }
        private Nullable<int> _c_bpartner_location_id = default(Nullable<int>);
        partial void Onc_bpartner_location_idChanging(Nullable<int> value);
        partial void Onc_bpartner_location_idChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> c_greeting_id
        {
            get
            {
                return _c_greeting_id;
            }
            set
            {
                this.Onc_greeting_idChanging(value);
                this.ReportPropertyChanging("c_greeting_id");
                _c_greeting_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_greeting_id");
                this.Onc_greeting_idChanged();
            }
        }
        private Nullable<int> _c_greeting_id = default(Nullable<int>);
        partial void Onc_greeting_idChanging(Nullable<int> value);
        partial void Onc_greeting_idChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string title
        {
            get
            {
                return _title;
            }
            set
            {
                this.OntitleChanging(value);
                this.ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("title");
                this.OntitleChanged();
            }
        }
        private string _title = default(string);
        partial void OntitleChanging(string value);
        partial void OntitleChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string comments
        {
            get
            {
                return _comments;
            }
            set
            {
                this.OncommentsChanging(value);
                this.ReportPropertyChanging("comments");
                _comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("comments");
                this.OncommentsChanged();
            }
        }
        private string _comments = default(string);
        partial void OncommentsChanging(string value);
        partial void OncommentsChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string phone
        {
            get
            {
                return _phone;
            }
            set
            {
                this.OnphoneChanging(value);
                this.ReportPropertyChanging("phone");
                _phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("phone");
                this.OnphoneChanged();
            }
        }
        private string _phone = default(string);
        partial void OnphoneChanging(string value);
        partial void OnphoneChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string phone2
        {
            get
            {
                return _phone2;
            }
            set
            {
                this.Onphone2Changing(value);
                this.ReportPropertyChanging("phone2");
                _phone2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("phone2");
                this.Onphone2Changed();
            }
        }
        private string _phone2 = default(string);
        partial void Onphone2Changing(string value);
        partial void Onphone2Changed();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string fax
        {
            get
            {
                return _fax;
            }
            set
            {
                this.OnfaxChanging(value);
                this.ReportPropertyChanging("fax");
                _fax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fax");
                this.OnfaxChanged();
            }
        }
        private string _fax = default(string);
        partial void OnfaxChanging(string value);
        partial void OnfaxChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> lastcontact
        {
            get
            {
                return _lastcontact;
            }
            set
            {
                this.OnlastcontactChanging(value);
                this.ReportPropertyChanging("lastcontact");
                _lastcontact = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lastcontact");
                this.OnlastcontactChanged();
            }
        }
        private Nullable<global::System.DateTime> _lastcontact = default(Nullable<global::System.DateTime>);
        partial void OnlastcontactChanging(Nullable<global::System.DateTime> value);
        partial void OnlastcontactChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string lastresult
        {
            get
            {
                return _lastresult;
            }
            set
            {
                this.OnlastresultChanging(value);
                this.ReportPropertyChanging("lastresult");
                _lastresult = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lastresult");
                this.OnlastresultChanged();
            }
        }
        private string _lastresult = default(string);
        partial void OnlastresultChanging(string value);
        partial void OnlastresultChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> birthday
        {
            get
            {
                return _birthday;
            }
            set
            {
                this.OnbirthdayChanging(value);
                this.ReportPropertyChanging("birthday");
                _birthday = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("birthday");
                this.OnbirthdayChanged();
            }
        }
        private Nullable<global::System.DateTime> _birthday = default(Nullable<global::System.DateTime>);
        partial void OnbirthdayChanging(Nullable<global::System.DateTime> value);
        partial void OnbirthdayChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string emailverify
        {
            get
            {
                return _emailverify;
            }
            set
            {
                this.OnemailverifyChanging(value);
                this.ReportPropertyChanging("emailverify");
                _emailverify = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emailverify");
                this.OnemailverifyChanged();
            }
        }
        private string _emailverify = default(string);
        partial void OnemailverifyChanging(string value);
        partial void OnemailverifyChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> emailverifydate
        {
            get
            {
                return _emailverifydate;
            }
            set
            {
                this.OnemailverifydateChanging(value);
                this.ReportPropertyChanging("emailverifydate");
                _emailverifydate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emailverifydate");
                this.OnemailverifydateChanged();
            }
        }
        private Nullable<global::System.DateTime> _emailverifydate = default(Nullable<global::System.DateTime>);
        partial void OnemailverifydateChanging(Nullable<global::System.DateTime> value);
        partial void OnemailverifydateChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string notificationtype
        {
            get
            {
                return _notificationtype;
            }
            set
            {
                this.OnnotificationtypeChanging(value);
                this.ReportPropertyChanging("notificationtype");
                _notificationtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("notificationtype");
                this.OnnotificationtypeChanged();
            }
        }
        private string _notificationtype = default(string);
        partial void OnnotificationtypeChanging(string value);
        partial void OnnotificationtypeChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isfullbpaccess
        {
            get
            {
                return _isfullbpaccess;
            }
            set
            {
                this.OnisfullbpaccessChanging(value);
                this.ReportPropertyChanging("isfullbpaccess");
                _isfullbpaccess = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isfullbpaccess");
                this.OnisfullbpaccessChanged();
            }
        }
        private string _isfullbpaccess = default(string);
        partial void OnisfullbpaccessChanging(string value);
        partial void OnisfullbpaccessChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> c_job_id
        {
            get
            {
                return _c_job_id;
            }
            set
            {
                this.Onc_job_idChanging(value);
                this.ReportPropertyChanging("c_job_id");
                _c_job_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_job_id");
                this.Onc_job_idChanged();
            }
        }
        private Nullable<int> _c_job_id = default(Nullable<int>);
        partial void Onc_job_idChanging(Nullable<int> value);
        partial void Onc_job_idChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ldapuser
        {
            get
            {
                return _ldapuser;
            }
            set
            {
                this.OnldapuserChanging(value);
                this.ReportPropertyChanging("ldapuser");
                _ldapuser = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ldapuser");
                this.OnldapuserChanged();
            }
        }
        private string _ldapuser = default(string);
        partial void OnldapuserChanging(string value);
        partial void OnldapuserChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string connectionprofile
        {
            get
            {
                return _connectionprofile;
            }
            set
            {
                this.OnconnectionprofileChanging(value);
                this.ReportPropertyChanging("connectionprofile");
                _connectionprofile = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("connectionprofile");
                this.OnconnectionprofileChanged();
            }
        }
        private string _connectionprofile = default(string);
        partial void OnconnectionprofileChanging(string value);
        partial void OnconnectionprofileChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string value
        {
            get
            {
                return _value;
            }
            set
            {
                this.OnvalueChanging(value);
                this.ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("value");
                this.OnvalueChanged();
            }
        }
        private string _value = default(string);
        partial void OnvalueChanging(string value);
        partial void OnvalueChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string userpin
        {
            get
            {
                return _userpin;
            }
            set
            {
                this.OnuserpinChanging(value);
                this.ReportPropertyChanging("userpin");
                _userpin = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("userpin");
                this.OnuserpinChanged();
            }
        }
        private string _userpin = default(string);
        partial void OnuserpinChanging(string value);
        partial void OnuserpinChanged();

        #endregion

    
        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_alertprocessor_supervisor_id", "ad_alertprocessor")]
        public EntityCollection<ad_alertprocessor> ad_alertprocessor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_alertprocessor>("FenriBex.NETModel1.FK_ad_alertprocessor_supervisor_id", "ad_alertprocessor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_alertprocessor>("FenriBex.NETModel1.FK_ad_alertprocessor_supervisor_id", "ad_alertprocessor", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_alertrecipient_ad_user_id", "ad_alertrecipient")]
        public EntityCollection<ad_alertrecipient> ad_alertrecipient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_alertrecipient>("FenriBex.NETModel1.FK_ad_alertrecipient_ad_user_id", "ad_alertrecipient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_alertrecipient>("FenriBex.NETModel1.FK_ad_alertrecipient_ad_user_id", "ad_alertrecipient", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_attachmentnote_ad_user_id", "ad_attachmentnote")]
        public EntityCollection<ad_attachmentnote> ad_attachmentnote
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_attachmentnote>("FenriBex.NETModel1.FK_ad_attachmentnote_ad_user_id", "ad_attachmentnote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_attachmentnote>("FenriBex.NETModel1.FK_ad_attachmentnote_ad_user_id", "ad_attachmentnote", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_ad_client_id", "ad_client")]
        public ad_client ad_client
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_user_ad_client_id", "ad_client").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_user_ad_client_id", "ad_client").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_client> ad_clientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_user_ad_client_id", "ad_client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_user_ad_client_id", "ad_client", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ldapaccess_ad_user_id", "ad_ldapaccess")]
        public EntityCollection<ad_ldapaccess> ad_ldapaccess
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_ldapaccess>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_user_id", "ad_ldapaccess");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_ldapaccess>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_user_id", "ad_ldapaccess", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ldapprocessor_supervisor_id", "ad_ldapprocessor")]
        public EntityCollection<ad_ldapprocessor> ad_ldapprocessor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_ldapprocessor>("FenriBex.NETModel1.FK_ad_ldapprocessor_supervisor_id", "ad_ldapprocessor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_ldapprocessor>("FenriBex.NETModel1.FK_ad_ldapprocessor_supervisor_id", "ad_ldapprocessor", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_note_ad_user_id", "ad_note")]
        public EntityCollection<ad_note> ad_note
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_note>("FenriBex.NETModel1.FK_ad_note_ad_user_id", "ad_note");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_note>("FenriBex.NETModel1.FK_ad_note_ad_user_id", "ad_note", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_ad_org_id", "ad_org")]
        public ad_org ad_org
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_user_ad_org_id", "ad_org").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_user_ad_org_id", "ad_org").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_org> ad_orgReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_user_ad_org_id", "ad_org");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_user_ad_org_id", "ad_org", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_ad_orgtrx_id", "ad_org")]
        public ad_org ad_org1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_user_ad_orgtrx_id", "ad_org").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_user_ad_orgtrx_id", "ad_org").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_org> ad_org1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_user_ad_orgtrx_id", "ad_org");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_user_ad_orgtrx_id", "ad_org", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_orginfo_supervisor_id", "ad_orginfo")]
        public EntityCollection<ad_orginfo> ad_orginfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_orginfo>("FenriBex.NETModel1.FK_ad_orginfo_supervisor_id", "ad_orginfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_orginfo>("FenriBex.NETModel1.FK_ad_orginfo_supervisor_id", "ad_orginfo", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_pinstance_ad_user_id", "ad_pinstance")]
        public EntityCollection<ad_pinstance> ad_pinstance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_pinstance>("FenriBex.NETModel1.FK_ad_pinstance_ad_user_id", "ad_pinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_pinstance>("FenriBex.NETModel1.FK_ad_pinstance_ad_user_id", "ad_pinstance", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_preference_ad_user_id", "ad_preference")]
        public EntityCollection<ad_preference> ad_preference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_preference>("FenriBex.NETModel1.FK_ad_preference_ad_user_id", "ad_preference");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_preference>("FenriBex.NETModel1.FK_ad_preference_ad_user_id", "ad_preference", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_private_access_ad_user_id", "ad_private_access")]
        public EntityCollection<ad_private_access> ad_private_access
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_private_access>("FenriBex.NETModel1.FK_ad_private_access_ad_user_id", "ad_private_access");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_private_access>("FenriBex.NETModel1.FK_ad_private_access_ad_user_id", "ad_private_access", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_role_supervisor_id", "ad_role")]
        public EntityCollection<ad_role> ad_role
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_role>("FenriBex.NETModel1.FK_ad_role_supervisor_id", "ad_role");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_role>("FenriBex.NETModel1.FK_ad_role_supervisor_id", "ad_role", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_scheduler_supervisor_id", "ad_scheduler")]
        public EntityCollection<ad_scheduler> ad_scheduler
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_scheduler>("FenriBex.NETModel1.FK_ad_scheduler_supervisor_id", "ad_scheduler");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_scheduler>("FenriBex.NETModel1.FK_ad_scheduler_supervisor_id", "ad_scheduler", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_schedulerrecipient_ad_user_id", "ad_schedulerrecipient")]
        public EntityCollection<ad_schedulerrecipient> ad_schedulerrecipient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_schedulerrecipient>("FenriBex.NETModel1.FK_ad_schedulerrecipient_ad_user_id", "ad_schedulerrecipient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_schedulerrecipient>("FenriBex.NETModel1.FK_ad_schedulerrecipient_ad_user_id", "ad_schedulerrecipient", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treebar_ad_user_id", "ad_treebar")]
        public EntityCollection<ad_treebar> ad_treebar
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treebar>("FenriBex.NETModel1.FK_ad_treebar_ad_user_id", "ad_treebar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treebar>("FenriBex.NETModel1.FK_ad_treebar_ad_user_id", "ad_treebar", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_orgaccess_ad_user_id", "ad_user_orgaccess")]
        public EntityCollection<ad_user_orgaccess> ad_user_orgaccess
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_user_orgaccess>("FenriBex.NETModel1.FK_ad_user_orgaccess_ad_user_id", "ad_user_orgaccess");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_user_orgaccess>("FenriBex.NETModel1.FK_ad_user_orgaccess_ad_user_id", "ad_user_orgaccess", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_roles_ad_user_id", "ad_user_roles")]
        public EntityCollection<ad_user_roles> ad_user_roles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_user_roles>("FenriBex.NETModel1.FK_ad_user_roles_ad_user_id", "ad_user_roles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_user_roles>("FenriBex.NETModel1.FK_ad_user_roles_ad_user_id", "ad_user_roles", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_substitute_ad_user_id", "ad_user_substitute")]
        public EntityCollection<ad_user_substitute> ad_user_substitute
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_user_substitute>("FenriBex.NETModel1.FK_ad_user_substitute_ad_user_id", "ad_user_substitute");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_user_substitute>("FenriBex.NETModel1.FK_ad_user_substitute_ad_user_id", "ad_user_substitute", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_substitute_substitute_id", "ad_user_substitute")]
        public EntityCollection<ad_user_substitute> ad_user_substitute1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_user_substitute>("FenriBex.NETModel1.FK_ad_user_substitute_substitute_id", "ad_user_substitute");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_user_substitute>("FenriBex.NETModel1.FK_ad_user_substitute_substitute_id", "ad_user_substitute", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_supervisor_id", "ad_user1")]
        public EntityCollection<ad_user> ad_user1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_user>("FenriBex.NETModel1.FK_ad_user_supervisor_id", "ad_user1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_user>("FenriBex.NETModel1.FK_ad_user_supervisor_id", "ad_user1", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_user_supervisor_id", "ad_user")]
        public ad_user ad_user2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_user_supervisor_id", "ad_user").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_user_supervisor_id", "ad_user").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_user> ad_user2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_user_supervisor_id", "ad_user");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_user_supervisor_id", "ad_user", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_userbpaccess_ad_user_id", "ad_userbpaccess")]
        public EntityCollection<ad_userbpaccess> ad_userbpaccess
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_userbpaccess>("FenriBex.NETModel1.FK_ad_userbpaccess_ad_user_id", "ad_userbpaccess");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_userbpaccess>("FenriBex.NETModel1.FK_ad_userbpaccess_ad_user_id", "ad_userbpaccess", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_userdef_win_ad_user_id", "ad_userdef_win")]
        public EntityCollection<ad_userdef_win> ad_userdef_win
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_userdef_win>("FenriBex.NETModel1.FK_ad_userdef_win_ad_user_id", "ad_userdef_win");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_userdef_win>("FenriBex.NETModel1.FK_ad_userdef_win_ad_user_id", "ad_userdef_win", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_usermail_ad_user_id", "ad_usermail")]
        public EntityCollection<ad_usermail> ad_usermail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_usermail>("FenriBex.NETModel1.FK_ad_usermail_ad_user_id", "ad_usermail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_usermail>("FenriBex.NETModel1.FK_ad_usermail_ad_user_id", "ad_usermail", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_userquery_ad_user_id", "ad_userquery")]
        public EntityCollection<ad_userquery> ad_userquery
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_userquery>("FenriBex.NETModel1.FK_ad_userquery_ad_user_id", "ad_userquery");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_userquery>("FenriBex.NETModel1.FK_ad_userquery_ad_user_id", "ad_userquery", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_activity_ad_user_id", "ad_wf_activity")]
        public EntityCollection<ad_wf_activity> ad_wf_activity
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_activity>("FenriBex.NETModel1.FK_ad_wf_activity_ad_user_id", "ad_wf_activity");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_activity>("FenriBex.NETModel1.FK_ad_wf_activity_ad_user_id", "ad_wf_activity", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_eventaudit_ad_user_id", "ad_wf_eventaudit")]
        public EntityCollection<ad_wf_eventaudit> ad_wf_eventaudit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_eventaudit>("FenriBex.NETModel1.FK_ad_wf_eventaudit_ad_user_id", "ad_wf_eventaudit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_eventaudit>("FenriBex.NETModel1.FK_ad_wf_eventaudit_ad_user_id", "ad_wf_eventaudit", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_process_ad_user_id", "ad_wf_process")]
        public EntityCollection<ad_wf_process> ad_wf_process
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_process>("FenriBex.NETModel1.FK_ad_wf_process_ad_user_id", "ad_wf_process");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_process>("FenriBex.NETModel1.FK_ad_wf_process_ad_user_id", "ad_wf_process", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_responsible_ad_user_id", "ad_wf_responsible")]
        public EntityCollection<ad_wf_responsible> ad_wf_responsible
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_responsible>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_user_id", "ad_wf_responsible");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_responsible>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_user_id", "ad_wf_responsible", value);
                }
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflowprocessor_supervisor_id", "ad_workflowprocessor")]
        public EntityCollection<ad_workflowprocessor> ad_workflowprocessor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workflowprocessor>("FenriBex.NETModel1.FK_ad_workflowprocessor_supervisor_id", "ad_workflowprocessor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workflowprocessor>("FenriBex.NETModel1.FK_ad_workflowprocessor_supervisor_id", "ad_workflowprocessor", value);
                }
            }
        }

        #endregion

    }
}
