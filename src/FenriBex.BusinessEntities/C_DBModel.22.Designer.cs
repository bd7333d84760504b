using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_landedcostallocation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_landedcostallocation : EntityObject {
        /// <summary>
        /// Create a new c_landedcostallocation object.
        /// </summary>
        /// <param name="c_landedcostallocation_id">Initial value of the c_landedcostallocation_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="m_costelement_id">Initial value of the m_costelement_id property.</param>
        /// <param name="amt">Initial value of the amt property.</param>
        /// <param name="qty">Initial value of the qty property.</param>
        /// <param name="base">Initial value of the base property.</param>
        public static c_landedcostallocation Createc_landedcostallocation(global::System.Int32 c_landedcostallocation_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 m_product_id, global::System.Int32 m_costelement_id, global::System.Decimal amt, global::System.Decimal qty, global::System.Decimal @base) {
            c_landedcostallocation c_landedcostallocation = new c_landedcostallocation();
            c_landedcostallocation.c_landedcostallocation_id = c_landedcostallocation_id;
            c_landedcostallocation.ad_client_id = ad_client_id;
            c_landedcostallocation.ad_org_id = ad_org_id;
            c_landedcostallocation.created = created;
            c_landedcostallocation.createdby = createdby;
            c_landedcostallocation.updated = updated;
            c_landedcostallocation.updatedby = updatedby;
            c_landedcostallocation.m_product_id = m_product_id;
            c_landedcostallocation.m_costelement_id = m_costelement_id;
            c_landedcostallocation.amt = amt;
            c_landedcostallocation.qty = qty;
            c_landedcostallocation.@base = @base;
            return c_landedcostallocation;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_landedcostallocation_id {
            get {
                return _c_landedcostallocation_id;
            }
            set {
                if (_c_landedcostallocation_id != value) {
                    Onc_landedcostallocation_idChanging(value);
                    ReportPropertyChanging("c_landedcostallocation_id");
                    _c_landedcostallocation_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_landedcostallocation_id");
                    Onc_landedcostallocation_idChanged();
                }
            }
        }
        private global::System.Int32 _c_landedcostallocation_id;
        partial void Onc_landedcostallocation_idChanging(global::System.Int32 value);
        partial void Onc_landedcostallocation_idChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_product_id {
            get {
                return _m_product_id;
            }
            set {
                Onm_product_idChanging(value);
                ReportPropertyChanging("m_product_id");
                _m_product_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_product_id");
                Onm_product_idChanged();
            }
        }
        private global::System.Int32 _m_product_id;
        partial void Onm_product_idChanging(global::System.Int32 value);
        partial void Onm_product_idChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_attributesetinstance_id {
            get {
                return _m_attributesetinstance_id;
            }
            set {
                Onm_attributesetinstance_idChanging(value);
                ReportPropertyChanging("m_attributesetinstance_id");
                _m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_attributesetinstance_id");
                Onm_attributesetinstance_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_attributesetinstance_id;
        partial void Onm_attributesetinstance_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_attributesetinstance_idChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_costelement_id {
            get {
                return _m_costelement_id;
            }
            set {
                Onm_costelement_idChanging(value);
                ReportPropertyChanging("m_costelement_id");
                _m_costelement_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_costelement_id");
                Onm_costelement_idChanged();
            }
        }
        private global::System.Int32 _m_costelement_id;
        partial void Onm_costelement_idChanging(global::System.Int32 value);
        partial void Onm_costelement_idChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amt {
            get {
                return _amt;
            }
            set {
                OnamtChanging(value);
                ReportPropertyChanging("amt");
                _amt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amt");
                OnamtChanged();
            }
        }
        private global::System.Decimal _amt;
        partial void OnamtChanging(global::System.Decimal value);
        partial void OnamtChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qty {
            get {
                return _qty;
            }
            set {
                OnqtyChanging(value);
                ReportPropertyChanging("qty");
                _qty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qty");
                OnqtyChanged();
            }
        }
        private global::System.Decimal _qty;
        partial void OnqtyChanging(global::System.Decimal value);
        partial void OnqtyChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal @base {
            get {
                return _base;
            }
            set {
                OnbaseChanging(value);
                ReportPropertyChanging("base");
                _base = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("base");
                OnbaseChanged();
            }
        }
        private global::System.Decimal _base;
        partial void OnbaseChanging(global::System.Decimal value);
        partial void OnbaseChanged();
        #endregion
        
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_landedcostallocation_c_invoiceline_id", "c_invoiceline")]
        public c_invoiceline c_invoiceline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_landedcostallocation_c_invoiceline_id", "c_invoiceline").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_landedcostallocation_c_invoiceline_id", "c_invoiceline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_invoiceline> c_invoicelineReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_landedcostallocation_c_invoiceline_id", "c_invoiceline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_landedcostallocation_c_invoiceline_id", "c_invoiceline", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_location")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_location : EntityObject {
        /// <summary>
        /// Create a new c_location object.
        /// </summary>
        /// <param name="c_location_id">Initial value of the c_location_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static c_location Createc_location(global::System.Int32 c_location_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby) {
            c_location c_location = new c_location();
            c_location.c_location_id = c_location_id;
            c_location.ad_client_id = ad_client_id;
            c_location.ad_org_id = ad_org_id;
            c_location.isactive = isactive;
            c_location.created = created;
            c_location.createdby = createdby;
            c_location.updated = updated;
            c_location.updatedby = updatedby;
            return c_location;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_location_id {
            get {
                return _c_location_id;
            }
            set {
                if (_c_location_id != value) {
                    Onc_location_idChanging(value);
                    ReportPropertyChanging("c_location_id");
                    _c_location_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_location_id");
                    Onc_location_idChanged();
                }
            }
        }
        private global::System.Int32 _c_location_id;
        partial void Onc_location_idChanging(global::System.Int32 value);
        partial void Onc_location_idChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String address1 {
            get {
                return _address1;
            }
            set {
                Onaddress1Changing(value);
                ReportPropertyChanging("address1");
                _address1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address1");
                Onaddress1Changed();
            }
        }
        private global::System.String _address1;
        partial void Onaddress1Changing(global::System.String value);
        partial void Onaddress1Changed();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String address2 {
            get {
                return _address2;
            }
            set {
                Onaddress2Changing(value);
                ReportPropertyChanging("address2");
                _address2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address2");
                Onaddress2Changed();
            }
        }
        private global::System.String _address2;
        partial void Onaddress2Changing(global::System.String value);
        partial void Onaddress2Changed();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String city {
            get {
                return _city;
            }
            set {
                OncityChanging(value);
                ReportPropertyChanging("city");
                _city = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("city");
                OncityChanged();
            }
        }
        private global::System.String _city;
        partial void OncityChanging(global::System.String value);
        partial void OncityChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String postal {
            get {
                return _postal;
            }
            set {
                OnpostalChanging(value);
                ReportPropertyChanging("postal");
                _postal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("postal");
                OnpostalChanged();
            }
        }
        private global::System.String _postal;
        partial void OnpostalChanging(global::System.String value);
        partial void OnpostalChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String postal_add {
            get {
                return _postal_add;
            }
            set {
                Onpostal_addChanging(value);
                ReportPropertyChanging("postal_add");
                _postal_add = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("postal_add");
                Onpostal_addChanged();
            }
        }
        private global::System.String _postal_add;
        partial void Onpostal_addChanging(global::System.String value);
        partial void Onpostal_addChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String regionname {
            get {
                return _regionname;
            }
            set {
                OnregionnameChanging(value);
                ReportPropertyChanging("regionname");
                _regionname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regionname");
                OnregionnameChanged();
            }
        }
        private global::System.String _regionname;
        partial void OnregionnameChanging(global::System.String value);
        partial void OnregionnameChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String address3 {
            get {
                return _address3;
            }
            set {
                Onaddress3Changing(value);
                ReportPropertyChanging("address3");
                _address3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address3");
                Onaddress3Changed();
            }
        }
        private global::System.String _address3;
        partial void Onaddress3Changing(global::System.String value);
        partial void Onaddress3Changed();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String address4 {
            get {
                return _address4;
            }
            set {
                Onaddress4Changing(value);
                ReportPropertyChanging("address4");
                _address4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address4");
                Onaddress4Changed();
            }
        }
        private global::System.String _address4;
        partial void Onaddress4Changing(global::System.String value);
        partial void Onaddress4Changed();
        #endregion
        
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_location_id", "c_acctschema_element")]
        public EntityCollection<c_acctschema_element> c_acctschema_element {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_location_id", "c_acctschema_element");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_location_id", "c_acctschema_element", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bank_c_location_id", "c_bank")]
        public EntityCollection<c_bank> c_bank {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bank>("FenriBex.NETModel3.FK_c_bank_c_location_id", "c_bank");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bank>("FenriBex.NETModel3.FK_c_bank_c_location_id", "c_bank", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_location_c_location_id", "c_bpartner_location")]
        public EntityCollection<c_bpartner_location> c_bpartner_location {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bpartner_location>("FenriBex.NETModel3.FK_c_bpartner_location_c_location_id", "c_bpartner_location");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bpartner_location>("FenriBex.NETModel3.FK_c_bpartner_location_c_location_id", "c_bpartner_location", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_location_c_city_id", "c_city")]
        public c_city c_city {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_city>("FenriBex.NETModel3.FK_c_location_c_city_id", "c_city").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_city>("FenriBex.NETModel3.FK_c_location_c_city_id", "c_city").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_city> c_cityReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_city>("FenriBex.NETModel3.FK_c_location_c_city_id", "c_city");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_city>("FenriBex.NETModel3.FK_c_location_c_city_id", "c_city", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_location_c_country_id", "c_country")]
        public c_country c_country {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_location_c_country_id", "c_country").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_location_c_country_id", "c_country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_country> c_countryReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_country>("FenriBex.NETModel3.FK_c_location_c_country_id", "c_country");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_country>("FenriBex.NETModel3.FK_c_location_c_country_id", "c_country", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_location_c_region_id", "c_region")]
        public c_region c_region {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_region>("FenriBex.NETModel3.FK_c_location_c_region_id", "c_region").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_region>("FenriBex.NETModel3.FK_c_location_c_region_id", "c_region").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_region> c_regionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_region>("FenriBex.NETModel3.FK_c_location_c_region_id", "c_region");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_region>("FenriBex.NETModel3.FK_c_location_c_region_id", "c_region", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_locfrom_id", "c_validcombination")]
        public EntityCollection<c_validcombination> c_validcombination {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_locfrom_id", "c_validcombination");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_locfrom_id", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_locto_id", "c_validcombination")]
        public EntityCollection<c_validcombination> c_validcombination1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_locto_id", "c_validcombination");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_locto_id", "c_validcombination", value);
                }
            }
        }
        #endregion
    }
    
}
