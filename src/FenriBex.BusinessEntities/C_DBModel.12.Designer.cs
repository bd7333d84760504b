#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_country")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_country : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_country object.
        /// </summary>
        /// <param name="c_country_id">Initial value of the c_country_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="countrycode">Initial value of the countrycode property.</param>
        /// <param name="hasregion">Initial value of the hasregion property.</param>
        /// <param name="displaysequence">Initial value of the displaysequence property.</param>
        /// <param name="haspostal_add">Initial value of the haspostal_add property.</param>
        /// <param name="isaddresslinesreverse">Initial value of the isaddresslinesreverse property.</param>
        /// <param name="isaddresslineslocalreverse">Initial value of the isaddresslineslocalreverse property.</param>
        /// <param name="ispostcodelookup">Initial value of the ispostcodelookup property.</param>
        public static c_country Createc_country(global::System.Int32 c_country_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String countrycode, global::System.String hasregion, global::System.String displaysequence, global::System.String haspostal_add, global::System.String isaddresslinesreverse, global::System.String isaddresslineslocalreverse, global::System.String ispostcodelookup)
        {
            c_country c_country = new c_country();
            c_country.c_country_id = c_country_id;
            c_country.ad_client_id = ad_client_id;
            c_country.ad_org_id = ad_org_id;
            c_country.isactive = isactive;
            c_country.created = created;
            c_country.createdby = createdby;
            c_country.updated = updated;
            c_country.updatedby = updatedby;
            c_country.name = name;
            c_country.countrycode = countrycode;
            c_country.hasregion = hasregion;
            c_country.displaysequence = displaysequence;
            c_country.haspostal_add = haspostal_add;
            c_country.isaddresslinesreverse = isaddresslinesreverse;
            c_country.isaddresslineslocalreverse = isaddresslineslocalreverse;
            c_country.ispostcodelookup = ispostcodelookup;
            return c_country;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_country_id
        {
            get
            {
                return _c_country_id;
            }
            set
            {
                if (_c_country_id != value)
                {
                    ReportPropertyChanging("c_country_id");
                    _c_country_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_country_id");
                }
            }
        }
        private global::System.Int32 _c_country_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
    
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
        public global::System.String countrycode
        {
            get
            {
                return _countrycode;
            }
            set
            {
                ReportPropertyChanging("countrycode");
                _countrycode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("countrycode");
            }
        }
        private global::System.String _countrycode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String hasregion
        {
            get
            {
                return _hasregion;
            }
            set
            {
                ReportPropertyChanging("hasregion");
                _hasregion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("hasregion");
            }
        }
        private global::System.String _hasregion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String regionname
        {
            get
            {
                return _regionname;
            }
            set
            {
                ReportPropertyChanging("regionname");
                _regionname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regionname");
            }
        }
        private global::System.String _regionname;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String expressionphone
        {
            get
            {
                return _expressionphone;
            }
            set
            {
                ReportPropertyChanging("expressionphone");
                _expressionphone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expressionphone");
            }
        }
        private global::System.String _expressionphone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String displaysequence
        {
            get
            {
                return _displaysequence;
            }
            set
            {
                ReportPropertyChanging("displaysequence");
                _displaysequence = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("displaysequence");
            }
        }
        private global::System.String _displaysequence;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String expressionpostal
        {
            get
            {
                return _expressionpostal;
            }
            set
            {
                ReportPropertyChanging("expressionpostal");
                _expressionpostal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expressionpostal");
            }
        }
        private global::System.String _expressionpostal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String haspostal_add
        {
            get
            {
                return _haspostal_add;
            }
            set
            {
                ReportPropertyChanging("haspostal_add");
                _haspostal_add = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("haspostal_add");
            }
        }
        private global::System.String _haspostal_add;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String expressionpostal_add
        {
            get
            {
                return _expressionpostal_add;
            }
            set
            {
                ReportPropertyChanging("expressionpostal_add");
                _expressionpostal_add = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expressionpostal_add");
            }
        }
        private global::System.String _expressionpostal_add;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ad_language
        {
            get
            {
                return _ad_language;
            }
            set
            {
                ReportPropertyChanging("ad_language");
                _ad_language = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ad_language");
            }
        }
        private global::System.String _ad_language;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String displaysequencelocal
        {
            get
            {
                return _displaysequencelocal;
            }
            set
            {
                ReportPropertyChanging("displaysequencelocal");
                _displaysequencelocal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("displaysequencelocal");
            }
        }
        private global::System.String _displaysequencelocal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isaddresslinesreverse
        {
            get
            {
                return _isaddresslinesreverse;
            }
            set
            {
                ReportPropertyChanging("isaddresslinesreverse");
                _isaddresslinesreverse = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isaddresslinesreverse");
            }
        }
        private global::System.String _isaddresslinesreverse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isaddresslineslocalreverse
        {
            get
            {
                return _isaddresslineslocalreverse;
            }
            set
            {
                ReportPropertyChanging("isaddresslineslocalreverse");
                _isaddresslineslocalreverse = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isaddresslineslocalreverse");
            }
        }
        private global::System.String _isaddresslineslocalreverse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String expressionbankroutingno
        {
            get
            {
                return _expressionbankroutingno;
            }
            set
            {
                ReportPropertyChanging("expressionbankroutingno");
                _expressionbankroutingno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expressionbankroutingno");
            }
        }
        private global::System.String _expressionbankroutingno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String expressionbankaccountno
        {
            get
            {
                return _expressionbankaccountno;
            }
            set
            {
                ReportPropertyChanging("expressionbankaccountno");
                _expressionbankaccountno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expressionbankaccountno");
            }
        }
        private global::System.String _expressionbankaccountno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String mediasize
        {
            get
            {
                return _mediasize;
            }
            set
            {
                ReportPropertyChanging("mediasize");
                _mediasize = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mediasize");
            }
        }
        private global::System.String _mediasize;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispostcodelookup
        {
            get
            {
                return _ispostcodelookup;
            }
            set
            {
                ReportPropertyChanging("ispostcodelookup");
                _ispostcodelookup = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ispostcodelookup");
            }
        }
        private global::System.String _ispostcodelookup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String lookupclassname
        {
            get
            {
                return _lookupclassname;
            }
            set
            {
                ReportPropertyChanging("lookupclassname");
                _lookupclassname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lookupclassname");
            }
        }
        private global::System.String _lookupclassname;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String lookupclientid
        {
            get
            {
                return _lookupclientid;
            }
            set
            {
                ReportPropertyChanging("lookupclientid");
                _lookupclientid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lookupclientid");
            }
        }
        private global::System.String _lookupclientid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String lookuppassword
        {
            get
            {
                return _lookuppassword;
            }
            set
            {
                ReportPropertyChanging("lookuppassword");
                _lookuppassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lookuppassword");
            }
        }
        private global::System.String _lookuppassword;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String lookupurl
        {
            get
            {
                return _lookupurl;
            }
            set
            {
                ReportPropertyChanging("lookupurl");
                _lookupurl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lookupurl");
            }
        }
        private global::System.String _lookupurl;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_city_c_country_id", "c_city")]
        public EntityCollection<c_city> c_city
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_city>("FenriBex.NETModel3.FK_c_city_c_country_id", "c_city");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_city>("FenriBex.NETModel3.FK_c_city_c_country_id", "c_city", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_country_c_currency_id", "c_currency")]
        public c_currency c_currency
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_country_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_country_c_currency_id", "c_currency").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_country_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_country_c_currency_id", "c_currency", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_country_trl_c_country_id", "c_country_trl")]
        [DataMemberAttribute()]
        public EntityCollection<c_country_trl> c_country_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_country_trl>("FenriBex.NETModel3.FK_c_country_trl_c_country_id", "c_country_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_country_trl>("FenriBex.NETModel3.FK_c_country_trl_c_country_id", "c_country_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_location_c_country_id", "c_location")]
        public EntityCollection<c_location> c_location
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_location>("FenriBex.NETModel3.FK_c_location_c_country_id", "c_location");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_location>("FenriBex.NETModel3.FK_c_location_c_country_id", "c_location", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_region_c_country_id", "c_region")]
        [DataMemberAttribute()]
        public EntityCollection<c_region> c_region
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_region>("FenriBex.NETModel3.FK_c_region_c_country_id", "c_region");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_region>("FenriBex.NETModel3.FK_c_region_c_country_id", "c_region", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_tax_c_country_id", "c_tax")]
        [DataMemberAttribute()]
        public EntityCollection<c_tax> c_tax
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax>("FenriBex.NETModel3.FK_c_tax_c_country_id", "c_tax");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax>("FenriBex.NETModel3.FK_c_tax_c_country_id", "c_tax", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_tax_to_country_id", "c_tax")]
        public EntityCollection<c_tax> c_tax1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax>("FenriBex.NETModel3.FK_c_tax_to_country_id", "c_tax");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax>("FenriBex.NETModel3.FK_c_tax_to_country_id", "c_tax", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_country_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_country_trl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_country_trl object.
        /// </summary>
        /// <param name="c_country_id">Initial value of the c_country_id property.</param>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static c_country_trl Createc_country_trl(global::System.Int32 c_country_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String istranslated, global::System.String name)
        {
            c_country_trl c_country_trl = new c_country_trl();
            c_country_trl.c_country_id = c_country_id;
            c_country_trl.ad_language = ad_language;
            c_country_trl.ad_client_id = ad_client_id;
            c_country_trl.ad_org_id = ad_org_id;
            c_country_trl.isactive = isactive;
            c_country_trl.created = created;
            c_country_trl.createdby = createdby;
            c_country_trl.updated = updated;
            c_country_trl.updatedby = updatedby;
            c_country_trl.istranslated = istranslated;
            c_country_trl.name = name;
            return c_country_trl;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_country_id
        {
            get
            {
                return _c_country_id;
            }
            set
            {
                if (_c_country_id != value)
                {
                    ReportPropertyChanging("c_country_id");
                    _c_country_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_country_id");
                }
            }
        }
        private global::System.Int32 _c_country_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ad_language
        {
            get
            {
                return _ad_language;
            }
            set
            {
                if (_ad_language != value)
                {
                    ReportPropertyChanging("ad_language");
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ad_language");
                }
            }
        }
        private global::System.String _ad_language;
    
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
        public global::System.String istranslated
        {
            get
            {
                return _istranslated;
            }
            set
            {
                ReportPropertyChanging("istranslated");
                _istranslated = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("istranslated");
            }
        }
        private global::System.String _istranslated;
    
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String regionname
        {
            get
            {
                return _regionname;
            }
            set
            {
                ReportPropertyChanging("regionname");
                _regionname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regionname");
            }
        }
        private global::System.String _regionname;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_country_trl_c_country_id", "c_country")]
        public c_country c_country
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_country_trl_c_country_id", "c_country").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_country_trl_c_country_id", "c_country").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_country> c_countryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_country_trl_c_country_id", "c_country");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_country>("FenriBex.NETModel3.FK_c_country_trl_c_country_id", "c_country", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
