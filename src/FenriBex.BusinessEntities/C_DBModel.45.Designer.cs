#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

    #region c_paymentallocate

    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_paymentallocate")]
    public partial class c_paymentallocate : EntityObject
    {
        public static c_paymentallocate Createc_paymentallocate(global::System.Int32 c_paymentallocate_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal amount, global::System.Decimal discountamt, global::System.Decimal writeoffamt, global::System.Decimal overunderamt)
        {
            c_paymentallocate c_paymentallocate = new c_paymentallocate();
            c_paymentallocate.c_paymentallocate_id = c_paymentallocate_id;
            c_paymentallocate.ad_client_id = ad_client_id;
            c_paymentallocate.ad_org_id = ad_org_id;
            c_paymentallocate.isactive = isactive;
            c_paymentallocate.created = created;
            c_paymentallocate.createdby = createdby;
            c_paymentallocate.updated = updated;
            c_paymentallocate.updatedby = updatedby;
            c_paymentallocate.amount = amount;
            c_paymentallocate.discountamt = discountamt;
            c_paymentallocate.writeoffamt = writeoffamt;
            c_paymentallocate.overunderamt = overunderamt;
            return c_paymentallocate;
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_paymentallocate_id
        {
            get
            {
                return _c_paymentallocate_id;
            }
            set
            {
                if (_c_paymentallocate_id != value)
                {
                    ReportPropertyChanging("c_paymentallocate_id");
                    _c_paymentallocate_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_paymentallocate_id");
                }
            }
        }
        private global::System.Int32 _c_paymentallocate_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.Decimal _amount;
        private global::System.Decimal _discountamt;
        private global::System.Decimal _writeoffamt;
        private global::System.Decimal _overunderamt;
    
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
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amount
        {
            get
            {
                return _amount;
            }
            set
            {
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
            }
        }
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal writeoffamt
        {
            get
            {
                return _writeoffamt;
            }
            set
            {
                ReportPropertyChanging("writeoffamt");
                _writeoffamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("writeoffamt");
            }
        }
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal overunderamt
        {
            get
            {
                return _overunderamt;
            }
            set
            {
                ReportPropertyChanging("overunderamt");
                _overunderamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("overunderamt");
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Decimal? invoiceamt
        {
            get
            {
                return _invoiceamt;
            }
            set
            {
                ReportPropertyChanging("invoiceamt");
                _invoiceamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("invoiceamt");
            }
        }
        private global::System.Decimal? _invoiceamt;

        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentallocate_c_allocationline_id", "c_allocationline")]
        public c_allocationline c_allocationline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_allocationline>("FenriBex.NETModel3.FK_c_paymentallocate_c_allocationline_id", "c_allocationline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_allocationline>("FenriBex.NETModel3.FK_c_paymentallocate_c_allocationline_id", "c_allocationline").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_allocationline> c_allocationlineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_allocationline>("FenriBex.NETModel3.FK_c_paymentallocate_c_allocationline_id", "c_allocationline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_allocationline>("FenriBex.NETModel3.FK_c_paymentallocate_c_allocationline_id", "c_allocationline", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentallocate_c_invoice_id", "c_invoice")]
        public c_invoice c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_paymentallocate_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_paymentallocate_c_invoice_id", "c_invoice").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_invoice> c_invoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_paymentallocate_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_paymentallocate_c_invoice_id", "c_invoice", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentallocate_c_payment_id", "c_payment")]
        public c_payment c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_paymentallocate_c_payment_id", "c_payment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_paymentallocate_c_payment_id", "c_payment").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_payment> c_paymentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_paymentallocate_c_payment_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_paymentallocate_c_payment_id", "c_payment", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #region c_paymentbatch

    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_paymentbatch")]
    public partial class c_paymentbatch : EntityObject
    {
        public static c_paymentbatch Createc_paymentbatch(global::System.Int32 c_paymentbatch_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String processing, global::System.String processed)
        {
            c_paymentbatch c_paymentbatch = new c_paymentbatch();
            c_paymentbatch.c_paymentbatch_id = c_paymentbatch_id;
            c_paymentbatch.ad_client_id = ad_client_id;
            c_paymentbatch.ad_org_id = ad_org_id;
            c_paymentbatch.isactive = isactive;
            c_paymentbatch.created = created;
            c_paymentbatch.createdby = createdby;
            c_paymentbatch.updated = updated;
            c_paymentbatch.updatedby = updatedby;
            c_paymentbatch.name = name;
            c_paymentbatch.processing = processing;
            c_paymentbatch.processed = processed;
            return c_paymentbatch;
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_paymentbatch_id
        {
            get
            {
                return _c_paymentbatch_id;
            }
            set
            {
                if (_c_paymentbatch_id != value)
                {
                    ReportPropertyChanging("c_paymentbatch_id");
                    _c_paymentbatch_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_paymentbatch_id");
                }
            }
        }
        private global::System.Int32 _c_paymentbatch_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.String _name;
        private global::System.String _documentno;
        private global::System.Nullable<global::System.DateTime> _processingdate;
        private global::System.String _processing;
        private global::System.String _processed;
    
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
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> processingdate
        {
            get
            {
                return _processingdate;
            }
            set
            {
                ReportPropertyChanging("processingdate");
                _processingdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("processingdate");
            }
        }
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processing");
            }
        }
    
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
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }
        #endregion
    
        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_paymentbatch_id", "c_payment")]
        public EntityCollection<c_payment> c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_paymentbatch_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_paymentbatch_id", "c_payment", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentbatch_c_paymentprocessor_id", "c_paymentprocessor")]
        public c_paymentprocessor c_paymentprocessor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentprocessor>("FenriBex.NETModel3.FK_c_paymentbatch_c_paymentprocessor_id", "c_paymentprocessor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentprocessor>("FenriBex.NETModel3.FK_c_paymentbatch_c_paymentprocessor_id", "c_paymentprocessor").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_paymentprocessor> c_paymentprocessorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentprocessor>("FenriBex.NETModel3.FK_c_paymentbatch_c_paymentprocessor_id", "c_paymentprocessor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_paymentprocessor>("FenriBex.NETModel3.FK_c_paymentbatch_c_paymentprocessor_id", "c_paymentprocessor", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #endregion
    
}
