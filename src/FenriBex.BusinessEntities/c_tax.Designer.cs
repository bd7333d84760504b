using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_tax")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_tax : EntityObject {
        /// <summary>
        /// Create a new c_tax object.
        /// </summary>
        /// <param name="c_tax_id">Initial value of the c_tax_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isdocumentlevel">Initial value of the isdocumentlevel property.</param>
        /// <param name="validfrom">Initial value of the validfrom property.</param>
        /// <param name="issummary">Initial value of the issummary property.</param>
        /// <param name="requirestaxcertificate">Initial value of the requirestaxcertificate property.</param>
        /// <param name="rate">Initial value of the rate property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="istaxexempt">Initial value of the istaxexempt property.</param>
        /// <param name="sopotype">Initial value of the sopotype property.</param>
        /// <param name="issalestax">Initial value of the issalestax property.</param>
        public static c_tax Createc_tax(global::System.Int32 c_tax_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.String name, global::System.Int32 updatedby, global::System.String isdocumentlevel, global::System.DateTime validfrom, global::System.String issummary, global::System.String requirestaxcertificate, global::System.Decimal rate, global::System.String isdefault, global::System.String istaxexempt, global::System.String sopotype, global::System.String issalestax) {
            c_tax c_tax = new c_tax();
            c_tax.c_tax_id = c_tax_id;
            c_tax.ad_client_id = ad_client_id;
            c_tax.ad_org_id = ad_org_id;
            c_tax.isactive = isactive;
            c_tax.created = created;
            c_tax.createdby = createdby;
            c_tax.updated = updated;
            c_tax.name = name;
            c_tax.updatedby = updatedby;
            c_tax.isdocumentlevel = isdocumentlevel;
            c_tax.validfrom = validfrom;
            c_tax.issummary = issummary;
            c_tax.requirestaxcertificate = requirestaxcertificate;
            c_tax.rate = rate;
            c_tax.isdefault = isdefault;
            c_tax.istaxexempt = istaxexempt;
            c_tax.sopotype = sopotype;
            c_tax.issalestax = issalestax;
            return c_tax;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_tax_id {
            get {
                return _c_tax_id;
            }
            set {
                if (_c_tax_id != value) {
                    this.ReportPropertyChanging("c_tax_id");
                    _c_tax_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_tax_id");
                }
            }
        }
        private global::System.Int32 _c_tax_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String taxindicator {
            get {
                return _taxindicator;
            }
            set {
                ReportPropertyChanging("taxindicator");
                _taxindicator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("taxindicator");
            }
        }
        private global::System.String _taxindicator;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdocumentlevel {
            get {
                return _isdocumentlevel;
            }
            set {
                ReportPropertyChanging("isdocumentlevel");
                _isdocumentlevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdocumentlevel");
            }
        }
        private global::System.String _isdocumentlevel;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime validfrom {
            get {
                return _validfrom;
            }
            set {
                ReportPropertyChanging("validfrom");
                _validfrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("validfrom");
            }
        }
        private global::System.DateTime _validfrom;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issummary {
            get {
                return _issummary;
            }
            set {
                ReportPropertyChanging("issummary");
                _issummary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issummary");
            }
        }
        private global::System.String _issummary;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String requirestaxcertificate {
            get {
                return _requirestaxcertificate;
            }
            set {
                ReportPropertyChanging("requirestaxcertificate");
                _requirestaxcertificate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("requirestaxcertificate");
            }
        }
        private global::System.String _requirestaxcertificate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal rate {
            get {
                return _rate;
            }
            set {
                ReportPropertyChanging("rate");
                _rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rate");
            }
        }
        private global::System.Decimal _rate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdefault {
            get {
                return _isdefault;
            }
            set {
                ReportPropertyChanging("isdefault");
                _isdefault = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefault");
            }
        }
        private global::System.String _isdefault;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istaxexempt {
            get {
                return _istaxexempt;
            }
            set {
                ReportPropertyChanging("istaxexempt");
                _istaxexempt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("istaxexempt");
            }
        }
        private global::System.String _istaxexempt;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sopotype {
            get {
                return _sopotype;
            }
            set {
                ReportPropertyChanging("sopotype");
                _sopotype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sopotype");
            }
        }
        private global::System.String _sopotype;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issalestax {
            get {
                return _issalestax;
            }
            set {
                ReportPropertyChanging("issalestax");
                _issalestax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issalestax");
            }
        }
        private global::System.String _issalestax;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_tax_c_country_id", "c_country")]
        public c_country c_country {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_tax_c_country_id", "c_country").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_tax_c_country_id", "c_country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_country> c_countryReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_tax_c_country_id", "c_country");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_country>("FenriBex.NETModel3.FK_c_tax_c_country_id", "c_country", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_tax_to_country_id", "c_country")]
        public c_country c_country1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_tax_to_country_id", "c_country").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_tax_to_country_id", "c_country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_country> c_country1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_tax_to_country_id", "c_country");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_country>("FenriBex.NETModel3.FK_c_tax_to_country_id", "c_country", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_invoicebatchline_c_tax_id", "c_invoicebatchline")]
        public EntityCollection<c_invoicebatchline> c_invoicebatchline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_tax_id", "c_invoicebatchline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_tax_id", "c_invoicebatchline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_invoiceline_c_tax_id", "c_invoiceline")]
        public EntityCollection<c_invoiceline> c_invoiceline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_c_tax_id", "c_invoiceline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_c_tax_id", "c_invoiceline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_invoicetax_c_tax_id", "c_invoicetax")]
        public EntityCollection<c_invoicetax> c_invoicetax {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicetax>("FenriBex.NETModel3.FK_c_invoicetax_c_tax_id", "c_invoicetax");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicetax>("FenriBex.NETModel3.FK_c_invoicetax_c_tax_id", "c_invoicetax", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_orderline_c_tax_id", "c_orderline")]
        public EntityCollection<c_orderline> c_orderline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_tax_id", "c_orderline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_tax_id", "c_orderline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_ordertax_c_tax_id", "c_ordertax")]
        public EntityCollection<c_ordertax> c_ordertax {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_ordertax>("FenriBex.NETModel3.FK_c_ordertax_c_tax_id", "c_ordertax");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_ordertax>("FenriBex.NETModel3.FK_c_ordertax_c_tax_id", "c_ordertax", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_tax_c_region_id", "c_region")]
        public c_region c_region {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_region>("FenriBex.NETModel3.FK_c_tax_c_region_id", "c_region").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_region>("FenriBex.NETModel3.FK_c_tax_c_region_id", "c_region").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_region> c_regionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_region>("FenriBex.NETModel3.FK_c_tax_c_region_id", "c_region");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_region>("FenriBex.NETModel3.FK_c_tax_c_region_id", "c_region", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_tax_to_region_id", "c_region")]
        public c_region c_region1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_region>("FenriBex.NETModel3.FK_c_tax_to_region_id", "c_region").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_region>("FenriBex.NETModel3.FK_c_tax_to_region_id", "c_region").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_region> c_region1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_region>("FenriBex.NETModel3.FK_c_tax_to_region_id", "c_region");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_region>("FenriBex.NETModel3.FK_c_tax_to_region_id", "c_region", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_tax_acct_c_tax_id", "c_tax_acct")]
        public EntityCollection<c_tax_acct> c_tax_acct {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_c_tax_id", "c_tax_acct");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_c_tax_id", "c_tax_acct", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_tax_c_taxcategory_id", "c_taxcategory")]
        public c_taxcategory c_taxcategory {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_taxcategory>("FenriBex.NETModel3.FK_c_tax_c_taxcategory_id", "c_taxcategory").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_taxcategory>("FenriBex.NETModel3.FK_c_tax_c_taxcategory_id", "c_taxcategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_taxcategory> c_taxcategoryReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_taxcategory>("FenriBex.NETModel3.FK_c_tax_c_taxcategory_id", "c_taxcategory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_taxcategory>("FenriBex.NETModel3.FK_c_tax_c_taxcategory_id", "c_taxcategory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_tax_parent_tax_id", "c_tax1")]
        public EntityCollection<c_tax> c_tax1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax>("FenriBex.NETModel3.FK_c_tax_parent_tax_id", "c_tax1");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax>("FenriBex.NETModel3.FK_c_tax_parent_tax_id", "c_tax1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_tax_parent_tax_id", "c_tax")]
        public c_tax c_tax2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_tax_parent_tax_id", "c_tax").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_tax_parent_tax_id", "c_tax").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_tax> c_tax2Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_tax_parent_tax_id", "c_tax");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_tax_parent_tax_id", "c_tax", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_tax_trl_c_tax_id", "c_tax_trl")]
        public EntityCollection<c_tax_trl> c_tax_trl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax_trl>("FenriBex.NETModel3.FK_c_tax_trl_c_tax_id", "c_tax_trl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax_trl>("FenriBex.NETModel3.FK_c_tax_trl_c_tax_id", "c_tax_trl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_tax_id", "c_taxdeclarationline")]
        public EntityCollection<c_taxdeclarationline> c_taxdeclarationline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_taxdeclarationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_tax_id", "c_taxdeclarationline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_taxdeclarationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_tax_id", "c_taxdeclarationline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_taxpostal_c_tax_id", "c_taxpostal")]
        public EntityCollection<c_taxpostal> c_taxpostal {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_taxpostal>("FenriBex.NETModel3.FK_c_taxpostal_c_tax_id", "c_taxpostal");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_taxpostal>("FenriBex.NETModel3.FK_c_taxpostal_c_tax_id", "c_taxpostal", value);
                }
            }
        }
    }
    #endregion
    
}
