using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_achievement_pa_measure_id", "pa_measure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_measure), "pa_achievement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_achievement))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_benchmarkdata_pa_benchmark_id", "pa_benchmark", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_benchmark), "pa_benchmarkdata", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_benchmarkdata))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_measure_pa_benchmark_id", "pa_benchmark", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_benchmark), "pa_measure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_measure))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_goal_pa_colorschema_id", "pa_colorschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_colorschema), "pa_goal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_goal))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_goal_pa_goalparent_id", "pa_goal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_goal), "pa_goal1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_goal))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_goal_pa_measure_id", "pa_measure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_measure), "pa_goal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_goal))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_goalrestriction_pa_goal_id", "pa_goal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_goal), "pa_goalrestriction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_goalrestriction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_measure_pa_hierarchy_id", "pa_hierarchy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_hierarchy), "pa_measure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_measure))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_measure_pa_measurecalc_id", "pa_measurecalc", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_measurecalc), "pa_measure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_measure))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_measure_pa_ratio_id", "pa_ratio", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_ratio), "pa_measure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_measure))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_ratioelement_pa_measurecalc_id", "pa_measurecalc", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_measurecalc), "pa_ratioelement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_ratioelement))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_ratioelement_pa_ratio_id", "pa_ratio", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_ratio), "pa_ratioelement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_ratioelement))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_ratioelement_pa_ratioused_id", "pa_ratio", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_ratio), "pa_ratioelement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_ratioelement))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_report_pa_reportcolumnset_id", "pa_reportcolumnset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_reportcolumnset), "pa_report", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_report))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_report_pa_reportlineset_id", "pa_reportlineset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_reportlineset), "pa_report", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_report))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_reportcolumn_oper_1_id", "pa_reportcolumn", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_reportcolumn), "pa_reportcolumn1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_reportcolumn))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_reportcolumn_oper_2_id", "pa_reportcolumn", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_reportcolumn), "pa_reportcolumn1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_reportcolumn))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_reportcolumn_pa_reportcolumnset_id", "pa_reportcolumnset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_reportcolumnset), "pa_reportcolumn", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_reportcolumn))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_reportline_oper_1_id", "pa_reportline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_reportline), "pa_reportline1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_reportline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_reportline_oper_2_id", "pa_reportline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_reportline), "pa_reportline1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_reportline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_reportline_parent_id", "pa_reportline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_reportline), "pa_reportline1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_reportline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_reportsource_pa_reportline_id", "pa_reportline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_reportline), "pa_reportsource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_reportsource))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_reportline_pa_reportlineset_id", "pa_reportlineset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_reportlineset), "pa_reportline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_reportline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_sla_goal_pa_sla_criteria_id", "pa_sla_criteria", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_sla_criteria), "pa_sla_goal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_sla_goal))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel6", "FK_pa_sla_measure_pa_sla_goal_id", "pa_sla_goal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.pa_sla_goal), "pa_sla_measure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.pa_sla_measure))]

#endregion

namespace FenriBex.BusinessEntities
{
    #region Contexts
    public class PA_Entities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new PA_Entities object using the connection string found in the 'PA_Entities' section of the application configuration file.
        /// </summary>
        public PA_Entities() : base("name=PA_Entities", "PA_Entities")
        {
        }
    
        /// <summary>
        /// Initialize a new PA_Entities object.
        /// </summary>
        public PA_Entities(string connectionString) : base(connectionString, "PA_Entities")
        {
        }
    
        /// <summary>
        /// Initialize a new PA_Entities object.
        /// </summary>
        public PA_Entities(EntityConnection connection) : base(connection, "PA_Entities")
        {
        }
        #endregion
    
        #region ObjectSet Properties
        public ObjectQuery<pa_achievement> pa_achievement
        {
            get
            {
                if ((this._pa_achievement == null))
                {
                    this._pa_achievement = base.CreateQuery<pa_achievement>("[pa_achievement]");
                }
                return this._pa_achievement;
            }
        }
        private ObjectQuery<pa_achievement> _pa_achievement;
    
