namespace FenriBex.BusinessEntities
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_acctschema")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_acctschema : EntityObject
    {
        #region Public Methods - Factory
        /// <summary>
        /// Create a new c_acctschema object.
        /// </summary>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="gaap">Initial value of the gaap property.</param>
        /// <param name="isaccrual">Initial value of the isaccrual property.</param>
        /// <param name="costingmethod">Initial value of the costingmethod property.</param>
        /// <param name="autoperiodcontrol">Initial value of the autoperiodcontrol property.</param>
        /// <param name="separator">Initial value of the separator property.</param>
        /// <param name="hasalias">Initial value of the hasalias property.</param>
        /// <param name="hascombination">Initial value of the hascombination property.</param>
        /// <param name="istradediscountposted">Initial value of the istradediscountposted property.</param>
        /// <param name="isdiscountcorrectstax">Initial value of the isdiscountcorrectstax property.</param>
        /// <param name="costinglevel">Initial value of the costinglevel property.</param>
        /// <param name="isadjustcogs">Initial value of the isadjustcogs property.</param>
        /// <param name="ispostservices">Initial value of the ispostservices property.</param>
        /// <param name="isexplicitcostadjustment">Initial value of the isexplicitcostadjustment property.</param>
        /// <param name="commitmenttype">Initial value of the commitmenttype property.</param>
        public static c_acctschema Createc_acctschema(global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String gaap, global::System.String isaccrual, global::System.String costingmethod, global::System.String autoperiodcontrol, global::System.String separator, global::System.String hasalias, global::System.String hascombination, global::System.String istradediscountposted, global::System.String isdiscountcorrectstax, global::System.String costinglevel, global::System.String isadjustcogs, global::System.String ispostservices, global::System.String isexplicitcostadjustment, global::System.String commitmenttype)
        {
            c_acctschema c_acctschema = new c_acctschema();
            c_acctschema.c_acctschema_id = c_acctschema_id;
            c_acctschema.ad_client_id = ad_client_id;
            c_acctschema.ad_org_id = ad_org_id;
            c_acctschema.isactive = isactive;
            c_acctschema.created = created;
            c_acctschema.createdby = createdby;
            c_acctschema.updated = updated;
            c_acctschema.updatedby = updatedby;
            c_acctschema.name = name;
            c_acctschema.gaap = gaap;
            c_acctschema.isaccrual = isaccrual;
            c_acctschema.costingmethod = costingmethod;
            c_acctschema.autoperiodcontrol = autoperiodcontrol;
            c_acctschema.separator = separator;
            c_acctschema.hasalias = hasalias;
            c_acctschema.hascombination = hascombination;
            c_acctschema.istradediscountposted = istradediscountposted;
            c_acctschema.isdiscountcorrectstax = isdiscountcorrectstax;
            c_acctschema.costinglevel = costinglevel;
            c_acctschema.isadjustcogs = isadjustcogs;
            c_acctschema.ispostservices = ispostservices;
            c_acctschema.isexplicitcostadjustment = isexplicitcostadjustment;
            c_acctschema.commitmenttype = commitmenttype;
            return c_acctschema;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_acctschema_id
        {
            get
            {
                return _c_acctschema_id;
            }
            set
            {
                if (_c_acctschema_id != value)
                {
                    ReportPropertyChanging("c_acctschema_id");
                    _c_acctschema_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_acctschema_id");
                }
            }
        }
        private global::System.Int32 _c_acctschema_id;
    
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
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
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gaap
        {
            get
            {
                return _gaap;
            }
            set
            {
                ReportPropertyChanging("gaap");
                _gaap = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gaap");
            }
        }
        private global::System.String _gaap;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isaccrual
        {
            get
            {
                return _isaccrual;
            }
            set
            {
                ReportPropertyChanging("isaccrual");
                _isaccrual = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isaccrual");
            }
        }
        private global::System.String _isaccrual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String costingmethod
        {
            get
            {
                return _costingmethod;
            }
            set
            {
                ReportPropertyChanging("costingmethod");
                _costingmethod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("costingmethod");
            }
        }
        private global::System.String _costingmethod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String autoperiodcontrol
        {
            get
            {
                return _autoperiodcontrol;
            }
            set
            {
                ReportPropertyChanging("autoperiodcontrol");
                _autoperiodcontrol = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("autoperiodcontrol");
            }
        }
        private global::System.String _autoperiodcontrol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> period_openhistory
        {
            get
            {
                return _period_openhistory;
            }
            set
            {
                ReportPropertyChanging("period_openhistory");
                _period_openhistory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("period_openhistory");
            }
        }
        private Nullable<global::System.Int32> _period_openhistory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> period_openfuture
        {
            get
            {
                return _period_openfuture;
            }
            set
            {
                ReportPropertyChanging("period_openfuture");
                _period_openfuture = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("period_openfuture");
            }
        }
        private Nullable<global::System.Int32> _period_openfuture;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String separator
        {
            get
            {
                return _separator;
            }
            set
            {
                ReportPropertyChanging("separator");
                _separator = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("separator");
            }
        }
        private global::System.String _separator;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String hasalias
        {
            get
            {
                return _hasalias;
            }
            set
            {
                ReportPropertyChanging("hasalias");
                _hasalias = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("hasalias");
            }
        }
        private global::System.String _hasalias;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String hascombination
        {
            get
            {
                return _hascombination;
            }
            set
            {
                ReportPropertyChanging("hascombination");
                _hascombination = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("hascombination");
            }
        }
        private global::System.String _hascombination;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istradediscountposted
        {
            get
            {
                return _istradediscountposted;
            }
            set
            {
                ReportPropertyChanging("istradediscountposted");
                _istradediscountposted = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("istradediscountposted");
            }
        }
        private global::System.String _istradediscountposted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdiscountcorrectstax
        {
            get
            {
                return _isdiscountcorrectstax;
            }
            set
            {
                ReportPropertyChanging("isdiscountcorrectstax");
                _isdiscountcorrectstax = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdiscountcorrectstax");
            }
        }
        private global::System.String _isdiscountcorrectstax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> m_costtype_id
        {
            get
            {
                return _m_costtype_id;
            }
            set
            {
                ReportPropertyChanging("m_costtype_id");
                _m_costtype_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_costtype_id");
            }
        }
        private Nullable<global::System.Int32> _m_costtype_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String costinglevel
        {
            get
            {
                return _costinglevel;
            }
            set
            {
                ReportPropertyChanging("costinglevel");
                _costinglevel = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("costinglevel");
            }
        }
        private global::System.String _costinglevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isadjustcogs
        {
            get
            {
                return _isadjustcogs;
            }
            set
            {
                ReportPropertyChanging("isadjustcogs");
                _isadjustcogs = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isadjustcogs");
            }
        }
        private global::System.String _isadjustcogs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ad_orgonly_id
        {
            get
            {
                return _ad_orgonly_id;
            }
            set
            {
                ReportPropertyChanging("ad_orgonly_id");
                _ad_orgonly_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_orgonly_id");
            }
        }
        private Nullable<global::System.Int32> _ad_orgonly_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispostservices
        {
            get
            {
                return _ispostservices;
            }
            set
            {
                ReportPropertyChanging("ispostservices");
                _ispostservices = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ispostservices");
            }
        }
        private global::System.String _ispostservices;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isexplicitcostadjustment
        {
            get
            {
                return _isexplicitcostadjustment;
            }
            set
            {
                ReportPropertyChanging("isexplicitcostadjustment");
                _isexplicitcostadjustment = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isexplicitcostadjustment");
            }
        }
        private global::System.String _isexplicitcostadjustment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String commitmenttype
        {
            get
            {
                return _commitmenttype;
            }
            set
            {
                ReportPropertyChanging("commitmenttype");
                _commitmenttype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("commitmenttype");
            }
        }
        private global::System.String _commitmenttype;
    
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
        private global::System.String _processing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String taxcorrectiontype
        {
            get
            {
                return _taxcorrectiontype;
            }
            set
            {
                ReportPropertyChanging("taxcorrectiontype");
                _taxcorrectiontype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("taxcorrectiontype");
            }
        }
        private global::System.String _taxcorrectiontype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String isallownegativeposting
        {
            get
            {
                return _isallownegativeposting;
            }
            set
            {
                ReportPropertyChanging("isallownegativeposting");
                _isallownegativeposting = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isallownegativeposting");
            }
        }
        private global::System.String _isallownegativeposting;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ispostifclearingequal
        {
            get
            {
                return _ispostifclearingequal;
            }
            set
            {
                ReportPropertyChanging("ispostifclearingequal");
                _ispostifclearingequal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ispostifclearingequal");
            }
        }
        private global::System.String _ispostifclearingequal;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_c_currency_id", "c_currency")]
        public c_currency c_currency
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_acctschema_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_acctschema_c_currency_id", "c_currency").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_acctschema_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_acctschema_c_currency_id", "c_currency", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_c_period_id", "c_period")]
        public c_period c_period
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_period>("FenriBex.NETModel3.FK_c_acctschema_c_period_id", "c_period").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_period>("FenriBex.NETModel3.FK_c_acctschema_c_period_id", "c_period").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_period> c_periodReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_period>("FenriBex.NETModel3.FK_c_acctschema_c_period_id", "c_period");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_period>("FenriBex.NETModel3.FK_c_acctschema_c_period_id", "c_period", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_c_acctschema_id", "c_acctschema_default")]
        public c_acctschema_default c_acctschema_default
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_c_acctschema_id", "c_acctschema_default").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_c_acctschema_id", "c_acctschema_default").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_acctschema_default> c_acctschema_defaultReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_c_acctschema_id", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_c_acctschema_id", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_acctschema_id", "c_acctschema_element")]
        public EntityCollection<c_acctschema_element> c_acctschema_element
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_acctschema_id", "c_acctschema_element");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_acctschema_id", "c_acctschema_element", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_c_acctschema_id", "c_acctschema_gl")]
        public c_acctschema_gl c_acctschema_gl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_c_acctschema_id", "c_acctschema_gl").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_c_acctschema_id", "c_acctschema_gl").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_acctschema_gl> c_acctschema_glReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_c_acctschema_id", "c_acctschema_gl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_c_acctschema_id", "c_acctschema_gl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_c_acctschema_id", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_acctschema_id", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_acctschema_id", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_acctschema_id", "c_bp_customer_acct")]
        public EntityCollection<c_bp_customer_acct> c_bp_customer_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_customer_acct>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_acctschema_id", "c_bp_customer_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_customer_acct>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_acctschema_id", "c_bp_customer_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_c_acctschema_id", "c_bp_employee_acct")]
        public EntityCollection<c_bp_employee_acct> c_bp_employee_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_employee_acct>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_acctschema_id", "c_bp_employee_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_employee_acct>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_acctschema_id", "c_bp_employee_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_c_acctschema_id", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_c_acctschema_id", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_c_acctschema_id", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_c_acctschema_id", "c_bp_vendor_acct")]
        public EntityCollection<c_bp_vendor_acct> c_bp_vendor_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_vendor_acct>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_acctschema_id", "c_bp_vendor_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_vendor_acct>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_acctschema_id", "c_bp_vendor_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_c_acctschema_id", "c_cashbook_acct")]
        public EntityCollection<c_cashbook_acct> c_cashbook_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_c_acctschema_id", "c_cashbook_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_c_acctschema_id", "c_cashbook_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_charge_acct_c_acctschema_id", "c_charge_acct")]
        public EntityCollection<c_charge_acct> c_charge_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_charge_acct>("FenriBex.NETModel3.FK_c_charge_acct_c_acctschema_id", "c_charge_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_charge_acct>("FenriBex.NETModel3.FK_c_charge_acct_c_acctschema_id", "c_charge_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_currency_acct_c_acctschema_id", "c_currency_acct")]
        public EntityCollection<c_currency_acct> c_currency_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_c_acctschema_id", "c_currency_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_c_acctschema_id", "c_currency_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_interorg_acct_c_acctschema_id", "c_interorg_acct")]
        public EntityCollection<c_interorg_acct> c_interorg_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_interorg_acct>("FenriBex.NETModel3.FK_c_interorg_acct_c_acctschema_id", "c_interorg_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_interorg_acct>("FenriBex.NETModel3.FK_c_interorg_acct_c_acctschema_id", "c_interorg_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_acct_c_acctschema_id", "c_project_acct")]
        public EntityCollection<c_project_acct> c_project_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_project_acct>("FenriBex.NETModel3.FK_c_project_acct_c_acctschema_id", "c_project_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_project_acct>("FenriBex.NETModel3.FK_c_project_acct_c_acctschema_id", "c_project_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_acctschema_id", "c_revenuerecognition_plan")]
        public EntityCollection<c_revenuerecognition_plan> c_revenuerecognition_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_acctschema_id", "c_revenuerecognition_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_c_acctschema_id", "c_revenuerecognition_plan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_tax_acct_c_acctschema_id", "c_tax_acct")]
        public EntityCollection<c_tax_acct> c_tax_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_c_acctschema_id", "c_tax_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_c_acctschema_id", "c_tax_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationacct_c_acctschema_id", "c_taxdeclarationacct")]
        public EntityCollection<c_taxdeclarationacct> c_taxdeclarationacct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_taxdeclarationacct>("FenriBex.NETModel3.FK_c_taxdeclarationacct_c_acctschema_id", "c_taxdeclarationacct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_taxdeclarationacct>("FenriBex.NETModel3.FK_c_taxdeclarationacct_c_acctschema_id", "c_taxdeclarationacct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_acctschema_id", "c_validcombination")]
        public EntityCollection<c_validcombination> c_validcombination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_acctschema_id", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_acctschema_id", "c_validcombination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_withholding_acct_c_acctschema_id", "c_withholding_acct")]
        public EntityCollection<c_withholding_acct> c_withholding_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_withholding_acct>("FenriBex.NETModel3.FK_c_withholding_acct_c_acctschema_id", "c_withholding_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_withholding_acct>("FenriBex.NETModel3.FK_c_withholding_acct_c_acctschema_id", "c_withholding_acct", value);
                }
            }
        }

        #endregion
    }
}
