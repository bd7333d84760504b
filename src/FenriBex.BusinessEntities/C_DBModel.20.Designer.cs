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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_invoicepayschedule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_invoicepayschedule : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_invoicepayschedule object.
        /// </summary>
        /// <param name="c_invoicepayschedule_id">Initial value of the c_invoicepayschedule_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="duedate">Initial value of the duedate property.</param>
        /// <param name="dueamt">Initial value of the dueamt property.</param>
        /// <param name="discountdate">Initial value of the discountdate property.</param>
        /// <param name="discountamt">Initial value of the discountamt property.</param>
        /// <param name="isvalid">Initial value of the isvalid property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static c_invoicepayschedule Createc_invoicepayschedule(global::System.Int32 c_invoicepayschedule_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.DateTime duedate, global::System.Decimal dueamt, global::System.DateTime discountdate, global::System.Decimal discountamt, global::System.String isvalid, global::System.String processed)
        {
            c_invoicepayschedule c_invoicepayschedule = new c_invoicepayschedule();
            c_invoicepayschedule.c_invoicepayschedule_id = c_invoicepayschedule_id;
            c_invoicepayschedule.ad_client_id = ad_client_id;
            c_invoicepayschedule.ad_org_id = ad_org_id;
            c_invoicepayschedule.isactive = isactive;
            c_invoicepayschedule.created = created;
            c_invoicepayschedule.createdby = createdby;
            c_invoicepayschedule.updated = updated;
            c_invoicepayschedule.updatedby = updatedby;
            c_invoicepayschedule.duedate = duedate;
            c_invoicepayschedule.dueamt = dueamt;
            c_invoicepayschedule.discountdate = discountdate;
            c_invoicepayschedule.discountamt = discountamt;
            c_invoicepayschedule.isvalid = isvalid;
            c_invoicepayschedule.processed = processed;
            return c_invoicepayschedule;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_invoicepayschedule_id
        {
            get
            {
                return _c_invoicepayschedule_id;
            }
            set
            {
                if (_c_invoicepayschedule_id != value)
                {
                    ReportPropertyChanging("c_invoicepayschedule_id");
                    _c_invoicepayschedule_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_invoicepayschedule_id");
                }
            }
        }
        private global::System.Int32 _c_invoicepayschedule_id;
        private global::System.Int32 _ad_client_id;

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
        private global::System.Int32 _ad_org_id;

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
        private global::System.Int32 _createdby;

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
        private global::System.Int32 _updatedby;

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
        private global::System.Decimal _dueamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal dueamt
        {
            get
            {
                return _dueamt;
            }
            set
            {
                ReportPropertyChanging("dueamt");
                _dueamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dueamt");
            }
        }
        private global::System.Decimal _discountamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private global::System.String _isactive;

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
        private global::System.DateTime _created;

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
        private global::System.DateTime _updated;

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
        private global::System.DateTime _duedate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime duedate
        {
            get
            {
                return _duedate;
            }
            set
            {
                ReportPropertyChanging("duedate");
                _duedate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("duedate");
            }
        }
        private global::System.DateTime _discountdate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime discountdate
        {
            get
            {
                return _discountdate;
            }
            set
            {
                ReportPropertyChanging("discountdate");
                _discountdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discountdate");
            }
        }
        private global::System.String _isvalid;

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
                ReportPropertyChanging("isvalid");
                _isvalid = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isvalid");
            }
        }
        private global::System.String _processing;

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
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processed;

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
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicepayschedule_c_invoice_id", "c_invoice")]
        public c_invoice c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_invoicepayschedule_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_invoicepayschedule_c_invoice_id", "c_invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_invoice> c_invoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_invoicepayschedule_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_invoicepayschedule_c_invoice_id", "c_invoice", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicepayschedule_c_payschedule_id", "c_payschedule")]
        public c_payschedule c_payschedule
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payschedule>("FenriBex.NETModel3.FK_c_invoicepayschedule_c_payschedule_id", "c_payschedule").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payschedule>("FenriBex.NETModel3.FK_c_invoicepayschedule_c_payschedule_id", "c_payschedule").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_payschedule> c_payscheduleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payschedule>("FenriBex.NETModel3.FK_c_invoicepayschedule_c_payschedule_id", "c_payschedule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payschedule>("FenriBex.NETModel3.FK_c_invoicepayschedule_c_payschedule_id", "c_payschedule", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_invoiceschedule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_invoiceschedule : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_invoiceschedule object.
        /// </summary>
        /// <param name="c_invoiceschedule_id">Initial value of the c_invoiceschedule_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isamount">Initial value of the isamount property.</param>
        /// <param name="invoicefrequency">Initial value of the invoicefrequency property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        public static c_invoiceschedule Createc_invoiceschedule(global::System.Int32 c_invoiceschedule_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isamount, global::System.String invoicefrequency, global::System.String isdefault)
        {
            c_invoiceschedule c_invoiceschedule = new c_invoiceschedule();
            c_invoiceschedule.c_invoiceschedule_id = c_invoiceschedule_id;
            c_invoiceschedule.ad_client_id = ad_client_id;
            c_invoiceschedule.ad_org_id = ad_org_id;
            c_invoiceschedule.isactive = isactive;
            c_invoiceschedule.created = created;
            c_invoiceschedule.createdby = createdby;
            c_invoiceschedule.updated = updated;
            c_invoiceschedule.updatedby = updatedby;
            c_invoiceschedule.name = name;
            c_invoiceschedule.isamount = isamount;
            c_invoiceschedule.invoicefrequency = invoicefrequency;
            c_invoiceschedule.isdefault = isdefault;
            return c_invoiceschedule;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_invoiceschedule_id
        {
            get
            {
                return _c_invoiceschedule_id;
            }
            set
            {
                if (_c_invoiceschedule_id != value)
                {
                    ReportPropertyChanging("c_invoiceschedule_id");
                    _c_invoiceschedule_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_invoiceschedule_id");
                }
            }
        }
        private global::System.Int32 _c_invoiceschedule_id;
        private global::System.Int32 _ad_client_id;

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
        private global::System.Int32 _ad_org_id;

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
        private global::System.String _isactive;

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
        private global::System.DateTime _created;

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
        private global::System.Int32 _createdby;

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
        private global::System.DateTime _updated;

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
        private global::System.Int32 _updatedby;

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
        private global::System.String _name;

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
        private global::System.String _description;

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
        private global::System.String _isamount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isamount
        {
            get
            {
                return _isamount;
            }
            set
            {
                ReportPropertyChanging("isamount");
                _isamount = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isamount");
            }
        }
        private Nullable<global::System.Decimal> _amt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> amt
        {
            get
            {
                return _amt;
            }
            set
            {
                ReportPropertyChanging("amt");
                _amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amt");
            }
        }
        private global::System.String _invoicefrequency;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String invoicefrequency
        {
            get
            {
                return _invoicefrequency;
            }
            set
            {
                ReportPropertyChanging("invoicefrequency");
                _invoicefrequency = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("invoicefrequency");
            }
        }
        private global::System.String _invoiceweekday;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String invoiceweekday
        {
            get
            {
                return _invoiceweekday;
            }
            set
            {
                ReportPropertyChanging("invoiceweekday");
                _invoiceweekday = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("invoiceweekday");
            }
        }
        private global::System.String _invoiceweekdaycutoff;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String invoiceweekdaycutoff
        {
            get
            {
                return _invoiceweekdaycutoff;
            }
            set
            {
                ReportPropertyChanging("invoiceweekdaycutoff");
                _invoiceweekdaycutoff = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("invoiceweekdaycutoff");
            }
        }
        private global::System.String _eveninvoiceweek;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String eveninvoiceweek
        {
            get
            {
                return _eveninvoiceweek;
            }
            set
            {
                ReportPropertyChanging("eveninvoiceweek");
                _eveninvoiceweek = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("eveninvoiceweek");
            }
        }
        private Nullable<global::System.Int32> _invoiceday;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> invoiceday
        {
            get
            {
                return _invoiceday;
            }
            set
            {
                ReportPropertyChanging("invoiceday");
                _invoiceday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("invoiceday");
            }
        }
        private Nullable<global::System.Int32> _invoicedaycutoff;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> invoicedaycutoff
        {
            get
            {
                return _invoicedaycutoff;
            }
            set
            {
                ReportPropertyChanging("invoicedaycutoff");
                _invoicedaycutoff = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("invoicedaycutoff");
            }
        }
        private global::System.String _isdefault;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdefault
        {
            get
            {
                return _isdefault;
            }
            set
            {
                ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefault");
            }
        }

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_invoiceschedule_id", "c_bpartner")]
        public EntityCollection<c_bpartner> c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_c_invoiceschedule_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_c_invoiceschedule_id", "c_bpartner", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
