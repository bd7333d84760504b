namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// Entity wrapper for table c_allocationline
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_allocationline")]
    public class c_allocationline : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Creates a new c_allocationline object with all required values set.
        /// </summary>
        public static c_allocationline Createc_allocationline(int c_allocationline_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, decimal amount, decimal discountamt, decimal writeoffamt)
        {
            c_allocationline allocationLine = new c_allocationline();
            allocationLine.c_allocationline_id = c_allocationline_id;
            allocationLine.ad_client_id = ad_client_id;
            allocationLine.ad_org_id = ad_org_id;
            allocationLine.isactive = isactive;
            allocationLine.created = created;
            allocationLine.createdby = createdby;
            allocationLine.updated = updated;
            allocationLine.updatedby = updatedby;
            allocationLine.amount = amount;
            allocationLine.discountamt = discountamt;
            allocationLine.writeoffamt = writeoffamt;
            return allocationLine;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property c_allocationline_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int c_allocationline_id
        {
            get
            {
                return _c_allocationline_id;
            }
            set
            {
                if (_c_allocationline_id != value)
                {
                    ReportPropertyChanging("c_allocationline_id");
                    _c_allocationline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_allocationline_id");
                }
            }
        }
        private int _c_allocationline_id;
        
        /// <summary>
        /// There are no comments for Property ad_client_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        
        /// <summary>
        /// There are no comments for Property ad_org_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        
        /// <summary>
        /// There are no comments for Property isactive in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        
        /// <summary>
        /// There are no comments for Property created in the schema.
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
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        /// <summary>
        /// There are no comments for Property createdby in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        
        /// <summary>
        /// There are no comments for Property updated in the schema.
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
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        /// <summary>
        /// There are no comments for Property updatedby in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        
        /// <summary>
        /// There are no comments for Property allocationno in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> allocationno
        {
            get
            {
                return _allocationno;
            }
            set
            {
                ReportPropertyChanging("allocationno");
                _allocationno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("allocationno");
            }
        }
        private global::System.Nullable<int> _allocationno;
        
        /// <summary>
        /// There are no comments for Property datetrx in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datetrx
        {
            get
            {
                return _datetrx;
            }
            set
            {
                ReportPropertyChanging("datetrx");
                _datetrx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datetrx");
            }
        }
        private global::System.Nullable<global::System.DateTime> _datetrx;
        
        /// <summary>
        /// There are no comments for Property ismanual in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ismanual
        {
            get
            {
                return _ismanual;
            }
            set
            {
                ReportPropertyChanging("ismanual");
                _ismanual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ismanual");
            }
        }
        private string _ismanual;
        
        /// <summary>
        /// There are no comments for Property amount in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal amount
        {
            get
            {
                return _amount;
            }
            set
            {
                ReportPropertyChanging("amount");
                _amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
            }
        }
        private decimal _amount;
        
        /// <summary>
        /// There are no comments for Property discountamt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal discountamt
        {
            get
            {
                return _discountamt;
            }
            set
            {
                ReportPropertyChanging("discountamt");
                _discountamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discountamt");
            }
        }
        private decimal _discountamt;
        
        /// <summary>
        /// There are no comments for Property writeoffamt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal writeoffamt
        {
            get
            {
                return _writeoffamt;
            }
            set
            {
                ReportPropertyChanging("writeoffamt");
                _writeoffamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("writeoffamt");
            }
        }
        private decimal _writeoffamt;
        
        /// <summary>
        /// There are no comments for Property posted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string posted
        {
            get
            {
                return _posted;
            }
            set
            {
                ReportPropertyChanging("posted");
                _posted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("posted");
            }
        }
        private string _posted;
        
        /// <summary>
        /// There are no comments for Property overunderamt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> overunderamt
        {
            get
            {
                return _overunderamt;
            }
            set
            {
                ReportPropertyChanging("overunderamt");
                _overunderamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("overunderamt");
            }
        }
        private global::System.Nullable<decimal> _overunderamt;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for c_allocationhdr in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_allocationhdr_id", "c_allocationhdr")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public c_allocationhdr c_allocationhdr
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_allocationhdr>("FenriBex.NETModel3.FK_c_allocationline_c_allocationhdr_id", "c_allocationhdr").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_allocationhdr>("FenriBex.NETModel3.FK_c_allocationline_c_allocationhdr_id", "c_allocationhdr").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for c_allocationhdrReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_allocationhdr> c_allocationhdrReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_allocationhdr>("FenriBex.NETModel3.FK_c_allocationline_c_allocationhdr_id", "c_allocationhdr");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_allocationhdr>("FenriBex.NETModel3.FK_c_allocationline_c_allocationhdr_id", "c_allocationhdr", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for c_bpartner in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_bpartner_id", "c_bpartner")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_allocationline_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_allocationline_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for c_bpartnerReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_allocationline_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_allocationline_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for c_cashline in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_cashline_id", "c_cashline")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public c_cashline c_cashline
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cashline>("FenriBex.NETModel3.FK_c_allocationline_c_cashline_id", "c_cashline").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cashline>("FenriBex.NETModel3.FK_c_allocationline_c_cashline_id", "c_cashline").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for c_cashlineReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_cashline> c_cashlineReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cashline>("FenriBex.NETModel3.FK_c_allocationline_c_cashline_id", "c_cashline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_cashline>("FenriBex.NETModel3.FK_c_allocationline_c_cashline_id", "c_cashline", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for c_invoice in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_invoice_id", "c_invoice")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public c_invoice c_invoice
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_allocationline_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_allocationline_c_invoice_id", "c_invoice").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for c_invoiceReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_invoice> c_invoiceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_allocationline_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_allocationline_c_invoice_id", "c_invoice", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for c_order in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_order_id", "c_order")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public c_order c_order
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_allocationline_c_order_id", "c_order").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_allocationline_c_order_id", "c_order").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for c_orderReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_order> c_orderReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_allocationline_c_order_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_order>("FenriBex.NETModel3.FK_c_allocationline_c_order_id", "c_order", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for c_payment in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_payment_id", "c_payment")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public c_payment c_payment
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_allocationline_c_payment_id", "c_payment").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_allocationline_c_payment_id", "c_payment").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for c_paymentReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_payment> c_paymentReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_allocationline_c_payment_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_allocationline_c_payment_id", "c_payment", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for c_paymentallocate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentallocate_c_allocationline_id", "c_paymentallocate")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_paymentallocate> c_paymentallocate
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_paymentallocate>("FenriBex.NETModel3.FK_c_paymentallocate_c_allocationline_id", "c_paymentallocate");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_paymentallocate>("FenriBex.NETModel3.FK_c_paymentallocate_c_allocationline_id", "c_paymentallocate", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for c_taxdeclarationline in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_allocationline_id", "c_taxdeclarationline")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_taxdeclarationline> c_taxdeclarationline
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_taxdeclarationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_allocationline_id", "c_taxdeclarationline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_taxdeclarationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_allocationline_id", "c_taxdeclarationline", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Entity wrapper for table c_bank
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bank")]
    public class c_bank : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Creates a new c_bank object with all required values set.
        /// </summary>
        public static c_bank Createc_bank(int c_bank_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, string routingno, string isownbank)
        {
            c_bank bank = new c_bank();
            bank.c_bank_id = c_bank_id;
            bank.ad_client_id = ad_client_id;
            bank.ad_org_id = ad_org_id;
            bank.isactive = isactive;
            bank.created = created;
            bank.createdby = createdby;
            bank.updated = updated;
            bank.updatedby = updatedby;
            bank.name = name;
            bank.routingno = routingno;
            bank.isownbank = isownbank;
            return bank;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for c_bank_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int c_bank_id
        {
            get
            {
                return _c_bank_id;
            }
            set
            {
                if (_c_bank_id != value)
                {
                    ReportPropertyChanging("c_bank_id");
                    _c_bank_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_bank_id");
                }
            }
        }
        private int _c_bank_id;
        
        /// <summary>
        /// There are no comments for Property ad_client_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        
        /// <summary>
        /// There are no comments for Property ad_org_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        
        /// <summary>
        /// There are no comments for Property isactive in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        
        /// <summary>
        /// There are no comments for Property created in the schema.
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
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        /// <summary>
        /// There are no comments for Property createdby in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        
        /// <summary>
        /// There are no comments for Property updated in the schema.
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
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        /// <summary>
        /// There are no comments for Property updatedby in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        
        /// <summary>
        /// There are no comments for Property name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private string _name;
        
        /// <summary>
        /// There are no comments for Property routingno in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string routingno
        {
            get
            {
                return _routingno;
            }
            set
            {
                ReportPropertyChanging("routingno");
                _routingno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("routingno");
            }
        }
        private string _routingno;
        
        /// <summary>
        /// There are no comments for Property swiftcode in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string swiftcode
        {
            get
            {
                return _swiftcode;
            }
            set
            {
                ReportPropertyChanging("swiftcode");
                _swiftcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("swiftcode");
            }
        }
        private string _swiftcode;
        
        /// <summary>
        /// There are no comments for Property isownbank in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isownbank
        {
            get
            {
                return _isownbank;
            }
            set
            {
                ReportPropertyChanging("isownbank");
                _isownbank = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isownbank");
            }
        }
        private string _isownbank;
        
        /// <summary>
        /// There are no comments for Property description in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _description;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for c_location in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bank_c_location_id", "c_location")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public c_location c_location
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_bank_c_location_id", "c_location").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_bank_c_location_id", "c_location").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for c_locationReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_location> c_locationReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_bank_c_location_id", "c_location");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_location>("FenriBex.NETModel3.FK_c_bank_c_location_id", "c_location", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for c_bankaccount in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_c_bank_id", "c_bankaccount")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_bankaccount> c_bankaccount
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccount_c_bank_id", "c_bankaccount");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccount_c_bank_id", "c_bankaccount", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for c_bp_bankaccount in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_bankaccount_c_bank_id", "c_bp_bankaccount")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_bp_bankaccount> c_bp_bankaccount
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_bankaccount>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bank_id", "c_bp_bankaccount");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_bankaccount>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bank_id", "c_bp_bankaccount", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
