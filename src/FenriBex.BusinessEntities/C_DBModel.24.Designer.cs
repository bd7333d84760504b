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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_payschedule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_payschedule : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_payschedule object.
        /// </summary>
        /// <param name="c_payschedule_id">Initial value of the c_payschedule_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="percentage">Initial value of the percentage property.</param>
        /// <param name="netdays">Initial value of the netdays property.</param>
        /// <param name="discountdays">Initial value of the discountdays property.</param>
        /// <param name="discount">Initial value of the discount property.</param>
        /// <param name="isvalid">Initial value of the isvalid property.</param>
        /// <param name="gracedays">Initial value of the gracedays property.</param>
        public static c_payschedule Createc_payschedule(global::System.Int32 c_payschedule_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal percentage, global::System.Int32 netdays, global::System.Int32 discountdays, global::System.Decimal discount, global::System.String isvalid, global::System.Int32 gracedays)
        {
            c_payschedule c_payschedule = new c_payschedule();
            c_payschedule.c_payschedule_id = c_payschedule_id;
            c_payschedule.ad_client_id = ad_client_id;
            c_payschedule.ad_org_id = ad_org_id;
            c_payschedule.isactive = isactive;
            c_payschedule.created = created;
            c_payschedule.createdby = createdby;
            c_payschedule.updated = updated;
            c_payschedule.updatedby = updatedby;
            c_payschedule.percentage = percentage;
            c_payschedule.netdays = netdays;
            c_payschedule.discountdays = discountdays;
            c_payschedule.discount = discount;
            c_payschedule.isvalid = isvalid;
            c_payschedule.gracedays = gracedays;
            return c_payschedule;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_payschedule_id
        {
            get
            {
                return _c_payschedule_id;
            }
            set
            {
                if (_c_payschedule_id != value)
                {
                    this.ReportPropertyChanging("c_payschedule_id");
                    _c_payschedule_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_payschedule_id");
                }
            }
        }
        private global::System.Int32 _c_payschedule_id;
        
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
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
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
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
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
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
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
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal percentage
        {
            get
            {
                return _percentage;
            }
            set
            {
                this.ReportPropertyChanging("percentage");
                _percentage = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percentage");
            }
        }
        private global::System.Decimal _percentage;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 netdays
        {
            get
            {
                return _netdays;
            }
            set
            {
                this.ReportPropertyChanging("netdays");
                _netdays = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("netdays");
            }
        }
        private global::System.Int32 _netdays;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String netday
        {
            get
            {
                return _netday;
            }
            set
            {
                this.ReportPropertyChanging("netday");
                _netday = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("netday");
            }
        }
        private global::System.String _netday;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 discountdays
        {
            get
            {
                return _discountdays;
            }
            set
            {
                this.ReportPropertyChanging("discountdays");
                _discountdays = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("discountdays");
            }
        }
        private global::System.Int32 _discountdays;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal discount
        {
            get
            {
                return _discount;
            }
            set
            {
                this.ReportPropertyChanging("discount");
                _discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("discount");
            }
        }
        private global::System.Decimal _discount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isvalid
        {
            get
            {
                return _isvalid;
            }
            set
            {
                this.ReportPropertyChanging("isvalid");
                _isvalid = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isvalid");
            }
        }
        private global::System.String _isvalid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 gracedays
        {
            get
            {
                return _gracedays;
            }
            set
            {
                this.ReportPropertyChanging("gracedays");
                _gracedays = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gracedays");
            }
        }
        private global::System.Int32 _gracedays;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicepayschedule_c_payschedule_id", "c_invoicepayschedule")]
        public EntityCollection<c_invoicepayschedule> c_invoicepayschedule
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicepayschedule>("FenriBex.NETModel3.FK_c_invoicepayschedule_c_payschedule_id", "c_invoicepayschedule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicepayschedule>("FenriBex.NETModel3.FK_c_invoicepayschedule_c_payschedule_id", "c_invoicepayschedule", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payschedule_c_paymentterm_id", "c_paymentterm")]
        public c_paymentterm c_paymentterm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_payschedule_c_paymentterm_id", "c_paymentterm").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_payschedule_c_paymentterm_id", "c_paymentterm").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_paymentterm> c_paymenttermReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_payschedule_c_paymentterm_id", "c_paymentterm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_payschedule_c_paymentterm_id", "c_paymentterm", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_payselection")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_payselection : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_payselection object.
        /// </summary>
        /// <param name="c_payselection_id">Initial value of the c_payselection_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="paydate">Initial value of the paydate property.</param>
        /// <param name="isapproved">Initial value of the isapproved property.</param>
        /// <param name="totalamt">Initial value of the totalamt property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static c_payselection Createc_payselection(global::System.Int32 c_payselection_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.DateTime paydate, global::System.String isapproved, global::System.Decimal totalamt, global::System.String processed)
        {
            c_payselection c_payselection = new c_payselection();
            c_payselection.c_payselection_id = c_payselection_id;
            c_payselection.ad_client_id = ad_client_id;
            c_payselection.ad_org_id = ad_org_id;
            c_payselection.isactive = isactive;
            c_payselection.created = created;
            c_payselection.createdby = createdby;
            c_payselection.updated = updated;
            c_payselection.updatedby = updatedby;
            c_payselection.name = name;
            c_payselection.paydate = paydate;
            c_payselection.isapproved = isapproved;
            c_payselection.totalamt = totalamt;
            c_payselection.processed = processed;
            return c_payselection;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_payselection_id
        {
            get
            {
                return _c_payselection_id;
            }
            set
            {
                if (_c_payselection_id != value)
                {
                    this.ReportPropertyChanging("c_payselection_id");
                    _c_payselection_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_payselection_id");
                }
            }
        }
        private global::System.Int32 _c_payselection_id;
        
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
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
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
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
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
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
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
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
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
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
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
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime paydate
        {
            get
            {
                return _paydate;
            }
            set
            {
                this.ReportPropertyChanging("paydate");
                _paydate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("paydate");
            }
        }
        private global::System.DateTime _paydate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
        private global::System.String _isapproved;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal totalamt
        {
            get
            {
                return _totalamt;
            }
            set
            {
                this.ReportPropertyChanging("totalamt");
                _totalamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("totalamt");
            }
        }
        private global::System.Decimal _totalamt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String createfrom
        {
            get
            {
                return _createfrom;
            }
            set
            {
                this.ReportPropertyChanging("createfrom");
                _createfrom = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createfrom");
            }
        }
        private global::System.String _createfrom;
        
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
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
        private global::System.String _processed;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselection_c_bankaccount_id", "c_bankaccount")]
        public c_bankaccount c_bankaccount
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_payselection_c_bankaccount_id", "c_bankaccount").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_payselection_c_bankaccount_id", "c_bankaccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bankaccount> c_bankaccountReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_payselection_c_bankaccount_id", "c_bankaccount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_payselection_c_bankaccount_id", "c_bankaccount", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectioncheck_c_payselection_id", "c_payselectioncheck")]
        public EntityCollection<c_payselectioncheck> c_payselectioncheck
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payselectioncheck>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payselection_id", "c_payselectioncheck");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payselectioncheck>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payselection_id", "c_payselectioncheck", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectionline_c_payselection_id", "c_payselectionline")]
        public EntityCollection<c_payselectionline> c_payselectionline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payselectionline>("FenriBex.NETModel3.FK_c_payselectionline_c_payselection_id", "c_payselectionline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payselectionline>("FenriBex.NETModel3.FK_c_payselectionline_c_payselection_id", "c_payselectionline", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
