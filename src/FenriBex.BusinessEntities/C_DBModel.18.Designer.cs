using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;

namespace FenriBex.BusinessEntities
{
    #region Entities

    #region C_DunningRunLine
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]  
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_dunningrunline")]
    public partial class c_dunningrunline : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_dunningrunline object.
        /// </summary>
        /// <param name="c_dunningrunline_id">Initial value of the c_dunningrunline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="amt">Initial value of the amt property.</param>
        /// <param name="convertedamt">Initial value of the convertedamt property.</param>
        /// <param name="daysdue">Initial value of the daysdue property.</param>
        /// <param name="timesdunned">Initial value of the timesdunned property.</param>
        /// <param name="interestamt">Initial value of the interestamt property.</param>
        /// <param name="feeamt">Initial value of the feeamt property.</param>
        /// <param name="totalamt">Initial value of the totalamt property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="isindispute">Initial value of the isindispute property.</param>
        /// <param name="openamt">Initial value of the openamt property.</param>
        public static c_dunningrunline Createc_dunningrunline(global::System.Int32 c_dunningrunline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal amt, global::System.Decimal convertedamt, global::System.Int32 daysdue, global::System.Int32 timesdunned, global::System.Decimal interestamt, global::System.Decimal feeamt, global::System.Decimal totalamt, global::System.String processed, global::System.String isindispute, global::System.Decimal openamt)
        {
            c_dunningrunline c_dunningrunline = new c_dunningrunline();
            c_dunningrunline.c_dunningrunline_id = c_dunningrunline_id;
            c_dunningrunline.ad_client_id = ad_client_id;
            c_dunningrunline.ad_org_id = ad_org_id;
            c_dunningrunline.isactive = isactive;
            c_dunningrunline.created = created;
            c_dunningrunline.createdby = createdby;
            c_dunningrunline.updated = updated;
            c_dunningrunline.updatedby = updatedby;
            c_dunningrunline.amt = amt;
            c_dunningrunline.convertedamt = convertedamt;
            c_dunningrunline.daysdue = daysdue;
            c_dunningrunline.timesdunned = timesdunned;
            c_dunningrunline.interestamt = interestamt;
            c_dunningrunline.feeamt = feeamt;
            c_dunningrunline.totalamt = totalamt;
            c_dunningrunline.processed = processed;
            c_dunningrunline.isindispute = isindispute;
            c_dunningrunline.openamt = openamt;
            return c_dunningrunline;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_dunningrunline_id
        {
            get
            {
                return _c_dunningrunline_id;
            }
            set
            {
                if (_c_dunningrunline_id != value)
                {
                    this.Onc_dunningrunline_idChanging(value);
                    this.ReportPropertyChanging("c_dunningrunline_id");
                    _c_dunningrunline_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_dunningrunline_id");
                    this.Onc_dunningrunline_idChanged();
                }
            }
        }
        private global::System.Int32 _c_dunningrunline_id;
        partial void Onc_dunningrunline_idChanging(global::System.Int32 value);
        partial void Onc_dunningrunline_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal amt
        {
            get
            {
                return _amt;
            }
            set
            {
                this.OnamtChanging(value);
                this.ReportPropertyChanging("amt");
                _amt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amt");
                this.OnamtChanged();
            }
        }
        private global::System.Decimal _amt;
        partial void OnamtChanging(global::System.Decimal value);
        partial void OnamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal convertedamt
        {
            get
            {
                return _convertedamt;
            }
            set
            {
                this.OnconvertedamtChanging(value);
                this.ReportPropertyChanging("convertedamt");
                _convertedamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("convertedamt");
                this.OnconvertedamtChanged();
            }
        }
        private global::System.Decimal _convertedamt;
        partial void OnconvertedamtChanging(global::System.Decimal value);
        partial void OnconvertedamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 daysdue
        {
            get
            {
                return _daysdue;
            }
            set
            {
                this.OndaysdueChanging(value);
                this.ReportPropertyChanging("daysdue");
                _daysdue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("daysdue");
                this.OndaysdueChanged();
            }
        }
        private global::System.Int32 _daysdue;
        partial void OndaysdueChanging(global::System.Int32 value);
        partial void OndaysdueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 timesdunned
        {
            get
            {
                return _timesdunned;
            }
            set
            {
                this.OntimesdunnedChanging(value);
                this.ReportPropertyChanging("timesdunned");
                _timesdunned = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("timesdunned");
                this.OntimesdunnedChanged();
            }
        }
        private global::System.Int32 _timesdunned;
        partial void OntimesdunnedChanging(global::System.Int32 value);
        partial void OntimesdunnedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal interestamt
        {
            get
            {
                return _interestamt;
            }
            set
            {
                this.OninterestamtChanging(value);
                this.ReportPropertyChanging("interestamt");
                _interestamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("interestamt");
                this.OninterestamtChanged();
            }
        }
        private global::System.Decimal _interestamt;
        partial void OninterestamtChanging(global::System.Decimal value);
        partial void OninterestamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal feeamt
        {
            get
            {
                return _feeamt;
            }
            set
            {
                this.OnfeeamtChanging(value);
                this.ReportPropertyChanging("feeamt");
                _feeamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("feeamt");
                this.OnfeeamtChanged();
            }
        }
        private global::System.Decimal _feeamt;
        partial void OnfeeamtChanging(global::System.Decimal value);
        partial void OnfeeamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal totalamt
        {
            get
            {
                return _totalamt;
            }
            set
            {
                this.OntotalamtChanging(value);
                this.ReportPropertyChanging("totalamt");
                _totalamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("totalamt");
                this.OntotalamtChanged();
            }
        }
        private global::System.Decimal _totalamt;
        partial void OntotalamtChanging(global::System.Decimal value);
        partial void OntotalamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.OnprocessedChanging(value);
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
                this.OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isindispute
        {
            get
            {
                return _isindispute;
            }
            set
            {
                this.OnisindisputeChanging(value);
                this.ReportPropertyChanging("isindispute");
                _isindispute = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isindispute");
                this.OnisindisputeChanged();
            }
        }
        private global::System.String _isindispute;
        partial void OnisindisputeChanging(global::System.String value);
        partial void OnisindisputeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal openamt
        {
            get
            {
                return _openamt;
            }
            set
            {
                this.OnopenamtChanging(value);
                this.ReportPropertyChanging("openamt");
                _openamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("openamt");
                this.OnopenamtChanged();
            }
        }
        private global::System.Decimal _openamt;
        partial void OnopenamtChanging(global::System.Decimal value);
        partial void OnopenamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> c_invoicepayschedule_id
        {
            get
            {
                return _c_invoicepayschedule_id;
            }
            set
            {
                this.Onc_invoicepayschedule_idChanging(value);
                this.ReportPropertyChanging("c_invoicepayschedule_id");
                _c_invoicepayschedule_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_invoicepayschedule_id");
                this.Onc_invoicepayschedule_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_invoicepayschedule_id;
        partial void Onc_invoicepayschedule_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_invoicepayschedule_idChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunningrunline_c_dunningrunentry_id", "c_dunningrunentry")]
        public c_dunningrunentry c_dunningrunentry
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunningrunentry>("FenriBex.NETModel3.FK_c_dunningrunline_c_dunningrunentry_id", "c_dunningrunentry").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunningrunentry>("FenriBex.NETModel3.FK_c_dunningrunline_c_dunningrunentry_id", "c_dunningrunentry").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_dunningrunentry> c_dunningrunentryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunningrunentry>("FenriBex.NETModel3.FK_c_dunningrunline_c_dunningrunentry_id", "c_dunningrunentry");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_dunningrunentry>("FenriBex.NETModel3.FK_c_dunningrunline_c_dunningrunentry_id", "c_dunningrunentry", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunningrunline_c_invoice_id", "c_invoice")]
        public c_invoice c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_dunningrunline_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_dunningrunline_c_invoice_id", "c_invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_invoice> c_invoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_dunningrunline_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_dunningrunline_c_invoice_id", "c_invoice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunningrunline_c_payment_id", "c_payment")]
        public c_payment c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_dunningrunline_c_payment_id", "c_payment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_dunningrunline_c_payment_id", "c_payment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_payment> c_paymentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_dunningrunline_c_payment_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_dunningrunline_c_payment_id", "c_payment", value);
                }
            }
        }

        #endregion
    }
    #endregion
    #region C_Element
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]  
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_element")]
    public partial class c_element : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_element object.
        /// </summary>
        /// <param name="c_element_id">Initial value of the c_element_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="elementtype">Initial value of the elementtype property.</param>
        /// <param name="isbalancing">Initial value of the isbalancing property.</param>
        /// <param name="isnaturalaccount">Initial value of the isnaturalaccount property.</param>
        public static c_element Createc_element(global::System.Int32 c_element_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String elementtype, global::System.String isbalancing, global::System.String isnaturalaccount)
        {
            c_element c_element = new c_element();
            c_element.c_element_id = c_element_id;
            c_element.ad_client_id = ad_client_id;
            c_element.ad_org_id = ad_org_id;
            c_element.isactive = isactive;
            c_element.created = created;
            c_element.createdby = createdby;
            c_element.updated = updated;
            c_element.updatedby = updatedby;
            c_element.name = name;
            c_element.elementtype = elementtype;
            c_element.isbalancing = isbalancing;
            c_element.isnaturalaccount = isnaturalaccount;
            return c_element;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_element_id
        {
            get
            {
                return _c_element_id;
            }
            set
            {
                if (_c_element_id != value)
                {
                    this.Onc_element_idChanging(value);
                    this.ReportPropertyChanging("c_element_id");
                    _c_element_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_element_id");
                    this.Onc_element_idChanged();
                }
            }
        }
        private global::System.Int32 _c_element_id;
        partial void Onc_element_idChanging(global::System.Int32 value);
        partial void Onc_element_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=true)]
        public global::System.String vformat
        {
            get
            {
                return _vformat;
            }
            set
            {
                this.OnvformatChanging(value);
                this.ReportPropertyChanging("vformat");
                _vformat = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vformat");
                this.OnvformatChanged();
            }
        }
        private global::System.String _vformat;
        partial void OnvformatChanging(global::System.String value);
        partial void OnvformatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String elementtype
        {
            get
            {
                return _elementtype;
            }
            set
            {
                this.OnelementtypeChanging(value);
                this.ReportPropertyChanging("elementtype");
                _elementtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("elementtype");
                this.OnelementtypeChanged();
            }
        }
        private global::System.String _elementtype;
        partial void OnelementtypeChanging(global::System.String value);
        partial void OnelementtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isbalancing
        {
            get
            {
                return _isbalancing;
            }
            set
            {
                this.OnisbalancingChanging(value);
                this.ReportPropertyChanging("isbalancing");
                _isbalancing = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isbalancing");
                this.OnisbalancingChanged();
            }
        }
        private global::System.String _isbalancing;
        partial void OnisbalancingChanging(global::System.String value);
        partial void OnisbalancingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isnaturalaccount
        {
            get
            {
                return _isnaturalaccount;
            }
            set
            {
                this.OnisnaturalaccountChanging(value);
                this.ReportPropertyChanging("isnaturalaccount");
                _isnaturalaccount = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isnaturalaccount");
                this.OnisnaturalaccountChanged();
            }
        }
        private global::System.String _isnaturalaccount;
        partial void OnisnaturalaccountChanging(global::System.String value);
        partial void OnisnaturalaccountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> ad_tree_id
        {
            get
            {
                return _ad_tree_id;
            }
            set
            {
                this.Onad_tree_idChanging(value);
                this.ReportPropertyChanging("ad_tree_id");
                _ad_tree_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_tree_id");
                this.Onad_tree_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_tree_id;
        partial void Onad_tree_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_tree_idChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_element_id", "c_acctschema_element")]
        public EntityCollection<c_acctschema_element> c_acctschema_element
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_element_id", "c_acctschema_element");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_element_id", "c_acctschema_element", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_elementvalue_c_element_id", "c_elementvalue")]
        public EntityCollection<c_elementvalue> c_elementvalue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_elementvalue>("FenriBex.NETModel3.FK_c_elementvalue_c_element_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_elementvalue>("FenriBex.NETModel3.FK_c_elementvalue_c_element_id", "c_elementvalue", value);
                }
            }
        }

        #endregion

    }
    #endregion

    #endregion

}
