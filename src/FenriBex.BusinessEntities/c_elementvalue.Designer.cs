#pragma warning disable 1591

namespace FenriBex.BusinessEntities
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region ENTITIES
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_elementvalue")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_elementvalue : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_elementvalue object.
        /// </summary>
        /// <param name="c_elementvalue_id">Initial value of the c_elementvalue_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="accounttype">Initial value of the accounttype property.</param>
        /// <param name="accountsign">Initial value of the accountsign property.</param>
        /// <param name="issummary">Initial value of the issummary property.</param>
        /// <param name="postactual">Initial value of the postactual property.</param>
        /// <param name="postbudget">Initial value of the postbudget property.</param>
        /// <param name="postencumbrance">Initial value of the postencumbrance property.</param>
        /// <param name="poststatistical">Initial value of the poststatistical property.</param>
        public static c_elementvalue Createc_elementvalue(global::System.Int32 c_elementvalue_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String accounttype, global::System.String accountsign, global::System.String issummary, global::System.String postactual, global::System.String postbudget, global::System.String postencumbrance, global::System.String poststatistical)
        {
            c_elementvalue c_elementvalue = new c_elementvalue();
            c_elementvalue.c_elementvalue_id = c_elementvalue_id;
            c_elementvalue.ad_client_id = ad_client_id;
            c_elementvalue.ad_org_id = ad_org_id;
            c_elementvalue.isactive = isactive;
            c_elementvalue.created = created;
            c_elementvalue.createdby = createdby;
            c_elementvalue.updated = updated;
            c_elementvalue.updatedby = updatedby;
            c_elementvalue.value = value;
            c_elementvalue.name = name;
            c_elementvalue.accounttype = accounttype;
            c_elementvalue.accountsign = accountsign;
            c_elementvalue.issummary = issummary;
            c_elementvalue.postactual = postactual;
            c_elementvalue.postbudget = postbudget;
            c_elementvalue.postencumbrance = postencumbrance;
            c_elementvalue.poststatistical = poststatistical;
            return c_elementvalue;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Поле первичного ключа
        /// </summary>
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_elementvalue_id
        {
            get
            {
                return _c_elementvalue_id;
            }
            set
            {
                if (_c_elementvalue_id != value)
                {
                    this.ReportPropertyChanging("c_elementvalue_id");
                    this._c_elementvalue_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_elementvalue_id");
                }
            }
        }
        private global::System.Int32 _c_elementvalue_id;
    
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
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("value");
                this._value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("value");
            }
        }
        private global::System.String _value;
    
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
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String accounttype
        {
            get
            {
                return _accounttype;
            }
            set
            {
                this.ReportPropertyChanging("accounttype");
                this._accounttype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("accounttype");
            }
        }
        private global::System.String _accounttype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String accountsign
        {
            get
            {
                return _accountsign;
            }
            set
            {
                this.ReportPropertyChanging("accountsign");
                this._accountsign = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("accountsign");
            }
        }
        private global::System.String _accountsign;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String isdoccontrolled
        {
            get
            {
                return _isdoccontrolled;
            }
            set
            {
                this.ReportPropertyChanging("isdoccontrolled");
                this._isdoccontrolled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isdoccontrolled");
            }
        }
        private global::System.String _isdoccontrolled;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issummary
        {
            get
            {
                return _issummary;
            }
            set
            {
                this.ReportPropertyChanging("issummary");
                this._issummary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issummary");
            }
        }
        private global::System.String _issummary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> validfrom
        {
            get
            {
                return _validfrom;
            }
            set
            {
                this.ReportPropertyChanging("validfrom");
                this._validfrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("validfrom");
            }
        }
        private Nullable<global::System.DateTime> _validfrom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("validto");
                this._validto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("validto");
            }
        }
        private Nullable<global::System.DateTime> _validto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String postactual
        {
            get
            {
                return _postactual;
            }
            set
            {
                this.ReportPropertyChanging("postactual");
                this._postactual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("postactual");
            }
        }
        private global::System.String _postactual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String postbudget
        {
            get
            {
                return _postbudget;
            }
            set
            {
                this.ReportPropertyChanging("postbudget");
                this._postbudget = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("postbudget");
            }
        }
        private global::System.String _postbudget;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String postencumbrance
        {
            get
            {
                return _postencumbrance;
            }
            set
            {
                this.ReportPropertyChanging("postencumbrance");
                this._postencumbrance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("postencumbrance");
            }
        }
        private global::System.String _postencumbrance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String poststatistical
        {
            get
            {
                return _poststatistical;
            }
            set
            {
                this.ReportPropertyChanging("poststatistical");
                this._poststatistical = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("poststatistical");
            }
        }
        private global::System.String _poststatistical;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String isbankaccount
        {
            get
            {
                return _isbankaccount;
            }
            set
            {
                this.ReportPropertyChanging("isbankaccount");
                this._isbankaccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isbankaccount");
            }
        }
        private global::System.String _isbankaccount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String isforeigncurrency
        {
            get
            {
                return _isforeigncurrency;
            }
            set
            {
                this.ReportPropertyChanging("isforeigncurrency");
                this._isforeigncurrency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isforeigncurrency");
            }
        }
        private global::System.String _isforeigncurrency;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_elementvalue_id", "c_acctschema_element")]
        public EntityCollection<c_acctschema_element> c_acctschema_element
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_elementvalue_id", "c_acctschema_element");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_elementvalue_id", "c_acctschema_element", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_elementvalue_c_bankaccount_id", "c_bankaccount")]
        public c_bankaccount c_bankaccount
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_elementvalue_c_bankaccount_id", "c_bankaccount").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_elementvalue_c_bankaccount_id", "c_bankaccount").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_elementvalue_c_bankaccount_id", "c_bankaccount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_elementvalue_c_bankaccount_id", "c_bankaccount", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cash_user1_id", "c_cash")]
        public EntityCollection<c_cash> c_cash
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cash>("FenriBex.NETModel3.FK_c_cash_user1_id", "c_cash");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cash>("FenriBex.NETModel3.FK_c_cash_user1_id", "c_cash", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cash_user2_id", "c_cash")]
        public EntityCollection<c_cash> c_cash1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cash>("FenriBex.NETModel3.FK_c_cash_user2_id", "c_cash");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cash>("FenriBex.NETModel3.FK_c_cash_user2_id", "c_cash", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_elementvalue_c_currency_id", "c_currency")]
        public c_currency c_currency
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_elementvalue_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_elementvalue_c_currency_id", "c_currency").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_elementvalue_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_elementvalue_c_currency_id", "c_currency", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_elementvalue_c_element_id", "c_element")]
        public c_element c_element
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_element>("FenriBex.NETModel3.FK_c_elementvalue_c_element_id", "c_element").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_element>("FenriBex.NETModel3.FK_c_elementvalue_c_element_id", "c_element").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_element> c_elementReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_element>("FenriBex.NETModel3.FK_c_elementvalue_c_element_id", "c_element");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_element>("FenriBex.NETModel3.FK_c_elementvalue_c_element_id", "c_element", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_elementvalue_trl_c_elementvalue_id", "c_elementvalue_trl")]
        public EntityCollection<c_elementvalue_trl> c_elementvalue_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_elementvalue_trl>("FenriBex.NETModel3.FK_c_elementvalue_trl_c_elementvalue_id", "c_elementvalue_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_elementvalue_trl>("FenriBex.NETModel3.FK_c_elementvalue_trl_c_elementvalue_id", "c_elementvalue_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_user1_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_user1_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_user1_id", "c_invoice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_user2_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_user2_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_user2_id", "c_invoice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_user1_id", "c_invoicebatchline")]
        public EntityCollection<c_invoicebatchline> c_invoicebatchline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_user1_id", "c_invoicebatchline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_user1_id", "c_invoicebatchline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_user2_id", "c_invoicebatchline")]
        public EntityCollection<c_invoicebatchline> c_invoicebatchline1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_user2_id", "c_invoicebatchline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_user2_id", "c_invoicebatchline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_user1_id", "c_invoiceline")]
        public EntityCollection<c_invoiceline> c_invoiceline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_user1_id", "c_invoiceline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_user1_id", "c_invoiceline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_user2_id", "c_invoiceline")]
        public EntityCollection<c_invoiceline> c_invoiceline1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_user2_id", "c_invoiceline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_user2_id", "c_invoiceline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_user1_id", "c_order")]
        public EntityCollection<c_order> c_order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_user1_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_user1_id", "c_order", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_user2_id", "c_order")]
        public EntityCollection<c_order> c_order1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_user2_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_user2_id", "c_order", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_user1_id", "c_orderline")]
        public EntityCollection<c_orderline> c_orderline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_user1_id", "c_orderline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_user1_id", "c_orderline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_user2_id", "c_orderline")]
        public EntityCollection<c_orderline> c_orderline1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_user2_id", "c_orderline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_user2_id", "c_orderline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_user1_id", "c_payment")]
        public EntityCollection<c_payment> c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_user1_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_user1_id", "c_payment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_user2_id", "c_payment")]
        public EntityCollection<c_payment> c_payment1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_user2_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_user2_id", "c_payment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_subacct_c_elementvalue_id", "c_subacct")]
        public EntityCollection<c_subacct> c_subacct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_subacct>("FenriBex.NETModel3.FK_c_subacct_c_elementvalue_id", "c_subacct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_subacct>("FenriBex.NETModel3.FK_c_subacct_c_elementvalue_id", "c_subacct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_account_id", "c_validcombination")]
        public EntityCollection<c_validcombination> c_validcombination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_account_id", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_account_id", "c_validcombination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_user1_id", "c_validcombination")]
        public EntityCollection<c_validcombination> c_validcombination1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_user1_id", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_user1_id", "c_validcombination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_user2_id", "c_validcombination")]
        public EntityCollection<c_validcombination> c_validcombination2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_user2_id", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_user2_id", "c_validcombination", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
