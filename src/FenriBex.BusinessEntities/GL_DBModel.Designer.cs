using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel4", "FK_gl_budgetcontrol_gl_budget_id", "gl_budget", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.gl_budget), "gl_budgetcontrol", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.gl_budgetcontrol))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel4", "FK_gl_journal_gl_budget_id", "gl_budget", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.gl_budget), "gl_journal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.gl_journal))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel4", "FK_gl_journal_gl_category_id", "gl_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.gl_category), "gl_journal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.gl_journal))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel4", "FK_gl_journalbatch_gl_category_id", "gl_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.gl_category), "gl_journalbatch", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.gl_journalbatch))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel4", "FK_gl_distributionline_gl_distribution_id", "gl_distribution", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.gl_distribution), "gl_distributionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.gl_distributionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel4", "FK_gl_fundrestriction_gl_fund_id", "gl_fund", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.gl_fund), "gl_fundrestriction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.gl_fundrestriction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel4", "FK_gl_journal_gl_journalbatch_id", "gl_journalbatch", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.gl_journalbatch), "gl_journal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.gl_journal))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel4", "FK_gl_journalline_gl_journal_id", "gl_journal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.gl_journal), "gl_journalline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.gl_journalline))]

#endregion

namespace FenriBex.BusinessEntities
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class GL_Entities : ObjectContext
    {
        #region Constructors

        /// <summary>
        /// Initializes a new GL_Entities object using the connection string found in the 'GL_Entities' section of the application configuration file.
        /// </summary>
        public GL_Entities() : base("name=GL_Entities", "GL_Entities")
        {
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new GL_Entities object.
        /// </summary>
        public GL_Entities(string connectionString) : base(connectionString, "GL_Entities")
        {
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new GL_Entities object.
        /// </summary>
        public GL_Entities(EntityConnection connection) : base(connection, "GL_Entities")
        {
            OnContextCreated();
        }

        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<gl_budget> gl_budget
        {
            get
            {
                if ((_gl_budget == null))
                {
                    _gl_budget = CreateQuery<gl_budget>("[gl_budget]");
                }
                return _gl_budget;
            }
        }
        private ObjectQuery<gl_budget> _gl_budget;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<gl_budgetcontrol> gl_budgetcontrol
        {
            get
            {
                if ((_gl_budgetcontrol == null))
                {
                    _gl_budgetcontrol = CreateQuery<gl_budgetcontrol>("[gl_budgetcontrol]");
                }
                return _gl_budgetcontrol;
            }
        }
        private ObjectQuery<gl_budgetcontrol> _gl_budgetcontrol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<gl_category> gl_category
        {
            get
            {
                if ((_gl_category == null))
                {
                    _gl_category = CreateQuery<gl_category>("[gl_category]");
                }
                return _gl_category;
            }
        }
        private ObjectQuery<gl_category> _gl_category;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<gl_distribution> gl_distribution
        {
            get
            {
                if ((_gl_distribution == null))
                {
                    _gl_distribution = CreateQuery<gl_distribution>("[gl_distribution]");
                }
                return _gl_distribution;
            }
        }
        private ObjectQuery<gl_distribution> _gl_distribution;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<gl_distributionline> gl_distributionline
        {
            get
            {
                if ((_gl_distributionline == null))
                {
                    _gl_distributionline = CreateQuery<gl_distributionline>("[gl_distributionline]");
                }
                return _gl_distributionline;
            }
        }
        private ObjectQuery<gl_distributionline> _gl_distributionline;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<gl_fund> gl_fund
        {
            get
            {
                if ((_gl_fund == null))
                {
                    _gl_fund = CreateQuery<gl_fund>("[gl_fund]");
                }
                return _gl_fund;
            }
        }
        private ObjectQuery<gl_fund> _gl_fund;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<gl_fundrestriction> gl_fundrestriction
        {
            get
            {
                if ((_gl_fundrestriction == null))
                {
                    _gl_fundrestriction = CreateQuery<gl_fundrestriction>("[gl_fundrestriction]");
                }
                return _gl_fundrestriction;
            }
        }
        private ObjectQuery<gl_fundrestriction> _gl_fundrestriction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<gl_journal> gl_journal
        {
            get
            {
                if ((_gl_journal == null))
                {
                    _gl_journal = CreateQuery<gl_journal>("[gl_journal]");
                }
                return _gl_journal;
            }
        }
        private ObjectQuery<gl_journal> _gl_journal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<gl_journalbatch> gl_journalbatch
        {
            get
            {
                if ((_gl_journalbatch == null))
                {
                    _gl_journalbatch = CreateQuery<gl_journalbatch>("[gl_journalbatch]");
                }
                return _gl_journalbatch;
            }
        }
        private ObjectQuery<gl_journalbatch> _gl_journalbatch;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<gl_journalline> gl_journalline
        {
            get
            {
                if ((_gl_journalline == null))
                {
                    _gl_journalline = CreateQuery<gl_journalline>("[gl_journalline]");
                }
                return _gl_journalline;
            }
        }
        private ObjectQuery<gl_journalline> _gl_journalline;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Method for adding a new object to the gl_budget EntitySet.
        /// </summary>
        public void AddTogl_budget(gl_budget gl_budget)
        {
            base.AddObject("gl_budget", gl_budget);
        }
    
        /// <summary>
        /// Method for adding a new object to the gl_budgetcontrol EntitySet.
        /// </summary>
        public void AddTogl_budgetcontrol(gl_budgetcontrol gl_budgetcontrol)
        {
            base.AddObject("gl_budgetcontrol", gl_budgetcontrol);
        }
    
        /// <summary>
        /// Method for adding a new object to the gl_category EntitySet.
        /// </summary>
        public void AddTogl_category(gl_category gl_category)
        {
            base.AddObject("gl_category", gl_category);
        }
    
        /// <summary>
        /// Method for adding a new object to the gl_distribution EntitySet.
        /// </summary>
        public void AddTogl_distribution(gl_distribution gl_distribution)
        {
            base.AddObject("gl_distribution", gl_distribution);
        }
    
        /// <summary>
        /// Method for adding a new object to the gl_distributionline EntitySet.
        /// </summary>
        public void AddTogl_distributionline(gl_distributionline gl_distributionline)
        {
            base.AddObject("gl_distributionline", gl_distributionline);
        }
    
        /// <summary>
        /// Method for adding a new object to the gl_fund EntitySet.
        /// </summary>
        public void AddTogl_fund(gl_fund gl_fund)
        {
            base.AddObject("gl_fund", gl_fund);
        }
    
        /// <summary>
        /// Method for adding a new object to the gl_fundrestriction EntitySet.
        /// </summary>
        public void AddTogl_fundrestriction(gl_fundrestriction gl_fundrestriction)
        {
            base.AddObject("gl_fundrestriction", gl_fundrestriction);
        }
    
        /// <summary>
        /// Method for adding a new object to the gl_journal EntitySet.
        /// </summary>
        public void AddTogl_journal(gl_journal gl_journal)
        {
            base.AddObject("gl_journal", gl_journal);
        }
    
        /// <summary>
        /// Method for adding a new object to the gl_journalbatch EntitySet.
        /// </summary>
        public void AddTogl_journalbatch(gl_journalbatch gl_journalbatch)
        {
            base.AddObject("gl_journalbatch", gl_journalbatch);
        }
    
        /// <summary>
        /// Method for adding a new object to the gl_journalline EntitySet.
        /// </summary>
        public void AddTogl_journalline(gl_journalline gl_journalline)
        {
            base.AddObject("gl_journalline", gl_journalline);
        }

        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel4", Name="gl_budget")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class gl_budget : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gl_budget object.
        /// </summary>
        /// <param name="gl_budget_id">Initial value of the gl_budget_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isprimary">Initial value of the isprimary property.</param>
        public static gl_budget Creategl_budget(global::System.Int32 gl_budget_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isprimary)
        {
            gl_budget gl_budget = new gl_budget();
            gl_budget.gl_budget_id = gl_budget_id;
            gl_budget.ad_client_id = ad_client_id;
            gl_budget.ad_org_id = ad_org_id;
            gl_budget.isactive = isactive;
            gl_budget.created = created;
            gl_budget.createdby = createdby;
            gl_budget.updated = updated;
            gl_budget.updatedby = updatedby;
            gl_budget.name = name;
            gl_budget.isprimary = isprimary;
            return gl_budget;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 gl_budget_id
        {
            get
            {
                return _gl_budget_id;
            }
            set
            {
                if (_gl_budget_id != value)
                {
                    Ongl_budget_idChanging(value);
                    ReportPropertyChanging("gl_budget_id");
                    _gl_budget_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("gl_budget_id");
                    Ongl_budget_idChanged();
                }
            }
        }
        private global::System.Int32 _gl_budget_id;
        partial void Ongl_budget_idChanging(global::System.Int32 value);
        partial void Ongl_budget_idChanged();
        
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
        public global::System.String isprimary
        {
            get
            {
                return _isprimary;
            }
            set
            {
                OnisprimaryChanging(value);
                ReportPropertyChanging("isprimary");
                _isprimary = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isprimary");
                OnisprimaryChanged();
            }
        }
        private global::System.String _isprimary;
        partial void OnisprimaryChanging(global::System.String value);
        partial void OnisprimaryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String budgetstatus
        {
            get
            {
                return _budgetstatus;
            }
            set
            {
                OnbudgetstatusChanging(value);
                ReportPropertyChanging("budgetstatus");
                _budgetstatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("budgetstatus");
                OnbudgetstatusChanged();
            }
        }
        private global::System.String _budgetstatus;
        partial void OnbudgetstatusChanging(global::System.String value);
        partial void OnbudgetstatusChanged();
    
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_budgetcontrol_gl_budget_id", "gl_budgetcontrol")]
        public EntityCollection<gl_budgetcontrol> gl_budgetcontrol
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<gl_budgetcontrol>("FenriBex.NETModel4.FK_gl_budgetcontrol_gl_budget_id", "gl_budgetcontrol");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<gl_budgetcontrol>("FenriBex.NETModel4.FK_gl_budgetcontrol_gl_budget_id", "gl_budgetcontrol", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_journal_gl_budget_id", "gl_journal")]
        public EntityCollection<gl_journal> gl_journal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<gl_journal>("FenriBex.NETModel4.FK_gl_journal_gl_budget_id", "gl_journal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<gl_journal>("FenriBex.NETModel4.FK_gl_journal_gl_budget_id", "gl_journal", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel4", Name="gl_budgetcontrol")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class gl_budgetcontrol : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gl_budgetcontrol object.
        /// </summary>
        /// <param name="gl_budgetcontrol_id">Initial value of the gl_budgetcontrol_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="commitmenttype">Initial value of the commitmenttype property.</param>
        /// <param name="isbeforeapproval">Initial value of the isbeforeapproval property.</param>
        /// <param name="budgetcontrolscope">Initial value of the budgetcontrolscope property.</param>
        public static gl_budgetcontrol Creategl_budgetcontrol(global::System.Int32 gl_budgetcontrol_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 c_acctschema_id, global::System.String commitmenttype, global::System.String isbeforeapproval, global::System.String budgetcontrolscope)
        {
            gl_budgetcontrol gl_budgetcontrol = new gl_budgetcontrol();
            gl_budgetcontrol.gl_budgetcontrol_id = gl_budgetcontrol_id;
            gl_budgetcontrol.ad_client_id = ad_client_id;
            gl_budgetcontrol.ad_org_id = ad_org_id;
            gl_budgetcontrol.isactive = isactive;
            gl_budgetcontrol.created = created;
            gl_budgetcontrol.createdby = createdby;
            gl_budgetcontrol.updated = updated;
            gl_budgetcontrol.updatedby = updatedby;
            gl_budgetcontrol.name = name;
            gl_budgetcontrol.c_acctschema_id = c_acctschema_id;
            gl_budgetcontrol.commitmenttype = commitmenttype;
            gl_budgetcontrol.isbeforeapproval = isbeforeapproval;
            gl_budgetcontrol.budgetcontrolscope = budgetcontrolscope;
            return gl_budgetcontrol;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 gl_budgetcontrol_id
        {
            get
            {
                return _gl_budgetcontrol_id;
            }
            set
            {
                if (_gl_budgetcontrol_id != value)
                {
                    Ongl_budgetcontrol_idChanging(value);
                    ReportPropertyChanging("gl_budgetcontrol_id");
                    _gl_budgetcontrol_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("gl_budgetcontrol_id");
                    Ongl_budgetcontrol_idChanged();
                }
            }
        }
        private global::System.Int32 _gl_budgetcontrol_id;
        partial void Ongl_budgetcontrol_idChanging(global::System.Int32 value);
        partial void Ongl_budgetcontrol_idChanged();
        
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
                OnhelpChanging(value);
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
                OnhelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnhelpChanging(global::System.String value);
        partial void OnhelpChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_acctschema_id
        {
            get
            {
                return _c_acctschema_id;
            }
            set
            {
                Onc_acctschema_idChanging(value);
                ReportPropertyChanging("c_acctschema_id");
                _c_acctschema_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_acctschema_id");
                Onc_acctschema_idChanged();
            }
        }
        private global::System.Int32 _c_acctschema_id;
        partial void Onc_acctschema_idChanging(global::System.Int32 value);
        partial void Onc_acctschema_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String commitmenttype
        {
            get
            {
                return _commitmenttype;
            }
            set
            {
                OncommitmenttypeChanging(value);
                ReportPropertyChanging("commitmenttype");
                _commitmenttype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("commitmenttype");
                OncommitmenttypeChanged();
            }
        }
        private global::System.String _commitmenttype;
        partial void OncommitmenttypeChanging(global::System.String value);
        partial void OncommitmenttypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isbeforeapproval
        {
            get
            {
                return _isbeforeapproval;
            }
            set
            {
                OnisbeforeapprovalChanging(value);
                ReportPropertyChanging("isbeforeapproval");
                _isbeforeapproval = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isbeforeapproval");
                OnisbeforeapprovalChanged();
            }
        }
        private global::System.String _isbeforeapproval;
        partial void OnisbeforeapprovalChanging(global::System.String value);
        partial void OnisbeforeapprovalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String budgetcontrolscope
        {
            get
            {
                return _budgetcontrolscope;
            }
            set
            {
                OnbudgetcontrolscopeChanging(value);
                ReportPropertyChanging("budgetcontrolscope");
                _budgetcontrolscope = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("budgetcontrolscope");
                OnbudgetcontrolscopeChanged();
            }
        }
        private global::System.String _budgetcontrolscope;
        partial void OnbudgetcontrolscopeChanging(global::System.String value);
        partial void OnbudgetcontrolscopeChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_budgetcontrol_gl_budget_id", "gl_budget")]
        public gl_budget gl_budget
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_budget>("FenriBex.NETModel4.FK_gl_budgetcontrol_gl_budget_id", "gl_budget").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_budget>("FenriBex.NETModel4.FK_gl_budgetcontrol_gl_budget_id", "gl_budget").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<gl_budget> gl_budgetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_budget>("FenriBex.NETModel4.FK_gl_budgetcontrol_gl_budget_id", "gl_budget");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<gl_budget>("FenriBex.NETModel4.FK_gl_budgetcontrol_gl_budget_id", "gl_budget", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
