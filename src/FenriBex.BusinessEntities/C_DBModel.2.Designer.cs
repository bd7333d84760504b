using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="FenriBex.NETModel3", Name="c_activity")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class c_activity : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_activity object.
        /// </summary>
        /// <param name="c_activity_id">Initial value of the c_activity_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="issummary">Initial value of the issummary property.</param>
        public static c_activity Createc_activity(global::System.Int32 c_activity_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String issummary)
        {
            c_activity c_activity = new c_activity();
            c_activity.c_activity_id = c_activity_id;
            c_activity.ad_client_id = ad_client_id;
            c_activity.ad_org_id = ad_org_id;
            c_activity.isactive = isactive;
            c_activity.created = created;
            c_activity.createdby = createdby;
            c_activity.updated = updated;
            c_activity.updatedby = updatedby;
            c_activity.value = value;
            c_activity.name = name;
            c_activity.issummary = issummary;
            return c_activity;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 c_activity_id
        {
            get
            {
                return _c_activity_id;
            }
            set
            {
                if (_c_activity_id != value)
                {
                    this.ReportPropertyChanging("c_activity_id");
                    _c_activity_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_activity_id");
                }
            }
        }
        private global::System.Int32 _c_activity_id;
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private string _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private string _value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private string _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private string _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
        private string _issummary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String issummary
        {
            get
            {
                return _issummary;
            }
            set
            {
                this.ReportPropertyChanging("issummary");
                _issummary = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issummary");
            }
        }
        private string _help;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_acctschema_element_c_activity_id", "c_acctschema_element")]
        public EntityCollection<c_acctschema_element> c_acctschema_element
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_activity_id", "c_acctschema_element");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_activity_id", "c_acctschema_element", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_cash_c_activity_id", "c_cash")]
        public EntityCollection<c_cash> c_cash
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cash>("FenriBex.NETModel3.FK_c_cash_c_activity_id", "c_cash");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cash>("FenriBex.NETModel3.FK_c_cash_c_activity_id", "c_cash", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_invoice_c_activity_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_activity_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_activity_id", "c_invoice", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_invoicebatchline_c_activity_id", "c_invoicebatchline")]
        public EntityCollection<c_invoicebatchline> c_invoicebatchline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_activity_id", "c_invoicebatchline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_activity_id", "c_invoicebatchline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_invoiceline_c_activity_id", "c_invoiceline")]
        public EntityCollection<c_invoiceline> c_invoiceline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_c_activity_id", "c_invoiceline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_c_activity_id", "c_invoiceline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_order_c_activity_id", "c_order")]
        public EntityCollection<c_order> c_order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_activity_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_activity_id", "c_order", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_orderline_c_activity_id", "c_orderline")]
        public EntityCollection<c_orderline> c_orderline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_activity_id", "c_orderline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_activity_id", "c_orderline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_payment_c_activity_id", "c_payment")]
        public EntityCollection<c_payment> c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_activity_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_activity_id", "c_payment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_validcombination_c_activity_id", "c_validcombination")]
        public EntityCollection<c_validcombination> c_validcombination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_activity_id", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_activity_id", "c_validcombination", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="FenriBex.NETModel3", Name="c_allocationhdr")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class c_allocationhdr : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_allocationhdr object.
        /// </summary>
        /// <param name="c_allocationhdr_id">Initial value of the c_allocationhdr_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="documentno">Initial value of the documentno property.</param>
        /// <param name="datetrx">Initial value of the datetrx property.</param>
        /// <param name="dateacct">Initial value of the dateacct property.</param>
        /// <param name="approvalamt">Initial value of the approvalamt property.</param>
        /// <param name="ismanual">Initial value of the ismanual property.</param>
        /// <param name="docstatus">Initial value of the docstatus property.</param>
        /// <param name="docaction">Initial value of the docaction property.</param>
        /// <param name="isapproved">Initial value of the isapproved property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="posted">Initial value of the posted property.</param>
        public static c_allocationhdr Createc_allocationhdr(global::System.Int32 c_allocationhdr_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String documentno, global::System.DateTime datetrx, global::System.DateTime dateacct, global::System.Decimal approvalamt, global::System.String ismanual, global::System.String docstatus, global::System.String docaction, global::System.String isapproved, global::System.String processed, global::System.String posted)
        {
            c_allocationhdr c_allocationhdr = new c_allocationhdr();
            c_allocationhdr.c_allocationhdr_id = c_allocationhdr_id;
            c_allocationhdr.ad_client_id = ad_client_id;
            c_allocationhdr.ad_org_id = ad_org_id;
            c_allocationhdr.isactive = isactive;
            c_allocationhdr.created = created;
            c_allocationhdr.createdby = createdby;
            c_allocationhdr.updated = updated;
            c_allocationhdr.updatedby = updatedby;
            c_allocationhdr.documentno = documentno;
            c_allocationhdr.datetrx = datetrx;
            c_allocationhdr.dateacct = dateacct;
            c_allocationhdr.approvalamt = approvalamt;
            c_allocationhdr.ismanual = ismanual;
            c_allocationhdr.docstatus = docstatus;
            c_allocationhdr.docaction = docaction;
            c_allocationhdr.isapproved = isapproved;
            c_allocationhdr.processed = processed;
            c_allocationhdr.posted = posted;
            return c_allocationhdr;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 c_allocationhdr_id
        {
            get
            {
                return _c_allocationhdr_id;
            }
            set
            {
                if (_c_allocationhdr_id != value)
                {
                    this.ReportPropertyChanging("c_allocationhdr_id");
                    _c_allocationhdr_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_allocationhdr_id");
                }
            }
        }
        private global::System.Int32 _c_allocationhdr_id;
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private string _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        private string _documentno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String documentno
        {
            get
            {
                return _documentno;
            }
            set
            {
                this.ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("documentno");
            }
        }
        private string _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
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
        private global::System.DateTime _datetrx;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime datetrx
        {
            get
            {
                return _datetrx;
            }
            set
            {
                this.ReportPropertyChanging("datetrx");
                _datetrx = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datetrx");
            }
        }
        private global::System.DateTime _dateacct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime dateacct
        {
            get
            {
                return _dateacct;
            }
            set
            {
                this.ReportPropertyChanging("dateacct");
                _dateacct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateacct");
            }
        }
        private global::System.Decimal _approvalamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Decimal approvalamt
        {
            get
            {
                return _approvalamt;
            }
            set
            {
                this.ReportPropertyChanging("approvalamt");
                _approvalamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("approvalamt");
            }
        }
        private string _ismanual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String ismanual
        {
            get
            {
                return _ismanual;
            }
            set
            {
                this.ReportPropertyChanging("ismanual");
                _ismanual = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ismanual");
            }
        }
        private string _docstatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String docstatus
        {
            get
            {
                return _docstatus;
            }
            set
            {
                this.ReportPropertyChanging("docstatus");
                _docstatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("docstatus");
            }
        }
        private string _docaction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String docaction
        {
            get
            {
                return _docaction;
            }
            set
            {
                this.ReportPropertyChanging("docaction");
                _docaction = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("docaction");
            }
        }
        private string _isapproved;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isapproved
        {
            get
            {
                return _isapproved;
            }
            set
            {
                this.ReportPropertyChanging("isapproved");
                _isapproved = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isapproved");
            }
        }
        private string _processing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private string _processed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
            }
        }
        private string _posted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String posted
        {
            get
            {
                return _posted;
            }
            set
            {
                this.ReportPropertyChanging("posted");
                _posted = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("posted");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_allocationhdr_c_currency_id", "c_currency")]
        public c_currency c_currency
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_allocationhdr_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_allocationhdr_c_currency_id", "c_currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<c_currency> c_currencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_allocationhdr_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_allocationhdr_c_currency_id", "c_currency", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_allocationline_c_allocationhdr_id", "c_allocationline")]
        public EntityCollection<c_allocationline> c_allocationline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_allocationline>("FenriBex.NETModel3.FK_c_allocationline_c_allocationhdr_id", "c_allocationline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_allocationline>("FenriBex.NETModel3.FK_c_allocationline_c_allocationhdr_id", "c_allocationline", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
