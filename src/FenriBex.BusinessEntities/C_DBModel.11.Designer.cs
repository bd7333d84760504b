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

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_conversion_rate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_conversion_rate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_conversion_rate object.
        /// </summary>
        /// <param name="c_conversion_rate_id">Initial value of the c_conversion_rate_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="validfrom">Initial value of the validfrom property.</param>
        /// <param name="multiplyrate">Initial value of the multiplyrate property.</param>
        /// <param name="dividerate">Initial value of the dividerate property.</param>
        public static c_conversion_rate Createc_conversion_rate(global::System.Int32 c_conversion_rate_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.DateTime validfrom, global::System.String multiplyrate, global::System.String dividerate)
        {
            c_conversion_rate c_conversion_rate = new c_conversion_rate();
            c_conversion_rate.c_conversion_rate_id = c_conversion_rate_id;
            c_conversion_rate.ad_client_id = ad_client_id;
            c_conversion_rate.ad_org_id = ad_org_id;
            c_conversion_rate.isactive = isactive;
            c_conversion_rate.created = created;
            c_conversion_rate.createdby = createdby;
            c_conversion_rate.updated = updated;
            c_conversion_rate.updatedby = updatedby;
            c_conversion_rate.validfrom = validfrom;
            c_conversion_rate.multiplyrate = multiplyrate;
            c_conversion_rate.dividerate = dividerate;
            return c_conversion_rate;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_conversion_rate_id
        {
            get
            {
                return _c_conversion_rate_id;
            }
            set
            {
                if (_c_conversion_rate_id != value)
                {
                    ReportPropertyChanging("c_conversion_rate_id");
                    _c_conversion_rate_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_conversion_rate_id");
                }
            }
        }
        private global::System.Int32 _c_conversion_rate_id;
    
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
        private global::System.Int32 _ad_client_id;
    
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
        private global::System.Int32 _ad_org_id;
    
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
        private global::System.String _isactive;
    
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
        private global::System.Int32 _createdby;
    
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
        private global::System.Int32 _updatedby;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime validfrom
        {
            get
            {
                return _validfrom;
            }
            set
            {
                ReportPropertyChanging("validfrom");
                _validfrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("validfrom");
            }
        }
        private global::System.DateTime _validfrom;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> validto
        {
            get
            {
                return _validto;
            }
            set
            {
                ReportPropertyChanging("validto");
                _validto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("validto");
            }
        }
        private Nullable<global::System.DateTime> _validto;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String multiplyrate
        {
            get
            {
                return _multiplyrate;
            }
            set
            {
                ReportPropertyChanging("multiplyrate");
                _multiplyrate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("multiplyrate");
            }
        }
        private global::System.String _multiplyrate;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dividerate
        {
            get
            {
                return _dividerate;
            }
            set
            {
                ReportPropertyChanging("dividerate");
                _dividerate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("dividerate");
            }
        }
        private global::System.String _dividerate;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_conversion_rate_c_conversiontype_id", "c_conversiontype")]
        public c_conversiontype c_conversiontype
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_conversiontype>("FenriBex.NETModel3.FK_c_conversion_rate_c_conversiontype_id", "c_conversiontype").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_conversiontype>("FenriBex.NETModel3.FK_c_conversion_rate_c_conversiontype_id", "c_conversiontype").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_conversiontype> c_conversiontypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_conversiontype>("FenriBex.NETModel3.FK_c_conversion_rate_c_conversiontype_id", "c_conversiontype");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_conversiontype>("FenriBex.NETModel3.FK_c_conversion_rate_c_conversiontype_id", "c_conversiontype", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_conversion_rate_c_currency_id", "c_currency")]
        public c_currency c_currency
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id", "c_currency").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_currency> c_currencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id", "c_currency", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_conversion_rate_c_currency_id_to", "c_currency")]
        public c_currency c_currency1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id_to", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id_to", "c_currency").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_currency> c_currency1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id_to", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_conversion_rate_c_currency_id_to", "c_currency", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_conversiontype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_conversiontype : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_conversiontype object.
        /// </summary>
        /// <param name="c_conversiontype_id">Initial value of the c_conversiontype_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        public static c_conversiontype Createc_conversiontype(global::System.Int32 c_conversiontype_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String isdefault)
        {
            c_conversiontype c_conversiontype = new c_conversiontype();
            c_conversiontype.c_conversiontype_id = c_conversiontype_id;
            c_conversiontype.ad_client_id = ad_client_id;
            c_conversiontype.ad_org_id = ad_org_id;
            c_conversiontype.isactive = isactive;
            c_conversiontype.created = created;
            c_conversiontype.createdby = createdby;
            c_conversiontype.updated = updated;
            c_conversiontype.updatedby = updatedby;
            c_conversiontype.value = value;
            c_conversiontype.name = name;
            c_conversiontype.isdefault = isdefault;
            return c_conversiontype;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_conversiontype_id
        {
            get
            {
                return _c_conversiontype_id;
            }
            set
            {
                if (_c_conversiontype_id != value)
                {
                    ReportPropertyChanging("c_conversiontype_id");
                    _c_conversiontype_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_conversiontype_id");
                }
            }
        }
        private global::System.Int32 _c_conversiontype_id;
    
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
        private global::System.Int32 _ad_client_id;
    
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
        private global::System.Int32 _ad_org_id;
    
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
        private global::System.String _isactive;
    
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
        private global::System.Int32 _createdby;
    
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
        private global::System.Int32 _updatedby;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("value");
            }
        }
        private global::System.String _value;
    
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
        private global::System.String _name;
    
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
        private global::System.String _description;
    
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
        private global::System.String _isdefault;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_conversion_rate_c_conversiontype_id", "c_conversion_rate")]
        public EntityCollection<c_conversion_rate> c_conversion_rate
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_conversion_rate>("FenriBex.NETModel3.FK_c_conversion_rate_c_conversiontype_id", "c_conversion_rate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_conversion_rate>("FenriBex.NETModel3.FK_c_conversion_rate_c_conversiontype_id", "c_conversion_rate", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_c_conversiontype_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_conversiontype_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_conversiontype_id", "c_invoice", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatch_c_conversiontype_id", "c_invoicebatch")]
        public EntityCollection<c_invoicebatch> c_invoicebatch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatch>("FenriBex.NETModel3.FK_c_invoicebatch_c_conversiontype_id", "c_invoicebatch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatch>("FenriBex.NETModel3.FK_c_invoicebatch_c_conversiontype_id", "c_invoicebatch", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_c_conversiontype_id", "c_order")]
        public EntityCollection<c_order> c_order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_conversiontype_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_conversiontype_id", "c_order", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_conversiontype_id", "c_payment")]
        public EntityCollection<c_payment> c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_conversiontype_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_conversiontype_id", "c_payment", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
