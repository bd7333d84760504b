using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_payselectioncheck")]
    public class c_payselectioncheck : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_payselectioncheck object.
        /// </summary>
        /// <param name="c_payselectioncheck_id">Initial value of the c_payselectioncheck_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="payamt">Initial value of the payamt property.</param>
        /// <param name="qty">Initial value of the qty property.</param>
        /// <param name="isprinted">Initial value of the isprinted property.</param>
        /// <param name="paymentrule">Initial value of the paymentrule property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="discountamt">Initial value of the discountamt property.</param>
        /// <param name="isreceipt">Initial value of the isreceipt property.</param>
        /// <param name="isgenerateddraft">Initial value of the isgenerateddraft property.</param>
        public static c_payselectioncheck Createc_payselectioncheck(global::System.Int32 c_payselectioncheck_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal payamt, global::System.Decimal qty, global::System.String isprinted, global::System.String paymentrule, global::System.String processed, global::System.Decimal discountamt, global::System.String isreceipt, global::System.String isgenerateddraft)
        {
            c_payselectioncheck c_payselectioncheck = new c_payselectioncheck();
            c_payselectioncheck.c_payselectioncheck_id = c_payselectioncheck_id;
            c_payselectioncheck.ad_client_id = ad_client_id;
            c_payselectioncheck.ad_org_id = ad_org_id;
            c_payselectioncheck.isactive = isactive;
            c_payselectioncheck.created = created;
            c_payselectioncheck.createdby = createdby;
            c_payselectioncheck.updated = updated;
            c_payselectioncheck.updatedby = updatedby;
            c_payselectioncheck.payamt = payamt;
            c_payselectioncheck.qty = qty;
            c_payselectioncheck.isprinted = isprinted;
            c_payselectioncheck.paymentrule = paymentrule;
            c_payselectioncheck.processed = processed;
            c_payselectioncheck.discountamt = discountamt;
            c_payselectioncheck.isreceipt = isreceipt;
            c_payselectioncheck.isgenerateddraft = isgenerateddraft;
            return c_payselectioncheck;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_payselectioncheck_id
        {
            get
            {
                return _c_payselectioncheck_id;
            }
            set
            {
                if (_c_payselectioncheck_id != value)
                {
                    ReportPropertyChanging("c_payselectioncheck_id");
                    _c_payselectioncheck_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_payselectioncheck_id");
                }
            }
        }
        private global::System.Int32 _c_payselectioncheck_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.Decimal _payamt;
        private global::System.Decimal _qty;
        private global::System.String _documentno;
        private global::System.String _isprinted;
        private global::System.String _paymentrule;
        private global::System.String _processed;
        private global::System.Decimal _discountamt;
        private global::System.String _isreceipt;
        private Nullable<global::System.Int32> _c_bp_bankaccount_id;
        private global::System.String _isgenerateddraft;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal payamt
        {
            get
            {
                return _payamt;
            }
            set
            {
                ReportPropertyChanging("payamt");
                _payamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payamt");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal qty
        {
            get
            {
                return _qty;
            }
            set
            {
                ReportPropertyChanging("qty");
                _qty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qty");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documentno
        {
            get
            {
                return _documentno;
            }
            set
            {
                ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("documentno");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isprinted
        {
            get
            {
                return _isprinted;
            }
            set
            {
                ReportPropertyChanging("isprinted");
                _isprinted = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isprinted");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paymentrule
        {
            get
            {
                return _paymentrule;
            }
            set
            {
                ReportPropertyChanging("paymentrule");
                _paymentrule = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("paymentrule");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal discountamt
        {
            get
            {
                return _discountamt;
            }
            set
            {
                ReportPropertyChanging("discountamt");
                _discountamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discountamt");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isreceipt
        {
            get
            {
                return _isreceipt;
            }
            set
            {
                ReportPropertyChanging("isreceipt");
                _isreceipt = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isreceipt");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> c_bp_bankaccount_id
        {
            get
            {
                return _c_bp_bankaccount_id;
            }
            set
            {
                ReportPropertyChanging("c_bp_bankaccount_id");
                _c_bp_bankaccount_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_bp_bankaccount_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isgenerateddraft
        {
            get
            {
                return _isgenerateddraft;
            }
            set
            {
                ReportPropertyChanging("isgenerateddraft");
                _isgenerateddraft = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isgenerateddraft");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectioncheck_c_bpartner_id", "c_bpartner")]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_payselectioncheck_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_payselectioncheck_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_payselectioncheck_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_payselectioncheck_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectioncheck_c_payment_id", "c_payment")]
        public c_payment c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payment_id", "c_payment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payment_id", "c_payment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<c_payment> c_paymentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payment_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payment_id", "c_payment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectioncheck_c_payselection_id", "c_payselection")]
        public c_payselection c_payselection
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payselection>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payselection_id", "c_payselection").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payselection>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payselection_id", "c_payselection").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<c_payselection> c_payselectionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payselection>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payselection_id", "c_payselection");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payselection>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payselection_id", "c_payselection", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectionline_c_payselectioncheck_id", "c_payselectionline")]
        public EntityCollection<c_payselectionline> c_payselectionline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payselectionline>("FenriBex.NETModel3.FK_c_payselectionline_c_payselectioncheck_id", "c_payselectionline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payselectionline>("FenriBex.NETModel3.FK_c_payselectionline_c_payselectioncheck_id", "c_payselectionline", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_payselectionline")]
    public class c_payselectionline : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_payselectionline object.
        /// </summary>
        /// <param name="c_payselectionline_id">Initial value of the c_payselectionline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="line">Initial value of the line property.</param>
        /// <param name="paymentrule">Initial value of the paymentrule property.</param>
        /// <param name="ismanual">Initial value of the ismanual property.</param>
        /// <param name="payamt">Initial value of the payamt property.</param>
        /// <param name="differenceamt">Initial value of the differenceamt property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="discountamt">Initial value of the discountamt property.</param>
        /// <param name="openamt">Initial value of the openamt property.</param>
        /// <param name="issotrx">Initial value of the issotrx property.</param>
        public static c_payselectionline Createc_payselectionline(global::System.Int32 c_payselectionline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 line, global::System.String paymentrule, global::System.String ismanual, global::System.Decimal payamt, global::System.Decimal differenceamt, global::System.String processed, global::System.Decimal discountamt, global::System.Decimal openamt, global::System.String issotrx)
        {
            c_payselectionline c_payselectionline = new c_payselectionline();
            c_payselectionline.c_payselectionline_id = c_payselectionline_id;
            c_payselectionline.ad_client_id = ad_client_id;
            c_payselectionline.ad_org_id = ad_org_id;
            c_payselectionline.isactive = isactive;
            c_payselectionline.created = created;
            c_payselectionline.createdby = createdby;
            c_payselectionline.updated = updated;
            c_payselectionline.updatedby = updatedby;
            c_payselectionline.line = line;
            c_payselectionline.paymentrule = paymentrule;
            c_payselectionline.ismanual = ismanual;
            c_payselectionline.payamt = payamt;
            c_payselectionline.differenceamt = differenceamt;
            c_payselectionline.processed = processed;
            c_payselectionline.discountamt = discountamt;
            c_payselectionline.openamt = openamt;
            c_payselectionline.issotrx = issotrx;
            return c_payselectionline;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_payselectionline_id
        {
            get
            {
                return _c_payselectionline_id;
            }
            set
            {
                if (_c_payselectionline_id != value)
                {
                    ReportPropertyChanging("c_payselectionline_id");
                    _c_payselectionline_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_payselectionline_id");
                }
            }
        }
        private global::System.Int32 _c_payselectionline_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.Int32 _line;
        private global::System.String _description;
        private global::System.String _paymentrule;
        private global::System.String _ismanual;
        private global::System.Decimal _payamt;
        private global::System.Decimal _differenceamt;
        private global::System.String _processed;
        private global::System.Decimal _discountamt;
        private global::System.Decimal _openamt;
        private global::System.String _issotrx;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 line
        {
            get
            {
                return _line;
            }
            set
            {
                ReportPropertyChanging("line");
                _line = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("line");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String paymentrule
        {
            get
            {
                return _paymentrule;
            }
            set
            {
                ReportPropertyChanging("paymentrule");
                _paymentrule = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("paymentrule");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ismanual
        {
            get
            {
                return _ismanual;
            }
            set
            {
                ReportPropertyChanging("ismanual");
                _ismanual = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismanual");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal payamt
        {
            get
            {
                return _payamt;
            }
            set
            {
                ReportPropertyChanging("payamt");
                _payamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payamt");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal differenceamt
        {
            get
            {
                return _differenceamt;
            }
            set
            {
                ReportPropertyChanging("differenceamt");
                _differenceamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("differenceamt");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal discountamt
        {
            get
            {
                return _discountamt;
            }
            set
            {
                ReportPropertyChanging("discountamt");
                _discountamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discountamt");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal openamt
        {
            get
            {
                return _openamt;
            }
            set
            {
                ReportPropertyChanging("openamt");
                _openamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("openamt");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issotrx
        {
            get
            {
                return _issotrx;
            }
            set
            {
                ReportPropertyChanging("issotrx");
                _issotrx = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issotrx");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectionline_c_invoice_id", "c_invoice")]
        public c_invoice c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_payselectionline_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_payselectionline_c_invoice_id", "c_invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<c_invoice> c_invoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_payselectionline_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_payselectionline_c_invoice_id", "c_invoice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectionline_c_payselection_id", "c_payselection")]
        public c_payselection c_payselection
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payselection>("FenriBex.NETModel3.FK_c_payselectionline_c_payselection_id", "c_payselection").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payselection>("FenriBex.NETModel3.FK_c_payselectionline_c_payselection_id", "c_payselection").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<c_payselection> c_payselectionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payselection>("FenriBex.NETModel3.FK_c_payselectionline_c_payselection_id", "c_payselection");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payselection>("FenriBex.NETModel3.FK_c_payselectionline_c_payselection_id", "c_payselection", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectionline_c_payselectioncheck_id", "c_payselectioncheck")]
        public c_payselectioncheck c_payselectioncheck
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payselectioncheck>("FenriBex.NETModel3.FK_c_payselectionline_c_payselectioncheck_id", "c_payselectioncheck").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payselectioncheck>("FenriBex.NETModel3.FK_c_payselectionline_c_payselectioncheck_id", "c_payselectioncheck").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<c_payselectioncheck> c_payselectioncheckReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payselectioncheck>("FenriBex.NETModel3.FK_c_payselectionline_c_payselectioncheck_id", "c_payselectioncheck");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payselectioncheck>("FenriBex.NETModel3.FK_c_payselectionline_c_payselectioncheck_id", "c_payselectioncheck", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