        public ObjectQuery<pa_benchmark> pa_benchmark
        {
            get
            {
                if ((this._pa_benchmark == null))
                {
                    this._pa_benchmark = base.CreateQuery<pa_benchmark>("[pa_benchmark]");
                }
                return this._pa_benchmark;
            }
        }
        private ObjectQuery<pa_benchmark> _pa_benchmark;
    
        public ObjectQuery<pa_benchmarkdata> pa_benchmarkdata
        {
            get
            {
                if ((this._pa_benchmarkdata == null))
                {
                    this._pa_benchmarkdata = base.CreateQuery<pa_benchmarkdata>("[pa_benchmarkdata]");
                }
                return this._pa_benchmarkdata;
            }
        }
        private ObjectQuery<pa_benchmarkdata> _pa_benchmarkdata;
    
        public ObjectQuery<pa_colorschema> pa_colorschema
        {
            get
            {
                if ((this._pa_colorschema == null))
                {
                    this._pa_colorschema = base.CreateQuery<pa_colorschema>("[pa_colorschema]");
                }
                return this._pa_colorschema;
            }
        }
        private ObjectQuery<pa_colorschema> _pa_colorschema;
    
        public ObjectQuery<pa_dashboardcontent> pa_dashboardcontent
        {
            get
            {
                if ((this._pa_dashboardcontent == null))
                {
                    this._pa_dashboardcontent = base.CreateQuery<pa_dashboardcontent>("[pa_dashboardcontent]");
                }
                return this._pa_dashboardcontent;
            }
        }
        private ObjectQuery<pa_dashboardcontent> _pa_dashboardcontent;
    
        public ObjectQuery<pa_goal> pa_goal
        {
            get
            {
                if ((this._pa_goal == null))
                {
                    this._pa_goal = base.CreateQuery<pa_goal>("[pa_goal]");
                }
                return this._pa_goal;
            }
        }
        private ObjectQuery<pa_goal> _pa_goal;
    
        public ObjectQuery<pa_goalrestriction> pa_goalrestriction
        {
            get
            {
                if ((this._pa_goalrestriction == null))
                {
                    this._pa_goalrestriction = base.CreateQuery<pa_goalrestriction>("[pa_goalrestriction]");
                }
                return this._pa_goalrestriction;
            }
        }
        private ObjectQuery<pa_goalrestriction> _pa_goalrestriction;
    
        public ObjectQuery<pa_hierarchy> pa_hierarchy
        {
            get
            {
                if ((this._pa_hierarchy == null))
                {
                    this._pa_hierarchy = base.CreateQuery<pa_hierarchy>("[pa_hierarchy]");
                }
                return this._pa_hierarchy;
            }
        }
        private ObjectQuery<pa_hierarchy> _pa_hierarchy;
    
        public ObjectQuery<pa_measure> pa_measure
        {
            get
            {
                if ((this._pa_measure == null))
                {
                    this._pa_measure = base.CreateQuery<pa_measure>("[pa_measure]");
                }
                return this._pa_measure;
            }
        }
        private ObjectQuery<pa_measure> _pa_measure;
    
        public ObjectQuery<pa_measurecalc> pa_measurecalc
        {
            get
            {
                if ((this._pa_measurecalc == null))
                {
                    this._pa_measurecalc = base.CreateQuery<pa_measurecalc>("[pa_measurecalc]");
                }
                return this._pa_measurecalc;
            }
        }
        private ObjectQuery<pa_measurecalc> _pa_measurecalc;
    
        public ObjectQuery<pa_ratio> pa_ratio
        {
            get
            {
                if ((this._pa_ratio == null))
                {
                    this._pa_ratio = base.CreateQuery<pa_ratio>("[pa_ratio]");
                }
                return this._pa_ratio;
            }
        }
        private ObjectQuery<pa_ratio> _pa_ratio;
    
