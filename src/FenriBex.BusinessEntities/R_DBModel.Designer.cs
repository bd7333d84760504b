using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_categoryupdates_r_category_id", "r_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.r_category), "r_categoryupdates", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_categoryupdates))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_request_r_category_id", "r_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_category), "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_request))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_category_id", "r_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_category), "r_requestaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_contactinterest_r_interestarea_id", "r_interestarea", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.r_interestarea), "r_contactinterest", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_contactinterest))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_groupupdates_r_group_id", "r_group", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.r_group), "r_groupupdates", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_groupupdates))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_request_r_group_id", "r_group", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_group), "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_request))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_group_id", "r_group", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_group), "r_requestaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_issueknown_r_issuestatus_id", "r_issuestatus", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_issuestatus), "r_issueknown", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_issueknown))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_issueknown_r_request_id", "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_request), "r_issueknown", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_issueknown))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_issuesource_r_issueproject_id", "r_issueproject", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_issueproject), "r_issuesource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_issuesource))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_issuesource_r_issuesystem_id", "r_issuesystem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_issuesystem), "r_issuesource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_issuesource))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_issuesource_r_issueuser_id", "r_issueuser", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_issueuser), "r_issuesource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_issuesource))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_mailtext_trl_r_mailtext_id", "r_mailtext", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.r_mailtext), "r_mailtext_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_mailtext_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_request_r_mailtext_id", "r_mailtext", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_mailtext), "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_request))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_request_r_requestrelated_id", "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_request), "r_request1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_request))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_request_r_requesttype_id", "r_requesttype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_requesttype), "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_request))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_request_r_resolution_id", "r_resolution", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_resolution), "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_request))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_request_r_standardresponse_id", "r_standardresponse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_standardresponse), "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_request))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_request_r_status_id", "r_status", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_status), "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_request))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_request_id", "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_request), "r_requestaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestupdate_r_request_id", "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_request), "r_requestupdate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestupdate))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestupdates_r_request_id", "r_request", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.r_request), "r_requestupdates", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestupdates))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_requesttype_id", "r_requesttype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_requesttype), "r_requestaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_resolution_id", "r_resolution", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_resolution), "r_requestaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_status_id", "r_status", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_status), "r_requestaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestprocessor_route_r_requestprocessor_id", "r_requestprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_requestprocessor), "r_requestprocessor_route", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestprocessor_route))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestprocessorlog_r_requestprocessor_id", "r_requestprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.r_requestprocessor), "r_requestprocessorlog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestprocessorlog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requestprocessor_route_r_requesttype_id", "r_requesttype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.r_requesttype), "r_requestprocessor_route", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requestprocessor_route))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.R_NETModel", "FK_r_requesttypeupdates_r_requesttype_id", "r_requesttype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.r_requesttype), "r_requesttypeupdates", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.r_requesttypeupdates))]

#endregion

