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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_scheduler")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_scheduler : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_scheduler object.
        /// </summary>
        /// <param name="ad_scheduler_id">Initial value of the ad_scheduler_id property.</param>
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
        /// <param name="scheduletype">Initial value of the scheduletype property.</param>
        public static ad_scheduler Createad_scheduler(global::System.Int32 ad_scheduler_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String frequencytype, global::System.Int32 frequency, global::System.Int32 keeplogdays, global::System.String scheduletype)
        {
            ad_scheduler ad_scheduler = new ad_scheduler();
            ad_scheduler.ad_scheduler_id = ad_scheduler_id;
            ad_scheduler.ad_client_id = ad_client_id;
            ad_scheduler.ad_org_id = ad_org_id;
            ad_scheduler.isactive = isactive;
            ad_scheduler.created = created;
            ad_scheduler.createdby = createdby;
            ad_scheduler.updated = updated;
            ad_scheduler.updatedby = updatedby;
            ad_scheduler.name = name;
            ad_scheduler.frequencytype = frequencytype;
            ad_scheduler.frequency = frequency;
            ad_scheduler.keeplogdays = keeplogdays;
            ad_scheduler.scheduletype = scheduletype;
            return ad_scheduler;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_scheduler_id
        {
            get
            {
                return _ad_scheduler_id;
            }
            set
            {
                if (_ad_scheduler_id != value)
                {
                    Onad_scheduler_idChanging(value);
                    ReportPropertyChanging("ad_scheduler_id");
                    _ad_scheduler_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_scheduler_id");
                    Onad_scheduler_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_scheduler_id;
        partial void Onad_scheduler_idChanging(global::System.Int32 value);
        partial void Onad_scheduler_idChanged();
    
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String frequencytype
        {
            get
            {
                return _frequencytype;
            }
            set
            {
                OnfrequencytypeChanging(value);
                ReportPropertyChanging("frequencytype");
                _frequencytype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("frequencytype");
                OnfrequencytypeChanged();
            }
        }
        private global::System.String _frequencytype;
        partial void OnfrequencytypeChanging(global::System.String value);
        partial void OnfrequencytypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 frequency
        {
            get
            {
                return _frequency;
            }
            set
            {
                OnfrequencyChanging(value);
                ReportPropertyChanging("frequency");
                _frequency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("frequency");
                OnfrequencyChanged();
            }
        }
        private global::System.Int32 _frequency;
        partial void OnfrequencyChanging(global::System.Int32 value);
        partial void OnfrequencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datelastrun
        {
            get
            {
                return _datelastrun;
            }
            set
            {
                OndatelastrunChanging(value);
                ReportPropertyChanging("datelastrun");
                _datelastrun = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datelastrun");
                OndatelastrunChanged();
            }
        }
        private Nullable<global::System.DateTime> _datelastrun;
        partial void OndatelastrunChanging(Nullable<global::System.DateTime> value);
        partial void OndatelastrunChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datenextrun
        {
            get
            {
                return _datenextrun;
            }
            set
            {
                OndatenextrunChanging(value);
                ReportPropertyChanging("datenextrun");
                _datenextrun = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datenextrun");
                OndatenextrunChanged();
            }
        }
        private Nullable<global::System.DateTime> _datenextrun;
        partial void OndatenextrunChanging(Nullable<global::System.DateTime> value);
        partial void OndatenextrunChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 keeplogdays
        {
            get
            {
                return _keeplogdays;
            }
            set
            {
                OnkeeplogdaysChanging(value);
                ReportPropertyChanging("keeplogdays");
                _keeplogdays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("keeplogdays");
                OnkeeplogdaysChanged();
            }
        }
        private global::System.Int32 _keeplogdays;
        partial void OnkeeplogdaysChanging(global::System.Int32 value);
        partial void OnkeeplogdaysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                OnprocessingChanging(value);
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
                OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String weekday
        {
            get
            {
                return _weekday;
            }
            set
            {
                OnweekdayChanging(value);
                ReportPropertyChanging("weekday");
                _weekday = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weekday");
                OnweekdayChanged();
            }
        }
        private global::System.String _weekday;
        partial void OnweekdayChanging(global::System.String value);
        partial void OnweekdayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String scheduletype
        {
            get
            {
                return _scheduletype;
            }
            set
            {
                OnscheduletypeChanging(value);
                ReportPropertyChanging("scheduletype");
                _scheduletype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("scheduletype");
                OnscheduletypeChanged();
            }
        }
        private global::System.String _scheduletype;
        partial void OnscheduletypeChanging(global::System.String value);
        partial void OnscheduletypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> monthday
        {
            get
            {
                return _monthday;
            }
            set
            {
                OnmonthdayChanging(value);
                ReportPropertyChanging("monthday");
                _monthday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("monthday");
                OnmonthdayChanged();
            }
        }
        private Nullable<global::System.Int32> _monthday;
        partial void OnmonthdayChanging(Nullable<global::System.Int32> value);
        partial void OnmonthdayChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_scheduler_ad_process_id", "ad_process")]
        public ad_process ad_process
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_scheduler_ad_process_id", "ad_process").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_scheduler_ad_process_id", "ad_process").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_process> ad_processReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_scheduler_ad_process_id", "ad_process");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_scheduler_ad_process_id", "ad_process", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_scheduler_para_ad_scheduler_id", "ad_scheduler_para")]
        public EntityCollection<ad_scheduler_para> ad_scheduler_para
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_scheduler_para>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_scheduler_id", "ad_scheduler_para");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_scheduler_para>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_scheduler_id", "ad_scheduler_para", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_scheduler_supervisor_id", "ad_user")]
        public ad_user ad_user
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_scheduler_supervisor_id", "ad_user").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_scheduler_supervisor_id", "ad_user").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_user> ad_userReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_scheduler_supervisor_id", "ad_user");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_scheduler_supervisor_id", "ad_user", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_schedulerlog_ad_scheduler_id", "ad_schedulerlog")]
        public EntityCollection<ad_schedulerlog> ad_schedulerlog
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_schedulerlog>("FenriBex.NETModel1.FK_ad_schedulerlog_ad_scheduler_id", "ad_schedulerlog");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_schedulerlog>("FenriBex.NETModel1.FK_ad_schedulerlog_ad_scheduler_id", "ad_schedulerlog", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_schedulerrecipient_ad_scheduler_id", "ad_schedulerrecipient")]
        public EntityCollection<ad_schedulerrecipient> ad_schedulerrecipient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_schedulerrecipient>("FenriBex.NETModel1.FK_ad_schedulerrecipient_ad_scheduler_id", "ad_schedulerrecipient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_schedulerrecipient>("FenriBex.NETModel1.FK_ad_schedulerrecipient_ad_scheduler_id", "ad_schedulerrecipient", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_scheduler_para")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_scheduler_para : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_scheduler_para object.
        /// </summary>
        /// <param name="ad_scheduler_id">Initial value of the ad_scheduler_id property.</param>
        /// <param name="ad_process_para_id">Initial value of the ad_process_para_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static ad_scheduler_para Createad_scheduler_para(global::System.Int32 ad_scheduler_id, global::System.Int32 ad_process_para_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            ad_scheduler_para ad_scheduler_para = new ad_scheduler_para();
            ad_scheduler_para.ad_scheduler_id = ad_scheduler_id;
            ad_scheduler_para.ad_process_para_id = ad_process_para_id;
            ad_scheduler_para.ad_client_id = ad_client_id;
            ad_scheduler_para.ad_org_id = ad_org_id;
            ad_scheduler_para.isactive = isactive;
            ad_scheduler_para.created = created;
            ad_scheduler_para.createdby = createdby;
            ad_scheduler_para.updated = updated;
            ad_scheduler_para.updatedby = updatedby;
            return ad_scheduler_para;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_scheduler_id
        {
            get
            {
                return _ad_scheduler_id;
            }
            set
            {
                if (_ad_scheduler_id != value)
                {
                    Onad_scheduler_idChanging(value);
                    ReportPropertyChanging("ad_scheduler_id");
                    _ad_scheduler_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_scheduler_id");
                    Onad_scheduler_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_scheduler_id;
        partial void Onad_scheduler_idChanging(global::System.Int32 value);
        partial void Onad_scheduler_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_process_para_id
        {
            get
            {
                return _ad_process_para_id;
            }
            set
            {
                if (_ad_process_para_id != value)
                {
                    Onad_process_para_idChanging(value);
                    ReportPropertyChanging("ad_process_para_id");
                    _ad_process_para_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_process_para_id");
                    Onad_process_para_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_process_para_id;
        partial void Onad_process_para_idChanging(global::System.Int32 value);
        partial void Onad_process_para_idChanged();
    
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String parameterdefault
        {
            get
            {
                return _parameterdefault;
            }
            set
            {
                OnparameterdefaultChanging(value);
                ReportPropertyChanging("parameterdefault");
                _parameterdefault = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("parameterdefault");
                OnparameterdefaultChanged();
            }
        }
        private global::System.String _parameterdefault;
        partial void OnparameterdefaultChanging(global::System.String value);
        partial void OnparameterdefaultChanged();
    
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

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_scheduler_para_ad_process_para_id", "ad_process_para")]
        public ad_process_para ad_process_para
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process_para>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_process_para_id", "ad_process_para").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process_para>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_process_para_id", "ad_process_para").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_process_para> ad_process_paraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process_para>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_process_para_id", "ad_process_para");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_process_para>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_process_para_id", "ad_process_para", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_scheduler_para_ad_scheduler_id", "ad_scheduler")]
        public ad_scheduler ad_scheduler
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_scheduler>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_scheduler_id", "ad_scheduler").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_scheduler>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_scheduler_id", "ad_scheduler").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_scheduler> ad_schedulerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_scheduler>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_scheduler_id", "ad_scheduler");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_scheduler>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_scheduler_id", "ad_scheduler", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