        public ObjectQuery<pa_ratioelement> pa_ratioelement
        {
            get
            {
                if ((this._pa_ratioelement == null))
                {
                    this._pa_ratioelement = base.CreateQuery<pa_ratioelement>("[pa_ratioelement]");
                }
                return this._pa_ratioelement;
            }
        }
        private ObjectQuery<pa_ratioelement> _pa_ratioelement;
    
        public ObjectQuery<pa_report> pa_report
        {
            get
            {
                if ((this._pa_report == null))
                {
                    this._pa_report = base.CreateQuery<pa_report>("[pa_report]");
                }
                return this._pa_report;
            }
        }
        private ObjectQuery<pa_report> _pa_report;
    
        public ObjectQuery<pa_reportcolumn> pa_reportcolumn
        {
            get
            {
                if ((this._pa_reportcolumn == null))
                {
                    this._pa_reportcolumn = base.CreateQuery<pa_reportcolumn>("[pa_reportcolumn]");
                }
                return this._pa_reportcolumn;
            }
        }
        private ObjectQuery<pa_reportcolumn> _pa_reportcolumn;
    
        public ObjectQuery<pa_reportcolumnset> pa_reportcolumnset
        {
            get
            {
                if ((this._pa_reportcolumnset == null))
                {
                    this._pa_reportcolumnset = base.CreateQuery<pa_reportcolumnset>("[pa_reportcolumnset]");
                }
                return this._pa_reportcolumnset;
            }
        }
        private ObjectQuery<pa_reportcolumnset> _pa_reportcolumnset;
    
        public ObjectQuery<pa_reportline> pa_reportline
        {
            get
            {
                if ((this._pa_reportline == null))
                {
                    this._pa_reportline = base.CreateQuery<pa_reportline>("[pa_reportline]");
                }
                return this._pa_reportline;
            }
        }
        private ObjectQuery<pa_reportline> _pa_reportline;
    
        public ObjectQuery<pa_reportlineset> pa_reportlineset
        {
            get
            {
                if ((this._pa_reportlineset == null))
                {
                    this._pa_reportlineset = base.CreateQuery<pa_reportlineset>("[pa_reportlineset]");
                }
                return this._pa_reportlineset;
            }
        }
        private ObjectQuery<pa_reportlineset> _pa_reportlineset;
    
        public ObjectQuery<pa_reportsource> pa_reportsource
        {
            get
            {
                if ((this._pa_reportsource == null))
                {
                    this._pa_reportsource = base.CreateQuery<pa_reportsource>("[pa_reportsource]");
                }
                return this._pa_reportsource;
            }
        }
        private ObjectQuery<pa_reportsource> _pa_reportsource;
    
        public ObjectQuery<pa_sla_criteria> pa_sla_criteria
        {
            get
            {
                if ((this._pa_sla_criteria == null))
                {
                    this._pa_sla_criteria = base.CreateQuery<pa_sla_criteria>("[pa_sla_criteria]");
                }
                return this._pa_sla_criteria;
            }
        }
        private ObjectQuery<pa_sla_criteria> _pa_sla_criteria;
    
        public ObjectQuery<pa_sla_goal> pa_sla_goal
        {
            get
            {
                if ((this._pa_sla_goal == null))
                {
                    this._pa_sla_goal = base.CreateQuery<pa_sla_goal>("[pa_sla_goal]");
                }
                return this._pa_sla_goal;
            }
        }
        private ObjectQuery<pa_sla_goal> _pa_sla_goal;
    
        public ObjectQuery<pa_sla_measure> pa_sla_measure
        {
            get
            {
                if ((this._pa_sla_measure == null))
                {
                    this._pa_sla_measure = base.CreateQuery<pa_sla_measure>("[pa_sla_measure]");
                }
                return this._pa_sla_measure;
            }
        }
        private ObjectQuery<pa_sla_measure> _pa_sla_measure;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Adds a new object to the pa_achievement EntitySet.
        /// </summary>
        public void AddTopa_achievement(pa_achievement pa_achievement)
        {
            base.AddObject("pa_achievement", pa_achievement);
        }