namespace FenriBex.BusinessEntities
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class R_Entities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new R_Entities object using the connection string found in the 'R_Entities' section of the application configuration file.
        /// </summary>
        public R_Entities() : 
                base("name=R_Entities", "R_Entities")
        {
        }
    
        /// <summary>
        /// Initialize a new R_Entities object.
        /// </summary>
        public R_Entities(string connectionString) : 
                base(connectionString, "R_Entities")
        {
        }
    
        /// <summary>
        /// Initialize a new R_Entities object.
        /// </summary>
        public R_Entities(EntityConnection connection) : 
                base(connection, "R_Entities")
        {
        }

        #endregion
            
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_category> r_category
        {
            get
            {
                if ((_r_category == null))
                {
                    _r_category = base.CreateQuery<r_category>("[r_category]");
                }
                return _r_category;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_category> _r_category;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_categoryupdates> r_categoryupdates
        {
            get
            {
                if ((_r_categoryupdates == null))
                {
                    _r_categoryupdates = base.CreateQuery<r_categoryupdates>("[r_categoryupdates]");
                }
                return _r_categoryupdates;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_categoryupdates> _r_categoryupdates;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_contactinterest> r_contactinterest
        {
            get
            {
                if ((_r_contactinterest == null))
                {
                    _r_contactinterest = base.CreateQuery<r_contactinterest>("[r_contactinterest]");
                }
                return _r_contactinterest;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_contactinterest> _r_contactinterest;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_group> r_group
        {
            get
            {
                if ((_r_group == null))
                {
                    _r_group = base.CreateQuery<r_group>("[r_group]");
                }
                return _r_group;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_group> _r_group;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_groupupdates> r_groupupdates
        {
            get
            {
                if ((_r_groupupdates == null))
                {
                    _r_groupupdates = base.CreateQuery<r_groupupdates>("[r_groupupdates]");
                }
                return _r_groupupdates;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_groupupdates> _r_groupupdates;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_interestarea> r_interestarea
        {
            get
            {
                if ((_r_interestarea == null))
                {
                    _r_interestarea = base.CreateQuery<r_interestarea>("[r_interestarea]");
                }
                return _r_interestarea;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_interestarea> _r_interestarea;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_issueknown> r_issueknown
        {
            get
            {
                if ((_r_issueknown == null))
                {
                    _r_issueknown = base.CreateQuery<r_issueknown>("[r_issueknown]");
                }
                return _r_issueknown;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_issueknown> _r_issueknown;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_issueproject> r_issueproject
        {
            get
            {
                if ((_r_issueproject == null))
                {
                    _r_issueproject = base.CreateQuery<r_issueproject>("[r_issueproject]");
                }
                return _r_issueproject;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_issueproject> _r_issueproject;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_issuerecommendation> r_issuerecommendation
        {
            get
            {
                if ((_r_issuerecommendation == null))
                {
                    _r_issuerecommendation = base.CreateQuery<r_issuerecommendation>("[r_issuerecommendation]");
                }
                return _r_issuerecommendation;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_issuerecommendation> _r_issuerecommendation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_issuesource> r_issuesource
        {
            get
            {
                if ((_r_issuesource == null))
                {
                    _r_issuesource = base.CreateQuery<r_issuesource>("[r_issuesource]");
                }
                return _r_issuesource;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_issuesource> _r_issuesource;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_issuestatus> r_issuestatus
        {
            get
            {
                if ((_r_issuestatus == null))
                {
                    _r_issuestatus = base.CreateQuery<r_issuestatus>("[r_issuestatus]");
                }
                return _r_issuestatus;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_issuestatus> _r_issuestatus;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_issuesystem> r_issuesystem
        {
            get
            {
                if ((_r_issuesystem == null))
                {
                    _r_issuesystem = base.CreateQuery<r_issuesystem>("[r_issuesystem]");
                }
                return _r_issuesystem;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_issuesystem> _r_issuesystem;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_issueuser> r_issueuser
        {
            get
            {
                if ((_r_issueuser == null))
                {
                    _r_issueuser = base.CreateQuery<r_issueuser>("[r_issueuser]");
                }
                return _r_issueuser;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_issueuser> _r_issueuser;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_mailtext> r_mailtext
        {
            get
            {
                if ((_r_mailtext == null))
                {
                    _r_mailtext = base.CreateQuery<r_mailtext>("[r_mailtext]");
                }
                return _r_mailtext;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_mailtext> _r_mailtext;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_mailtext_trl> r_mailtext_trl
        {
            get
            {
                if ((_r_mailtext_trl == null))
                {
                    _r_mailtext_trl = base.CreateQuery<r_mailtext_trl>("[r_mailtext_trl]");
                }
                return _r_mailtext_trl;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_mailtext_trl> _r_mailtext_trl;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_request> r_request
        {
            get
            {
                if ((_r_request == null))
                {
                    _r_request = base.CreateQuery<r_request>("[r_request]");
                }
                return _r_request;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_request> _r_request;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_requestaction> r_requestaction
        {
            get
            {
                if ((_r_requestaction == null))
                {
                    _r_requestaction = base.CreateQuery<r_requestaction>("[r_requestaction]");
                }
                return _r_requestaction;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_requestaction> _r_requestaction;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_requestprocessor> r_requestprocessor
        {
            get
            {
                if ((_r_requestprocessor == null))
                {
                    _r_requestprocessor = base.CreateQuery<r_requestprocessor>("[r_requestprocessor]");
                }
                return _r_requestprocessor;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_requestprocessor> _r_requestprocessor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_requestprocessor_route> r_requestprocessor_route
        {
            get
            {
                if ((_r_requestprocessor_route == null))
                {
                    _r_requestprocessor_route = base.CreateQuery<r_requestprocessor_route>("[r_requestprocessor_route]");
                }
                return _r_requestprocessor_route;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_requestprocessor_route> _r_requestprocessor_route;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_requestprocessorlog> r_requestprocessorlog
        {
            get
            {
                if ((_r_requestprocessorlog == null))
                {
                    _r_requestprocessorlog = base.CreateQuery<r_requestprocessorlog>("[r_requestprocessorlog]");
                }
                return _r_requestprocessorlog;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_requestprocessorlog> _r_requestprocessorlog;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_requesttype> r_requesttype
        {
            get
            {
                if ((_r_requesttype == null))
                {
                    _r_requesttype = base.CreateQuery<r_requesttype>("[r_requesttype]");
                }
                return _r_requesttype;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_requesttype> _r_requesttype;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_requesttypeupdates> r_requesttypeupdates
        {
            get
            {
                if ((_r_requesttypeupdates == null))
                {
                    _r_requesttypeupdates = base.CreateQuery<r_requesttypeupdates>("[r_requesttypeupdates]");
                }
                return _r_requesttypeupdates;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_requesttypeupdates> _r_requesttypeupdates;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_requestupdate> r_requestupdate
        {
            get
            {
                if ((_r_requestupdate == null))
                {
                    _r_requestupdate = base.CreateQuery<r_requestupdate>("[r_requestupdate]");
                }
                return _r_requestupdate;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_requestupdate> _r_requestupdate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_requestupdates> r_requestupdates
        {
            get
            {
                if ((_r_requestupdates == null))
                {
                    _r_requestupdates = base.CreateQuery<r_requestupdates>("[r_requestupdates]");
                }
                return _r_requestupdates;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_requestupdates> _r_requestupdates;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_resolution> r_resolution
        {
            get
            {
                if ((_r_resolution == null))
                {
                    _r_resolution = base.CreateQuery<r_resolution>("[r_resolution]");
                }
                return _r_resolution;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_resolution> _r_resolution;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_standardresponse> r_standardresponse
        {
            get
            {
                if ((_r_standardresponse == null))
                {
                    _r_standardresponse = base.CreateQuery<r_standardresponse>("[r_standardresponse]");
                }
                return _r_standardresponse;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_standardresponse> _r_standardresponse;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_status> r_status
        {
            get
            {
                if ((_r_status == null))
                {
                    _r_status = base.CreateQuery<r_status>("[r_status]");
                }
                return _r_status;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_status> _r_status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<r_statuscategory> r_statuscategory
        {
            get
            {
                if ((_r_statuscategory == null))
                {
                    _r_statuscategory = base.CreateQuery<r_statuscategory>("[r_statuscategory]");
                }
                return _r_statuscategory;
            }
        }
        private global::System.Data.Objects.ObjectQuery<r_statuscategory> _r_statuscategory;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_category EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_category(r_category r_category)
        {
            base.AddObject("r_category", r_category);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_categoryupdates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_categoryupdates(r_categoryupdates r_categoryupdates)
        {
            base.AddObject("r_categoryupdates", r_categoryupdates);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_contactinterest EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_contactinterest(r_contactinterest r_contactinterest)
        {
            base.AddObject("r_contactinterest", r_contactinterest);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_group(r_group r_group)
        {
            base.AddObject("r_group", r_group);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_groupupdates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_groupupdates(r_groupupdates r_groupupdates)
        {
            base.AddObject("r_groupupdates", r_groupupdates);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_interestarea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_interestarea(r_interestarea r_interestarea)
        {
            base.AddObject("r_interestarea", r_interestarea);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_issueknown EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_issueknown(r_issueknown r_issueknown)
        {
            base.AddObject("r_issueknown", r_issueknown);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_issueproject EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_issueproject(r_issueproject r_issueproject)
        {
            base.AddObject("r_issueproject", r_issueproject);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_issuerecommendation EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_issuerecommendation(r_issuerecommendation r_issuerecommendation)
        {
            base.AddObject("r_issuerecommendation", r_issuerecommendation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_issuesource EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_issuesource(r_issuesource r_issuesource)
        {
            base.AddObject("r_issuesource", r_issuesource);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_issuestatus EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_issuestatus(r_issuestatus r_issuestatus)
        {
            base.AddObject("r_issuestatus", r_issuestatus);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_issuesystem EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_issuesystem(r_issuesystem r_issuesystem)
        {
            base.AddObject("r_issuesystem", r_issuesystem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_issueuser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_issueuser(r_issueuser r_issueuser)
        {
            base.AddObject("r_issueuser", r_issueuser);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_mailtext EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_mailtext(r_mailtext r_mailtext)
        {
            base.AddObject("r_mailtext", r_mailtext);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_mailtext_trl EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_mailtext_trl(r_mailtext_trl r_mailtext_trl)
        {
            base.AddObject("r_mailtext_trl", r_mailtext_trl);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_request EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_request(r_request r_request)
        {
            base.AddObject("r_request", r_request);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_requestaction EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_requestaction(r_requestaction r_requestaction)
        {
            base.AddObject("r_requestaction", r_requestaction);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_requestprocessor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_requestprocessor(r_requestprocessor r_requestprocessor)
        {
            base.AddObject("r_requestprocessor", r_requestprocessor);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_requestprocessor_route EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_requestprocessor_route(r_requestprocessor_route r_requestprocessor_route)
        {
            base.AddObject("r_requestprocessor_route", r_requestprocessor_route);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_requestprocessorlog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_requestprocessorlog(r_requestprocessorlog r_requestprocessorlog)
        {
            base.AddObject("r_requestprocessorlog", r_requestprocessorlog);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_requesttype EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_requesttype(r_requesttype r_requesttype)
        {
            base.AddObject("r_requesttype", r_requesttype);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_requesttypeupdates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_requesttypeupdates(r_requesttypeupdates r_requesttypeupdates)
        {
            base.AddObject("r_requesttypeupdates", r_requesttypeupdates);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_requestupdate EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_requestupdate(r_requestupdate r_requestupdate)
        {
            base.AddObject("r_requestupdate", r_requestupdate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_requestupdates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_requestupdates(r_requestupdates r_requestupdates)
        {
            base.AddObject("r_requestupdates", r_requestupdates);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_resolution EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_resolution(r_resolution r_resolution)
        {
            base.AddObject("r_resolution", r_resolution);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_standardresponse EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_standardresponse(r_standardresponse r_standardresponse)
        {
            base.AddObject("r_standardresponse", r_standardresponse);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_status(r_status r_status)
        {
            base.AddObject("r_status", r_status);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the r_statuscategory EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTor_statuscategory(r_statuscategory r_statuscategory)
        {
            base.AddObject("r_statuscategory", r_statuscategory);
        }

        #endregion

    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class r_category : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new r_category object.
        /// </summary>
        /// <param name="r_category_id">Initial value of the r_category_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static r_category Creater_category(global::System.Int32 r_category_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name)
        {
            r_category r_category = new r_category();
            r_category.r_category_id = r_category_id;
            r_category.ad_client_id = ad_client_id;
            r_category.ad_org_id = ad_org_id;
            r_category.isactive = isactive;
            r_category.created = created;
            r_category.createdby = createdby;
            r_category.updated = updated;
            r_category.updatedby = updatedby;
            r_category.name = name;
            return r_category;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 r_category_id
        {
            get
            {
                return _r_category_id;
            }
            set
            {
                if (_r_category_id != value)
                {
                    ReportPropertyChanging("r_category_id");
                    _r_category_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("r_category_id");
                }
            }
        }
        private global::System.Int32 _r_category_id;
        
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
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
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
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
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                ReportPropertyChanging("m_product_id");
                _m_product_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_product_id");
            }
        }
        private Nullable<global::System.Int32> _m_product_id;

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_categoryupdates_r_category_id", "r_categoryupdates")]
        public EntityCollection<r_categoryupdates> r_categoryupdates
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_categoryupdates>("FenriBex.R_NETModel.FK_r_categoryupdates_r_category_id", "r_categoryupdates");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_categoryupdates>("FenriBex.R_NETModel.FK_r_categoryupdates_r_category_id", "r_categoryupdates", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_request_r_category_id", "r_request")]
        public EntityCollection<r_request> r_request
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_request>("FenriBex.R_NETModel.FK_r_request_r_category_id", "r_request");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_request>("FenriBex.R_NETModel.FK_r_request_r_category_id", "r_request", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_category_id", "r_requestaction")]
        public EntityCollection<r_requestaction> r_requestaction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_requestaction>("FenriBex.R_NETModel.FK_r_requestaction_r_category_id", "r_requestaction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_requestaction>("FenriBex.R_NETModel.FK_r_requestaction_r_category_id", "r_requestaction", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
