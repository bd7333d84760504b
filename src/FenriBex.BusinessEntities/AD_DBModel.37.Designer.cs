namespace FenriBex.BusinessEntities
{
    #region Entities

    #region ad_workflowprocessor
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_workflowprocessor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ad_workflowprocessor : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_workflowprocessor object.
        /// </summary>
        /// <param name="ad_workflowprocessor_id">Initial value of the ad_workflowprocessor_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="frequencytype">Initial value of the frequencytype property.</param>
        /// <param name="frequency">Initial value of the frequency property.</param>
        /// <param name="keeplogdays">Initial value of the keeplogdays property.</param>
        public static ad_workflowprocessor Createad_workflowprocessor(global::System.Int32 ad_workflowprocessor_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String frequencytype, global::System.Int32 frequency, global::System.Int32 keeplogdays)
        {
            ad_workflowprocessor ad_workflowprocessor = new ad_workflowprocessor();
            ad_workflowprocessor.ad_workflowprocessor_id = ad_workflowprocessor_id;
            ad_workflowprocessor.ad_client_id = ad_client_id;
            ad_workflowprocessor.ad_org_id = ad_org_id;
            ad_workflowprocessor.isactive = isactive;
            ad_workflowprocessor.created = created;
            ad_workflowprocessor.createdby = createdby;
            ad_workflowprocessor.updated = updated;
            ad_workflowprocessor.updatedby = updatedby;
            ad_workflowprocessor.name = name;
            ad_workflowprocessor.frequencytype = frequencytype;
            ad_workflowprocessor.frequency = frequency;
            ad_workflowprocessor.keeplogdays = keeplogdays;
            return ad_workflowprocessor;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_workflowprocessor_id
        {
            get
            {
                return _ad_workflowprocessor_id;
            }
            set
            {
                if (_ad_workflowprocessor_id != value)
                {
                    this.ReportPropertyChanging("ad_workflowprocessor_id");
                    _ad_workflowprocessor_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_workflowprocessor_id");
                }
            }
        }
        private global::System.Int32 _ad_workflowprocessor_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.String _name;
        private global::System.String _description;
        private global::System.String _frequencytype;
        private global::System.Int32 _frequency;
        private global::System.Nullable<global::System.DateTime> _datelastrun;
        private global::System.Nullable<global::System.DateTime> _datenextrun;
        private global::System.Int32 _keeplogdays;
        private global::System.String _processing;
        private global::System.Nullable<global::System.Int32> _inactivityalertdays;
        private global::System.Nullable<global::System.Int32> _reminddays;
        private global::System.Nullable<global::System.Int32> _alertoverpriority;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String frequencytype
        {
            get
            {
                return _frequencytype;
            }
            set
            {
                this.ReportPropertyChanging("frequencytype");
                _frequencytype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("frequencytype");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 frequency
        {
            get
            {
                return _frequency;
            }
            set
            {
                this.ReportPropertyChanging("frequency");
                _frequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("frequency");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datelastrun
        {
            get
            {
                return _datelastrun;
            }
            set
            {
                this.ReportPropertyChanging("datelastrun");
                _datelastrun = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datelastrun");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datenextrun
        {
            get
            {
                return _datenextrun;
            }
            set
            {
                this.ReportPropertyChanging("datenextrun");
                _datenextrun = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datenextrun");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 keeplogdays
        {
            get
            {
                return _keeplogdays;
            }
            set
            {
                this.ReportPropertyChanging("keeplogdays");
                _keeplogdays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("keeplogdays");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.ReportPropertyChanging("processing");
                _processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> inactivityalertdays
        {
            get
            {
                return _inactivityalertdays;
            }
            set
            {
                this.ReportPropertyChanging("inactivityalertdays");
                _inactivityalertdays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("inactivityalertdays");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> reminddays
        {
            get
            {
                return _reminddays;
            }
            set
            {
                this.ReportPropertyChanging("reminddays");
                _reminddays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("reminddays");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> alertoverpriority
        {
            get
            {
                return _alertoverpriority;
            }
            set
            {
                this.ReportPropertyChanging("alertoverpriority");
                _alertoverpriority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("alertoverpriority");
            }
        }
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflowprocessor_supervisor_id", "ad_user")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ad_user ad_user
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_workflowprocessor_supervisor_id", "ad_user").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_workflowprocessor_supervisor_id", "ad_user").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_user> ad_userReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_workflowprocessor_supervisor_id", "ad_user");
            }
            set
            {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_workflowprocessor_supervisor_id", "ad_user", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_ad_workflowprocessor_id", "ad_workflow")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_workflow> ad_workflow
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_ad_workflowprocessor_id", "ad_workflow");
            }
            set
            {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_ad_workflowprocessor_id", "ad_workflow", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflowprocessorlog_ad_workflowprocessor_id", "ad_workflowprocessorlog")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_workflowprocessorlog> ad_workflowprocessorlog
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workflowprocessorlog>("FenriBex.NETModel1.FK_ad_workflowprocessorlog_ad_workflowprocessor_id", "ad_workflowprocessorlog");
            }
            set
            {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workflowprocessorlog>("FenriBex.NETModel1.FK_ad_workflowprocessorlog_ad_workflowprocessor_id", "ad_workflowprocessorlog", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
    #region ad_workflowprocessorlog
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_workflowprocessorlog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ad_workflowprocessorlog : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_workflowprocessorlog object.
        /// </summary>
        /// <param name="ad_workflowprocessor_id">Initial value of the ad_workflowprocessor_id property.</param>
        /// <param name="ad_workflowprocessorlog_id">Initial value of the ad_workflowprocessorlog_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="iserror">Initial value of the iserror property.</param>
        public static ad_workflowprocessorlog Createad_workflowprocessorlog(global::System.Int32 ad_workflowprocessor_id, global::System.Int32 ad_workflowprocessorlog_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String iserror)
        {
            ad_workflowprocessorlog ad_workflowprocessorlog = new ad_workflowprocessorlog();
            ad_workflowprocessorlog.ad_workflowprocessor_id = ad_workflowprocessor_id;
            ad_workflowprocessorlog.ad_workflowprocessorlog_id = ad_workflowprocessorlog_id;
            ad_workflowprocessorlog.ad_client_id = ad_client_id;
            ad_workflowprocessorlog.ad_org_id = ad_org_id;
            ad_workflowprocessorlog.isactive = isactive;
            ad_workflowprocessorlog.created = created;
            ad_workflowprocessorlog.createdby = createdby;
            ad_workflowprocessorlog.updated = updated;
            ad_workflowprocessorlog.updatedby = updatedby;
            ad_workflowprocessorlog.iserror = iserror;
            return ad_workflowprocessorlog;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_workflowprocessor_id
        {
            get
            {
                return _ad_workflowprocessor_id;
            }
            set
            {
                if (_ad_workflowprocessor_id != value)
                {
                    this.ReportPropertyChanging("ad_workflowprocessor_id");
                    _ad_workflowprocessor_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_workflowprocessor_id");
                }
            }
        }
        private global::System.Int32 _ad_workflowprocessor_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_workflowprocessorlog_id
        {
            get
            {
                return _ad_workflowprocessorlog_id;
            }
            set
            {
                if (_ad_workflowprocessorlog_id != value)
                {
                    this.ReportPropertyChanging("ad_workflowprocessorlog_id");
                    _ad_workflowprocessorlog_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_workflowprocessorlog_id");
                }
            }
        }
        private global::System.Int32 _ad_workflowprocessorlog_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String iserror
        {
            get
            {
                return _iserror;
            }
            set
            {
                this.ReportPropertyChanging("iserror");
                _iserror = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iserror");
            }
        }
        private global::System.String _iserror;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String summary
        {
            get
            {
                return _summary;
            }
            set
            {
                this.ReportPropertyChanging("summary");
                _summary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("summary");
            }
        }
        private global::System.String _summary;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reference
        {
            get
            {
                return _reference;
            }
            set
            {
                this.ReportPropertyChanging("reference");
                _reference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("reference");
            }
        }
        private global::System.String _reference;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String textmsg
        {
            get
            {
                return _textmsg;
            }
            set
            {
                this.ReportPropertyChanging("textmsg");
                _textmsg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("textmsg");
            }
        }
        private global::System.String _textmsg;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] binarydata
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_binarydata);
            }
            set
            {
                this.ReportPropertyChanging("binarydata");
                _binarydata = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("binarydata");
            }
        }
        private byte[] _binarydata;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflowprocessorlog_ad_workflowprocessor_id", "ad_workflowprocessor")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ad_workflowprocessor ad_workflowprocessor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflowprocessor>("FenriBex.NETModel1.FK_ad_workflowprocessorlog_ad_workflowprocessor_id", "ad_workflowprocessor").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflowprocessor>("FenriBex.NETModel1.FK_ad_workflowprocessorlog_ad_workflowprocessor_id", "ad_workflowprocessor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_workflowprocessor> ad_workflowprocessorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workflowprocessor>("FenriBex.NETModel1.FK_ad_workflowprocessorlog_ad_workflowprocessor_id", "ad_workflowprocessor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_workflowprocessor>("FenriBex.NETModel1.FK_ad_workflowprocessorlog_ad_workflowprocessor_id", "ad_workflowprocessor", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
    #endregion
}
