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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_revenuerecognition_plan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_revenuerecognition_plan : EntityObject
    {
        public static c_revenuerecognition_plan Createc_revenuerecognition_plan(int c_revenuerecognition_plan_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, decimal totalamt, decimal recognizedamt)
        {
            c_revenuerecognition_plan c_revenuerecognition_plan = new c_revenuerecognition_plan();
            c_revenuerecognition_plan.c_revenuerecognition_plan_id = c_revenuerecognition_plan_id;
            c_revenuerecognition_plan.ad_client_id = ad_client_id;
            c_revenuerecognition_plan.ad_org_id = ad_org_id;
            c_revenuerecognition_plan.isactive = isactive;
            c_revenuerecognition_plan.created = created;
            c_revenuerecognition_plan.createdby = createdby;
            c_revenuerecognition_plan.updated = updated;
            c_revenuerecognition_plan.updatedby = updatedby;
            c_revenuerecognition_plan.totalamt = totalamt;
            c_revenuerecognition_plan.recognizedamt = recognizedamt;
            return c_revenuerecognition_plan;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_revenuerecognition_plan_id
        {
            get
            {
                return _c_revenuerecognition_plan_id;
            }
            set
            {
                if (_c_revenuerecognition_plan_id != value)
                {
                    ReportPropertyChanging("c_revenuerecognition_plan_id");
                    _c_revenuerecognition_plan_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_revenuerecognition_plan_id");
                }
            }
        }
        private int _c_revenuerecognition_plan_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id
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
        private int _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id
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
        private int _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
    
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
        public int createdby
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
        private int _createdby;
    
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
        public int updatedby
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
        private int _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal totalamt
        {
            get
            {
                return _totalamt;
            }
            set
            {
                ReportPropertyChanging("totalamt");
                _totalamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totalamt");
            }
        }
        private decimal _totalamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal recognizedamt
        {
            get
            {
                return _recognizedamt;
            }
            set
            {
                ReportPropertyChanging("recognizedamt");
                _recognizedamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recognizedamt");
            }
        }
        private decimal _recognizedamt;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_acctschema_id", "c_acctschema")]
        public c_acctschema c_acctschema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_acctschema_id", "c_acctschema").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_acctschema_id", "c_acctschema").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_acctschema> c_acctschemaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_acctschema_id", "c_acctschema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_acctschema_id", "c_acctschema", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_currency_id", "c_currency")]
        public c_currency c_currency
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_currency_id", "c_currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_currency> c_currencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_currency_id", "c_currency", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_invoiceline_id", "c_invoiceline")]
        public c_invoiceline c_invoiceline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_invoiceline_id", "c_invoiceline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_invoiceline_id", "c_invoiceline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_invoiceline> c_invoicelineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_invoiceline_id", "c_invoiceline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_invoiceline_id", "c_invoiceline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_revenuerecognition_id", "c_revenuerecognition")]
        public c_revenuerecognition c_revenuerecognition
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_revenuerecognition>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_revenuerecognition_id", "c_revenuerecognition").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_revenuerecognition>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_revenuerecognition_id", "c_revenuerecognition").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_revenuerecognition> c_revenuerecognitionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_revenuerecognition>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_revenuerecognition_id", "c_revenuerecognition");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_revenuerecognition>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_revenuerecognition_id", "c_revenuerecognition", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_p_revenue_acct", "c_validcombination")]
        public c_validcombination c_validcombination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_p_revenue_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_p_revenue_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_p_revenue_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_p_revenue_acct", "c_validcombination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_unearnedrevenue_acct", "c_validcombination")]
        public c_validcombination c_validcombination1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_unearnedrevenue_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_unearnedrevenue_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_unearnedrevenue_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_unearnedrevenue_acct", "c_validcombination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_run_c_revenuerecognition_plan_id", "c_revenuerecognition_run")]
        public EntityCollection<c_revenuerecognition_run> c_revenuerecognition_run
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_revenuerecognition_run>("FenriBex.NETModel3.FK_c_revenuerecognition_run_c_revenuerecognition_plan_id", "c_revenuerecognition_run");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_revenuerecognition_run>("FenriBex.NETModel3.FK_c_revenuerecognition_run_c_revenuerecognition_plan_id", "c_revenuerecognition_run", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_servicelevel_c_revenuerecognition_plan_id", "c_servicelevel")]
        public EntityCollection<c_servicelevel> c_servicelevel
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_servicelevel>("FenriBex.NETModel3.FK_c_servicelevel_c_revenuerecognition_plan_id", "c_servicelevel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_servicelevel>("FenriBex.NETModel3.FK_c_servicelevel_c_revenuerecognition_plan_id", "c_servicelevel", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_revenuerecognition_run")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_revenuerecognition_run : EntityObject
    {
        public static c_revenuerecognition_run Createc_revenuerecognition_run(int c_revenuerecognition_run_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, int gl_journal_id, decimal recognizedamt)
        {
            c_revenuerecognition_run c_revenuerecognition_run = new c_revenuerecognition_run();
            c_revenuerecognition_run.c_revenuerecognition_run_id = c_revenuerecognition_run_id;
            c_revenuerecognition_run.ad_client_id = ad_client_id;
            c_revenuerecognition_run.ad_org_id = ad_org_id;
            c_revenuerecognition_run.isactive = isactive;
            c_revenuerecognition_run.created = created;
            c_revenuerecognition_run.createdby = createdby;
            c_revenuerecognition_run.updated = updated;
            c_revenuerecognition_run.updatedby = updatedby;
            c_revenuerecognition_run.gl_journal_id = gl_journal_id;
            c_revenuerecognition_run.recognizedamt = recognizedamt;
            return c_revenuerecognition_run;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_revenuerecognition_run_id
        {
            get
            {
                return _c_revenuerecognition_run_id;
            }
            set
            {
                if (_c_revenuerecognition_run_id != value)
                {
                    ReportPropertyChanging("c_revenuerecognition_run_id");
                    _c_revenuerecognition_run_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_revenuerecognition_run_id");
                }
            }
        }
        private int _c_revenuerecognition_run_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id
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
        private int _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id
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
        private int _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
    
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
        public int createdby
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
        private int _createdby;
    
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
        public int updatedby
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
        private int _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int gl_journal_id
        {
            get
            {
                return _gl_journal_id;
            }
            set
            {
                ReportPropertyChanging("gl_journal_id");
                _gl_journal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gl_journal_id");
            }
        }
        private int _gl_journal_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal recognizedamt
        {
            get
            {
                return _recognizedamt;
            }
            set
            {
                ReportPropertyChanging("recognizedamt");
                _recognizedamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recognizedamt");
            }
        }
        private decimal _recognizedamt;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_run_c_revenuerecognition_plan_id", "c_revenuerecognition_plan")]
        public c_revenuerecognition_plan c_revenuerecognition_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_run_c_revenuerecognition_plan_id", "c_revenuerecognition_plan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_run_c_revenuerecognition_plan_id", "c_revenuerecognition_plan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_revenuerecognition_plan> c_revenuerecognition_planReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_run_c_revenuerecognition_plan_id", "c_revenuerecognition_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_run_c_revenuerecognition_plan_id", "c_revenuerecognition_plan", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