        /// <summary>
        /// Adds a new object to the pa_benchmark EntitySet.
        /// </summary>
        public void AddTopa_benchmark(pa_benchmark pa_benchmark)
        {
            base.AddObject("pa_benchmark", pa_benchmark);
        }

        /// <summary>
        /// Adds a new object to the pa_benchmarkdata EntitySet.
        /// </summary>
        public void AddTopa_benchmarkdata(pa_benchmarkdata pa_benchmarkdata)
        {
            base.AddObject("pa_benchmarkdata", pa_benchmarkdata);
        }

        /// <summary>
        /// Adds a new object to the pa_colorschema EntitySet.
        /// </summary>
        public void AddTopa_colorschema(pa_colorschema pa_colorschema)
        {
            base.AddObject("pa_colorschema", pa_colorschema);
        }

        /// <summary>
        /// Adds a new object to the pa_dashboardcontent EntitySet.
        /// </summary>
        public void AddTopa_dashboardcontent(pa_dashboardcontent pa_dashboardcontent)
        {
            base.AddObject("pa_dashboardcontent", pa_dashboardcontent);
        }

        /// <summary>
        /// Adds a new object to the pa_goal EntitySet.
        /// </summary>
        public void AddTopa_goal(pa_goal pa_goal)
        {
            base.AddObject("pa_goal", pa_goal);
        }

        /// <summary>
        /// Adds a new object to the pa_goalrestriction EntitySet.
        /// </summary>
        public void AddTopa_goalrestriction(pa_goalrestriction pa_goalrestriction)
        {
            base.AddObject("pa_goalrestriction", pa_goalrestriction);
        }

        /// <summary>
        /// Adds a new object to the pa_hierarchy EntitySet.
        /// </summary>
        public void AddTopa_hierarchy(pa_hierarchy pa_hierarchy)
        {
            base.AddObject("pa_hierarchy", pa_hierarchy);
        }

        /// <summary>
        /// Adds a new object to the pa_measure EntitySet.
        /// </summary>
        public void AddTopa_measure(pa_measure pa_measure)
        {
            base.AddObject("pa_measure", pa_measure);
        }

        /// <summary>
        /// Adds a new object to the pa_measurecalc EntitySet.
        /// </summary>
        public void AddTopa_measurecalc(pa_measurecalc pa_measurecalc)
        {
            base.AddObject("pa_measurecalc", pa_measurecalc);
        }

        /// <summary>
        /// Adds a new object to the pa_ratio EntitySet.
        /// </summary>
        public void AddTopa_ratio(pa_ratio pa_ratio)
        {
            base.AddObject("pa_ratio", pa_ratio);
        }

        /// <summary>
        /// Adds a new object to the pa_ratioelement EntitySet.
        /// </summary>
        public void AddTopa_ratioelement(pa_ratioelement pa_ratioelement)
        {
            base.AddObject("pa_ratioelement", pa_ratioelement);
        }

        /// <summary>
        /// Adds a new object to the pa_report EntitySet.
        /// </summary>
        public void AddTopa_report(pa_report pa_report)
        {
            base.AddObject("pa_report", pa_report);
        }

        /// <summary>
        /// Adds a new object to the pa_reportcolumn EntitySet.
        /// </summary>
        public void AddTopa_reportcolumn(pa_reportcolumn pa_reportcolumn)
        {
            base.AddObject("pa_reportcolumn", pa_reportcolumn);
        }

        /// <summary>
        /// Adds a new object to the pa_reportcolumnset EntitySet.
        /// </summary>
        public void AddTopa_reportcolumnset(pa_reportcolumnset pa_reportcolumnset)
        {
            base.AddObject("pa_reportcolumnset", pa_reportcolumnset);
        }

