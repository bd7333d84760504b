using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using FenriBex.BusinessEntities;
namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_process")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_process : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_process object.
        /// </summary>
        /// <param name="ad_process_id">Initial value of the ad_process_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="accesslevel">Initial value of the accesslevel property.</param>
        /// <param name="entitytype">Initial value of the entitytype property.</param>
        /// <param name="isreport">Initial value of the isreport property.</param>
        /// <param name="isbetafunctionality">Initial value of the isbetafunctionality property.</param>
        /// <param name="isserverprocess">Initial value of the isserverprocess property.</param>
        public static ad_process Createad_process(global::System.Int32 ad_process_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String accesslevel, global::System.String entitytype, global::System.String isreport, global::System.String isbetafunctionality, global::System.String isserverprocess)
        {
            ad_process ad_process = new ad_process();
            ad_process.ad_process_id = ad_process_id;
            ad_process.ad_client_id = ad_client_id;
            ad_process.ad_org_id = ad_org_id;
            ad_process.isactive = isactive;
            ad_process.created = created;
            ad_process.createdby = createdby;
            ad_process.updated = updated;
            ad_process.updatedby = updatedby;
            ad_process.value = value;
            ad_process.name = name;
            ad_process.accesslevel = accesslevel;
            ad_process.entitytype = entitytype;
            ad_process.isreport = isreport;
            ad_process.isbetafunctionality = isbetafunctionality;
            ad_process.isserverprocess = isserverprocess;
            return ad_process;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_process_id
        {
            get
            {
                return _ad_process_id;
            }
            set
            {
                if (_ad_process_id != value)
                {
                    this.ReportPropertyChanging("ad_process_id");
                    _ad_process_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_process_id");
                }
            }
        }
        private global::System.Int32 _ad_process_id;
        private global::System.Int32 _ad_client_id;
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
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_org_id;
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
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.String _isactive;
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
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.DateTime _created;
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.Int32 _createdby;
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
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.DateTime _updated;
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.Int32 _updatedby;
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
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.String _value;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                this.ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("value");
            }
        }
        private global::System.String _name;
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
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _description;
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
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _help;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                this.ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _accesslevel;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String accesslevel
        {
            get
            {
                return _accesslevel;
            }
            set
            {
                this.ReportPropertyChanging("accesslevel");
                _accesslevel = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("accesslevel");
            }
        }
        private global::System.String _entitytype;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String entitytype
        {
            get
            {
                return _entitytype;
            }
            set
            {
                this.ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
            }
        }
        private global::System.String _procedurename;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String procedurename
        {
            get
            {
                return _procedurename;
            }
            set
            {
                this.ReportPropertyChanging("procedurename");
                _procedurename = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("procedurename");
            }
        }
        private global::System.String _isreport;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isreport
        {
            get
            {
                return _isreport;
            }
            set
            {
                this.ReportPropertyChanging("isreport");
                _isreport = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isreport");
            }
        }
        private global::System.String _isdirectprint;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String isdirectprint
        {
            get
            {
                return _isdirectprint;
            }
            set
            {
                this.ReportPropertyChanging("isdirectprint");
                _isdirectprint = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isdirectprint");
            }
        }
        private global::System.String _classname;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String classname
        {
            get
            {
                return _classname;
            }
            set
            {
                this.ReportPropertyChanging("classname");
                _classname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("classname");
            }
        }
        private Nullable<global::System.Int32> _statistic_count;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> statistic_count
        {
            get
            {
                return _statistic_count;
            }
            set
            {
                this.ReportPropertyChanging("statistic_count");
                _statistic_count = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("statistic_count");
            }
        }
        private Nullable<global::System.Decimal> _statistic_seconds;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> statistic_seconds
        {
            get
            {
                return _statistic_seconds;
            }
            set
            {
                this.ReportPropertyChanging("statistic_seconds");
                _statistic_seconds = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("statistic_seconds");
            }
        }
        private global::System.String _workflowvalue;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String workflowvalue
        {
            get
            {
                return _workflowvalue;
            }
            set
            {
                this.ReportPropertyChanging("workflowvalue");
                _workflowvalue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("workflowvalue");
            }
        }
        private Nullable<global::System.Int32> _ad_workflow_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_workflow_id
        {
            get
            {
                return _ad_workflow_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_workflow_id");
                _ad_workflow_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_workflow_id");
            }
        }
        private global::System.String _isbetafunctionality;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isbetafunctionality
        {
            get
            {
                return _isbetafunctionality;
            }
            set
            {
                this.ReportPropertyChanging("isbetafunctionality");
                _isbetafunctionality = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isbetafunctionality");
            }
        }
        private global::System.String _isserverprocess;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isserverprocess
        {
            get
            {
                return _isserverprocess;
            }
            set
            {
                this.ReportPropertyChanging("isserverprocess");
                _isserverprocess = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isserverprocess");
            }
        }
        private global::System.String _showhelp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String showhelp
        {
            get
            {
                return _showhelp;
            }
            set
            {
                this.ReportPropertyChanging("showhelp");
                _showhelp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("showhelp");
            }
        }
        private global::System.String _jasperreport;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String jasperreport
        {
            get
            {
                return _jasperreport;
            }
            set
            {
                this.ReportPropertyChanging("jasperreport");
                _jasperreport = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jasperreport");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_archive_ad_process_id", "ad_archive")]
        public EntityCollection<ad_archive> ad_archive
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_archive>("FenriBex.NETModel1.FK_ad_archive_ad_process_id", "ad_archive");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_archive>("FenriBex.NETModel1.FK_ad_archive_ad_process_id", "ad_archive", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_column_ad_process_id", "ad_column")]
        public EntityCollection<ad_column> ad_column
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_column>("FenriBex.NETModel1.FK_ad_column_ad_process_id", "ad_column");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_column>("FenriBex.NETModel1.FK_ad_column_ad_process_id", "ad_column", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_issue_ad_process_id", "ad_issue")]
        public EntityCollection<ad_issue> ad_issue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_issue>("FenriBex.NETModel1.FK_ad_issue_ad_process_id", "ad_issue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_issue>("FenriBex.NETModel1.FK_ad_issue_ad_process_id", "ad_issue", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_menu_ad_process_id", "ad_menu")]
        public EntityCollection<ad_menu> ad_menu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_menu>("FenriBex.NETModel1.FK_ad_menu_ad_process_id", "ad_menu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_menu>("FenriBex.NETModel1.FK_ad_menu_ad_process_id", "ad_menu", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_pinstance_ad_process_id", "ad_pinstance")]
        public EntityCollection<ad_pinstance> ad_pinstance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_pinstance>("FenriBex.NETModel1.FK_ad_pinstance_ad_process_id", "ad_pinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_pinstance>("FenriBex.NETModel1.FK_ad_pinstance_ad_process_id", "ad_pinstance", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_ad_printformat_id", "ad_printformat")]
        public ad_printformat ad_printformat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_process_ad_printformat_id", "ad_printformat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_process_ad_printformat_id", "ad_printformat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformat> ad_printformatReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_process_ad_printformat_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_process_ad_printformat_id", "ad_printformat", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_access_ad_process_id", "ad_process_access")]
        public EntityCollection<ad_process_access> ad_process_access
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process_access>("FenriBex.NETModel1.FK_ad_process_access_ad_process_id", "ad_process_access");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process_access>("FenriBex.NETModel1.FK_ad_process_access_ad_process_id", "ad_process_access", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_ad_reportview_id", "ad_reportview")]
        public ad_reportview ad_reportview
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reportview>("FenriBex.NETModel1.FK_ad_process_ad_reportview_id", "ad_reportview").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reportview>("FenriBex.NETModel1.FK_ad_process_ad_reportview_id", "ad_reportview").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_reportview> ad_reportviewReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reportview>("FenriBex.NETModel1.FK_ad_process_ad_reportview_id", "ad_reportview");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_reportview>("FenriBex.NETModel1.FK_ad_process_ad_reportview_id", "ad_reportview", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_process_id", "ad_process_para")]
        public EntityCollection<ad_process_para> ad_process_para
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process_para>("FenriBex.NETModel1.FK_ad_process_para_ad_process_id", "ad_process_para");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process_para>("FenriBex.NETModel1.FK_ad_process_para_ad_process_id", "ad_process_para", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_trl_ad_process_id", "ad_process_trl")]
        public EntityCollection<ad_process_trl> ad_process_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process_trl>("FenriBex.NETModel1.FK_ad_process_trl_ad_process_id", "ad_process_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process_trl>("FenriBex.NETModel1.FK_ad_process_trl_ad_process_id", "ad_process_trl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_scheduler_ad_process_id", "ad_scheduler")]
        public EntityCollection<ad_scheduler> ad_scheduler
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_scheduler>("FenriBex.NETModel1.FK_ad_scheduler_ad_process_id", "ad_scheduler");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_scheduler>("FenriBex.NETModel1.FK_ad_scheduler_ad_process_id", "ad_scheduler", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_process_id", "ad_tab")]
        public EntityCollection<ad_tab> ad_tab
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_tab>("FenriBex.NETModel1.FK_ad_tab_ad_process_id", "ad_tab");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_tab>("FenriBex.NETModel1.FK_ad_tab_ad_process_id", "ad_tab", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_process_id", "ad_wf_node")]
        public EntityCollection<ad_wf_node> ad_wf_node
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_node_ad_process_id", "ad_wf_node");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_node_ad_process_id", "ad_wf_node", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_process_id", "ad_workbenchwindow")]
        public EntityCollection<ad_workbenchwindow> ad_workbenchwindow
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workbenchwindow>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_process_id", "ad_workbenchwindow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workbenchwindow>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_process_id", "ad_workbenchwindow", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
