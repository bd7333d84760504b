namespace FenriBex.BusinessEntities
{
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;

    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="FenriBex.NETModel3", Name="c_recurring")]
    public class c_recurring : EntityObject
    {
        public static c_recurring Createc_recurring(int c_recurring_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, string recurringtype, string frequencytype, int runsmax, int runsremaining)
        {
            c_recurring c_recurring = new c_recurring();
            c_recurring.c_recurring_id = c_recurring_id;
            c_recurring.ad_client_id = ad_client_id;
            c_recurring.ad_org_id = ad_org_id;
            c_recurring.isactive = isactive;
            c_recurring.created = created;
            c_recurring.createdby = createdby;
            c_recurring.updated = updated;
            c_recurring.updatedby = updatedby;
            c_recurring.name = name;
            c_recurring.recurringtype = recurringtype;
            c_recurring.frequencytype = frequencytype;
            c_recurring.runsmax = runsmax;
            c_recurring.runsremaining = runsremaining;
            return c_recurring;
        }
        
        private int _c_recurring_id;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int c_recurring_id
        {
            get
            {
                return this._c_recurring_id;
            }
            set
            {
                if (_c_recurring_id != value)
                {
                    this.ReportPropertyChanging("c_recurring_id");
                    this._c_recurring_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_recurring_id");
                }
            }
        }
        
        private int _ad_client_id;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int ad_client_id
        {
            get
            {
                return this._ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        
        private int _ad_org_id;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int ad_org_id
        {
            get
            {
                return this._ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        
        private string _isactive;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string isactive
        {
            get
            {
                return this._isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        
        private global::System.DateTime _created;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created
        {
            get
            {
                return this._created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        
        private int _createdby;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int createdby
        {
            get
            {
                return this._createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        
        private global::System.DateTime _updated;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime updated
        {
            get
            {
                return this._updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        
        private int _updatedby;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int updatedby
        {
            get
            {
                return this._updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        
        private string _name;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        
        private string _description;

        [EdmScalarProperty()]
        [DataMember()]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        
        private string _help;

        [EdmScalarProperty()]
        [DataMember()]
        public string help
        {
            get
            {
                return this._help;
            }
            set
            {
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        
        private string _recurringtype;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string recurringtype
        {
            get
            {
                return this._recurringtype;
            }
            set
            {
                this.ReportPropertyChanging("recurringtype");
                this._recurringtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("recurringtype");
            }
        }
        
        private Nullable<int> _gl_journalbatch_id;

        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> gl_journalbatch_id
        {
            get
            {
                return this._gl_journalbatch_id;
            }
            set
            {
                this.ReportPropertyChanging("gl_journalbatch_id");
                this._gl_journalbatch_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gl_journalbatch_id");
            }
        }
        
        private string _frequencytype;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string frequencytype
        {
            get
            {
                return this._frequencytype;
            }
            set
            {
                this.ReportPropertyChanging("frequencytype");
                this._frequencytype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("frequencytype");
            }
        }
        
        private int _runsmax;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int runsmax
        {
            get
            {
                return this._runsmax;
            }
            set
            {
                this.ReportPropertyChanging("runsmax");
                this._runsmax = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("runsmax");
            }
        }
        
        private int _runsremaining;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int runsremaining
        {
            get
            {
                return this._runsremaining;
            }
            set
            {
                this.ReportPropertyChanging("runsremaining");
                this._runsremaining = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("runsremaining");
            }
        }
        
        private Nullable<global::System.DateTime> _datelastrun;

        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> datelastrun
        {
            get
            {
                return this._datelastrun;
            }
            set
            {
                this.ReportPropertyChanging("datelastrun");
                this._datelastrun = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datelastrun");
            }
        }
        
        private Nullable<global::System.DateTime> _datenextrun;

        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> datenextrun
        {
            get
            {
                return this._datenextrun;
            }
            set
            {
                this.ReportPropertyChanging("datenextrun");
                this._datenextrun = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datenextrun");
            }
        }
        
        private string _processing;

        [EdmScalarProperty()]
        [DataMember()]
        public string processing
        {
            get
            {
                return this._processing;
            }
            set
            {
                this.ReportPropertyChanging("processing");
                this._processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        
        private Nullable<int> _frequency;

        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> frequency
        {
            get
            {
                return this._frequency;
            }
            set
            {
                this.ReportPropertyChanging("frequency");
                this._frequency = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("frequency");
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_recurring_c_invoice_id", "c_invoice")]
        public c_invoice c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_recurring_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_recurring_c_invoice_id", "c_invoice").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_invoice> c_invoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_recurring_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_recurring_c_invoice_id", "c_invoice", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_recurring_c_order_id", "c_order")]
        public c_order c_order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_recurring_c_order_id", "c_order").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_recurring_c_order_id", "c_order").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_order> c_orderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_recurring_c_order_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_order>("FenriBex.NETModel3.FK_c_recurring_c_order_id", "c_order", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_recurring_c_payment_id", "c_payment")]
        public c_payment c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_recurring_c_payment_id", "c_payment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_recurring_c_payment_id", "c_payment").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_payment> c_paymentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_recurring_c_payment_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_recurring_c_payment_id", "c_payment", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_recurring_c_project_id", "c_project")]
        public c_project c_project
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_recurring_c_project_id", "c_project").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_recurring_c_project_id", "c_project").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_project> c_projectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_recurring_c_project_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_project>("FenriBex.NETModel3.FK_c_recurring_c_project_id", "c_project", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_recurring_run_c_recurring_id", "c_recurring_run")]
        public EntityCollection<c_recurring_run> c_recurring_run
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_recurring_run>("FenriBex.NETModel3.FK_c_recurring_run_c_recurring_id", "c_recurring_run");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_recurring_run>("FenriBex.NETModel3.FK_c_recurring_run_c_recurring_id", "c_recurring_run", value);
                }
            }
        }
    }
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="FenriBex.NETModel3", Name="c_recurring_run")]
    public class c_recurring_run : EntityObject
    {
        public static c_recurring_run Createc_recurring_run(int c_recurring_run_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby)
        {
            c_recurring_run c_recurring_run = new c_recurring_run();
            c_recurring_run.c_recurring_run_id = c_recurring_run_id;
            c_recurring_run.ad_client_id = ad_client_id;
            c_recurring_run.ad_org_id = ad_org_id;
            c_recurring_run.isactive = isactive;
            c_recurring_run.created = created;
            c_recurring_run.createdby = createdby;
            c_recurring_run.updated = updated;
            c_recurring_run.updatedby = updatedby;
            return c_recurring_run;
        }
        
        private int _c_recurring_run_id;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int c_recurring_run_id
        {
            get
            {
                return this._c_recurring_run_id;
            }
            set
            {
                if (_c_recurring_run_id != value)
                {
                    this.ReportPropertyChanging("c_recurring_run_id");
                    this._c_recurring_run_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_recurring_run_id");
                }
            }
        }
        
        private int _ad_client_id;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int ad_client_id
        {
            get
            {
                return this._ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        
        private int _ad_org_id;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int ad_org_id
        {
            get
            {
                return this._ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        
        private string _isactive;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string isactive
        {
            get
            {
                return this._isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        
        private global::System.DateTime _created;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created
        {
            get
            {
                return this._created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        
        private int _createdby;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int createdby
        {
            get
            {
                return this._createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        
        private global::System.DateTime _updated;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime updated
        {
            get
            {
                return this._updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        
        private int _updatedby;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int updatedby
        {
            get
            {
                return this._updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        
        private Nullable<int> _gl_journalbatch_id;

        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> gl_journalbatch_id
        {
            get
            {
                return this._gl_journalbatch_id;
            }
            set
            {
                this.ReportPropertyChanging("gl_journalbatch_id");
                this._gl_journalbatch_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gl_journalbatch_id");
            }
        }
        
        private Nullable<global::System.DateTime> _datedoc;

        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> datedoc
        {
            get
            {
                return this._datedoc;
            }
            set
            {
                this.ReportPropertyChanging("datedoc");
                this._datedoc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datedoc");
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_recurring_run_c_invoice_id", "c_invoice")]
        public c_invoice c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_recurring_run_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_recurring_run_c_invoice_id", "c_invoice").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_invoice> c_invoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_recurring_run_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_recurring_run_c_invoice_id", "c_invoice", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_recurring_run_c_order_id", "c_order")]
        public c_order c_order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_recurring_run_c_order_id", "c_order").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_recurring_run_c_order_id", "c_order").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_order> c_orderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_recurring_run_c_order_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_order>("FenriBex.NETModel3.FK_c_recurring_run_c_order_id", "c_order", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_recurring_run_c_payment_id", "c_payment")]
        public c_payment c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_recurring_run_c_payment_id", "c_payment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_recurring_run_c_payment_id", "c_payment").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_payment> c_paymentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_recurring_run_c_payment_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_recurring_run_c_payment_id", "c_payment", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_recurring_run_c_project_id", "c_project")]
        public c_project c_project
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_recurring_run_c_project_id", "c_project").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_recurring_run_c_project_id", "c_project").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_project> c_projectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_recurring_run_c_project_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_project>("FenriBex.NETModel3.FK_c_recurring_run_c_project_id", "c_project", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_recurring_run_c_recurring_id", "c_recurring")]
        public c_recurring c_recurring
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_recurring>("FenriBex.NETModel3.FK_c_recurring_run_c_recurring_id", "c_recurring").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_recurring>("FenriBex.NETModel3.FK_c_recurring_run_c_recurring_id", "c_recurring").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_recurring> c_recurringReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_recurring>("FenriBex.NETModel3.FK_c_recurring_run_c_recurring_id", "c_recurring");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_recurring>("FenriBex.NETModel3.FK_c_recurring_run_c_recurring_id", "c_recurring", value);
                }
            }
        }
    }
}