        /// <summary>
        /// Adds a new object to the pa_reportline EntitySet.
        /// </summary>
        public void AddTopa_reportline(pa_reportline pa_reportline)
        {
            base.AddObject("pa_reportline", pa_reportline);
        }

        /// <summary>
        /// Adds a new object to the pa_reportlineset EntitySet.
        /// </summary>
        public void AddTopa_reportlineset(pa_reportlineset pa_reportlineset)
        {
            base.AddObject("pa_reportlineset", pa_reportlineset);
        }

        /// <summary>
        /// Adds a new object to the pa_reportsource EntitySet.
        /// </summary>
        public void AddTopa_reportsource(pa_reportsource pa_reportsource)
        {
            base.AddObject("pa_reportsource", pa_reportsource);
        }

        /// <summary>
        /// Adds a new object to the pa_sla_criteria EntitySet.
        /// </summary>
        public void AddTopa_sla_criteria(pa_sla_criteria pa_sla_criteria)
        {
            base.AddObject("pa_sla_criteria", pa_sla_criteria);
        }

        /// <summary>
        /// Adds a new object to the pa_sla_goal EntitySet.
        /// </summary>
        public void AddTopa_sla_goal(pa_sla_goal pa_sla_goal)
        {
            base.AddObject("pa_sla_goal", pa_sla_goal);
        }

        /// <summary>
        /// Adds a new object to the pa_sla_measure EntitySet.
        /// </summary>
        public void AddTopa_sla_measure(pa_sla_measure pa_sla_measure)
        {
            base.AddObject("pa_sla_measure", pa_sla_measure);
        }

        #endregion
    }
    #endregion
    
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_achievement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pa_achievement : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new pa_achievement object.
        /// </summary>
        /// <param name="pa_achievement_id">Initial value of the pa_achievement_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        /// <param name="manualactual">Initial value of the manualactual property.</param>
        /// <param name="isachieved">Initial value of the isachieved property.</param>
        public static pa_achievement Createpa_achievement(global::System.Int32 pa_achievement_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 seqno, global::System.Decimal manualactual, global::System.String isachieved)
        {
            pa_achievement pa_achievement = new pa_achievement();
            pa_achievement.pa_achievement_id = pa_achievement_id;
            pa_achievement.ad_client_id = ad_client_id;
            pa_achievement.ad_org_id = ad_org_id;
            pa_achievement.isactive = isactive;
            pa_achievement.created = created;
            pa_achievement.createdby = createdby;
            pa_achievement.updated = updated;
            pa_achievement.updatedby = updatedby;
            pa_achievement.name = name;
            pa_achievement.seqno = seqno;
            pa_achievement.manualactual = manualactual;
            pa_achievement.isachieved = isachieved;
            return pa_achievement;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pa_achievement_id
        {
            get
            {
                return _pa_achievement_id;
            }
            set
            {
                if (_pa_achievement_id != value)
                {
                    this.ReportPropertyChanging("pa_achievement_id");
                    _pa_achievement_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("pa_achievement_id");
                }
            }
        }
        private global::System.Int32 _pa_achievement_id;
    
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
        private global::System.Int32 _ad_client_id;
    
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
        private global::System.Int32 _ad_org_id;
    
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
        private global::System.String _isactive;
    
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
        private global::System.DateTime _created;
    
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
        private global::System.Int32 _createdby;
    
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
        private global::System.DateTime _updated;
    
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
        private global::System.Int32 _updatedby;
    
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
        private global::System.String _name;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
        private global::System.String _description;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String note
        {
            get
            {
                return _note;
            }
            set
            {
                this.ReportPropertyChanging("note");
                _note = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("note");
            }
        }
        private global::System.String _note;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seqno
        {
            get
            {
                return _seqno;
            }
            set
            {
                this.ReportPropertyChanging("seqno");
                _seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private global::System.Int32 _seqno;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal manualactual
        {
            get
            {
                return _manualactual;
            }
            set
            {
                this.ReportPropertyChanging("manualactual");
                _manualactual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("manualactual");
            }
        }
        private global::System.Decimal _manualactual;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isachieved
        {
            get
            {
                return _isachieved;
            }
            set
            {
                this.ReportPropertyChanging("isachieved");
                _isachieved = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isachieved");
            }
        }
        private global::System.String _isachieved;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datedoc
        {
            get
            {
                return _datedoc;
            }
            set
            {
                this.ReportPropertyChanging("datedoc");
                _datedoc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datedoc");
            }
        }
        private Nullable<global::System.DateTime> _datedoc;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_achievement_pa_measure_id", "pa_measure")]
        public pa_measure pa_measure
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_measure>("FenriBex.NETModel6.FK_pa_achievement_pa_measure_id", "pa_measure").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_measure>("FenriBex.NETModel6.FK_pa_achievement_pa_measure_id", "pa_measure").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pa_measure> pa_measureReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_measure>("FenriBex.NETModel6.FK_pa_achievement_pa_measure_id", "pa_measure");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_measure>("FenriBex.NETModel6.FK_pa_achievement_pa_measure_id", "pa_measure", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_benchmark")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pa_benchmark : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new pa_benchmark object.
        /// </summary>
        /// <param name="pa_benchmark_id">Initial value of the pa_benchmark_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="accumulationtype">Initial value of the accumulationtype property.</param>
        public static pa_benchmark Createpa_benchmark(global::System.Int32 pa_benchmark_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String accumulationtype)
        {
            pa_benchmark pa_benchmark = new pa_benchmark();
            pa_benchmark.pa_benchmark_id = pa_benchmark_id;
            pa_benchmark.ad_client_id = ad_client_id;
            pa_benchmark.ad_org_id = ad_org_id;
            pa_benchmark.isactive = isactive;
            pa_benchmark.created = created;
            pa_benchmark.createdby = createdby;
            pa_benchmark.updated = updated;
            pa_benchmark.updatedby = updatedby;
            pa_benchmark.name = name;
            pa_benchmark.accumulationtype = accumulationtype;
            return pa_benchmark;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pa_benchmark_id
        {
            get
            {
                return _pa_benchmark_id;
            }
            set
            {
                if (_pa_benchmark_id != value)
                {
                    this.ReportPropertyChanging("pa_benchmark_id");
                    _pa_benchmark_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("pa_benchmark_id");
                }
            }
        }
        private global::System.Int32 _pa_benchmark_id;
    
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
        private global::System.Int32 _ad_client_id;
    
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
        private global::System.Int32 _ad_org_id;
    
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
        private global::System.String _isactive;
    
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
        private global::System.DateTime _created;
    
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
        private global::System.Int32 _createdby;
    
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
        private global::System.DateTime _updated;
    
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
        private global::System.Int32 _updatedby;
    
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
        private global::System.String _name;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
        private global::System.String _description;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
        private global::System.String _help;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String accumulationtype
        {
            get
            {
                return _accumulationtype;
            }
            set
            {
                this.ReportPropertyChanging("accumulationtype");
                _accumulationtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("accumulationtype");
            }
        }
        private global::System.String _accumulationtype;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_benchmarkdata_pa_benchmark_id", "pa_benchmarkdata")]
        public EntityCollection<pa_benchmarkdata> pa_benchmarkdata
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_benchmarkdata>("FenriBex.NETModel6.FK_pa_benchmarkdata_pa_benchmark_id", "pa_benchmarkdata");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_benchmarkdata>("FenriBex.NETModel6.FK_pa_benchmarkdata_pa_benchmark_id", "pa_benchmarkdata", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_measure_pa_benchmark_id", "pa_measure")]
        public EntityCollection<pa_measure> pa_measure
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_measure>("FenriBex.NETModel6.FK_pa_measure_pa_benchmark_id", "pa_measure");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_measure>("FenriBex.NETModel6.FK_pa_measure_pa_benchmark_id", "pa_measure", value);
                }
            }
        }
        #endregion
    }

    #endregion
    
}
