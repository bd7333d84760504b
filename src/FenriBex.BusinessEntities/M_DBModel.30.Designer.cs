namespace FenriBex.BusinessEntities {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for FenriBex.M_NETModel.m_shipper in the schema.
    /// </summary>
    /// <KeyProperties>
    /// m_shipper_id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_shipper")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_shipper : EntityObject {
        /// <summary>
        /// Create a new m_shipper object.
        /// </summary>
        /// <param name="m_shipper_id">Initial value of the m_shipper_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static m_shipper Createm_shipper(int m_shipper_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name) {
            m_shipper m_shipper = new m_shipper();
            m_shipper.m_shipper_id = m_shipper_id;
            m_shipper.ad_client_id = ad_client_id;
            m_shipper.ad_org_id = ad_org_id;
            m_shipper.isactive = isactive;
            m_shipper.created = created;
            m_shipper.createdby = createdby;
            m_shipper.updated = updated;
            m_shipper.updatedby = updatedby;
            m_shipper.name = name;
            return m_shipper;
        }
        /// <summary>
        /// There are no comments for Property m_shipper_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_shipper_id {
            get {
                return this._m_shipper_id;
            }
            set {
                if (_m_shipper_id != value) {
                    this.Onm_shipper_idChanging(value);
                    this.ReportPropertyChanging("m_shipper_id");
                    this._m_shipper_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_shipper_id");
                    this.Onm_shipper_idChanged();
                }
            }
        }
        private int _m_shipper_id;
        partial void Onm_shipper_idChanging(int value);
        partial void Onm_shipper_idChanged();
        /// <summary>
        /// There are no comments for Property ad_client_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private int _ad_client_id;
        partial void Onad_client_idChanging(int value);
        partial void Onad_client_idChanged();
        /// <summary>
        /// There are no comments for Property ad_org_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private int _ad_org_id;
        partial void Onad_org_idChanging(int value);
        partial void Onad_org_idChanged();
        /// <summary>
        /// There are no comments for Property isactive in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private string _isactive;
        partial void OnisactiveChanging(string value);
        partial void OnisactiveChanged();
        /// <summary>
        /// There are no comments for Property created in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
        /// <summary>
        /// There are no comments for Property createdby in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private int _createdby;
        partial void OncreatedbyChanging(int value);
        partial void OncreatedbyChanged();
        /// <summary>
        /// There are no comments for Property updated in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
        /// <summary>
        /// There are no comments for Property updatedby in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private int _updatedby;
        partial void OnupdatedbyChanging(int value);
        partial void OnupdatedbyChanged();
        /// <summary>
        /// There are no comments for Property name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        /// <summary>
        /// There are no comments for Property description in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
        /// <summary>
        /// There are no comments for Property c_bpartner_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> c_bpartner_id {
            get {
                return this._c_bpartner_id;
            }
            set {
                this.Onc_bpartner_idChanging(value);
                this.ReportPropertyChanging("c_bpartner_id");
                this._c_bpartner_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_id");
                this.Onc_bpartner_idChanged();
            }
        }
        private Nullable<int> _c_bpartner_id;
        partial void Onc_bpartner_idChanging(Nullable<int> value);
        partial void Onc_bpartner_idChanged();
        /// <summary>
        /// There are no comments for Property trackingurl in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string trackingurl {
            get {
                return this._trackingurl;
            }
            set {
                this.OntrackingurlChanging(value);
                this.ReportPropertyChanging("trackingurl");
                this._trackingurl = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("trackingurl");
                this.OntrackingurlChanged();
            }
        }
        private string _trackingurl;
        partial void OntrackingurlChanging(string value);
        partial void OntrackingurlChanged();
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_freight_m_shipper_id in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_freight_m_shipper_id", "m_freight")]
        public EntityCollection<m_freight> m_freight {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<m_freight>("FenriBex.M_NETModel.FK_m_freight_m_shipper_id", "m_freight");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<m_freight>("FenriBex.M_NETModel.FK_m_freight_m_shipper_id", "m_freight", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_inout_m_shipper_id in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inout_m_shipper_id", "m_inout")]
        public EntityCollection<m_inout> m_inout {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<m_inout>("FenriBex.M_NETModel.FK_m_inout_m_shipper_id", "m_inout");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<m_inout>("FenriBex.M_NETModel.FK_m_inout_m_shipper_id", "m_inout", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_package_m_shipper_id in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_package_m_shipper_id", "m_package")]
        public EntityCollection<m_package> m_package {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<m_package>("FenriBex.M_NETModel.FK_m_package_m_shipper_id", "m_package");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<m_package>("FenriBex.M_NETModel.FK_m_package_m_shipper_id", "m_package", value);
                }
            }
        }
    }

    /// <summary>
    /// There are no comments for FenriBex.M_NETModel.m_storage in the schema.
    /// </summary>
    /// <KeyProperties>
    /// m_product_id, m_locator_id, m_attributesetinstance_id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_storage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_storage : EntityObject {
        /// <summary>
        /// Create a new m_storage object.
        /// </summary>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="m_locator_id">Initial value of the m_locator_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="qtyonhand">Initial value of the qtyonhand property.</param>
        /// <param name="qtyreserved">Initial value of the qtyreserved property.</param>
        /// <param name="qtyordered">Initial value of the qtyordered property.</param>
        /// <param name="m_attributesetinstance_id">Initial value of the m_attributesetinstance_id property.</param>
        public static m_storage Createm_storage(int m_product_id, int m_locator_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, decimal qtyonhand, decimal qtyreserved, decimal qtyordered, int m_attributesetinstance_id) {
            m_storage m_storage = new m_storage();
            m_storage.m_product_id = m_product_id;
            m_storage.m_locator_id = m_locator_id;
            m_storage.ad_client_id = ad_client_id;
            m_storage.ad_org_id = ad_org_id;
            m_storage.isactive = isactive;
            m_storage.created = created;
            m_storage.createdby = createdby;
            m_storage.updated = updated;
            m_storage.updatedby = updatedby;
            m_storage.qtyonhand = qtyonhand;
            m_storage.qtyreserved = qtyreserved;
            m_storage.qtyordered = qtyordered;
            m_storage.m_attributesetinstance_id = m_attributesetinstance_id;
            return m_storage;
        }
        /// <summary>
        /// There are no comments for Property m_product_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_product_id {
            get {
                return this._m_product_id;
            }
            set {
                if (_m_product_id != value) {
                    this.Onm_product_idChanging(value);
                    this.ReportPropertyChanging("m_product_id");
                    this._m_product_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_product_id");
                    this.Onm_product_idChanged();
                }
            }
        }
        private int _m_product_id;
        partial void Onm_product_idChanging(int value);
        partial void Onm_product_idChanged();
        /// <summary>
        /// There are no comments for Property m_locator_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_locator_id {
            get {
                return this._m_locator_id;
            }
            set {
                if (_m_locator_id != value) {
                    this.Onm_locator_idChanging(value);
                    this.ReportPropertyChanging("m_locator_id");
                    this._m_locator_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_locator_id");
                    this.Onm_locator_idChanged();
                }
            }
        }
        private int _m_locator_id;
        partial void Onm_locator_idChanging(int value);
        partial void Onm_locator_idChanged();
        /// <summary>
        /// There are no comments for Property ad_client_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private int _ad_client_id;
        partial void Onad_client_idChanging(int value);
        partial void Onad_client_idChanged();
        /// <summary>
        /// There are no comments for Property ad_org_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private int _ad_org_id;
        partial void Onad_org_idChanging(int value);
        partial void Onad_org_idChanged();
        /// <summary>
        /// There are no comments for Property isactive in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private string _isactive;
        partial void OnisactiveChanging(string value);
        partial void OnisactiveChanged();
        /// <summary>
        /// There are no comments for Property created in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
        /// <summary>
        /// There are no comments for Property createdby in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private int _createdby;
        partial void OncreatedbyChanging(int value);
        partial void OncreatedbyChanged();
        /// <summary>
        /// There are no comments for Property updated in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
        /// <summary>
        /// There are no comments for Property updatedby in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private int _updatedby;
        partial void OnupdatedbyChanging(int value);
        partial void OnupdatedbyChanged();
        /// <summary>
        /// There are no comments for Property qtyonhand in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal qtyonhand {
            get {
                return this._qtyonhand;
            }
            set {
                this.OnqtyonhandChanging(value);
                this.ReportPropertyChanging("qtyonhand");
                this._qtyonhand = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyonhand");
                this.OnqtyonhandChanged();
            }
        }
        private decimal _qtyonhand;
        partial void OnqtyonhandChanging(decimal value);
        partial void OnqtyonhandChanged();
        /// <summary>
        /// There are no comments for Property qtyreserved in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal qtyreserved {
            get {
                return this._qtyreserved;
            }
            set {
                this.OnqtyreservedChanging(value);
                this.ReportPropertyChanging("qtyreserved");
                this._qtyreserved = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyreserved");
                this.OnqtyreservedChanged();
            }
        }
        private decimal _qtyreserved;
        partial void OnqtyreservedChanging(decimal value);
        partial void OnqtyreservedChanged();
        /// <summary>
        /// There are no comments for Property qtyordered in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal qtyordered {
            get {
                return this._qtyordered;
            }
            set {
                this.OnqtyorderedChanging(value);
                this.ReportPropertyChanging("qtyordered");
                this._qtyordered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyordered");
                this.OnqtyorderedChanged();
            }
        }
        private decimal _qtyordered;
        partial void OnqtyorderedChanging(decimal value);
        partial void OnqtyorderedChanged();
        /// <summary>
        /// There are no comments for Property datelastinventory in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datelastinventory {
            get {
                return this._datelastinventory;
            }
            set {
                this.OndatelastinventoryChanging(value);
                this.ReportPropertyChanging("datelastinventory");
                this._datelastinventory = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datelastinventory");
                this.OndatelastinventoryChanged();
            }
        }
        private Nullable<global::System.DateTime> _datelastinventory;
        partial void OndatelastinventoryChanging(Nullable<global::System.DateTime> value);
        partial void OndatelastinventoryChanged();
        /// <summary>
        /// There are no comments for Property m_attributesetinstance_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_attributesetinstance_id {
            get {
                return this._m_attributesetinstance_id;
            }
            set {
                if (_m_attributesetinstance_id != value) {
                    this.Onm_attributesetinstance_idChanging(value);
                    this.ReportPropertyChanging("m_attributesetinstance_id");
                    this._m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_attributesetinstance_id");
                    this.Onm_attributesetinstance_idChanged();
                }
            }
        }
        private int _m_attributesetinstance_id;
        partial void Onm_attributesetinstance_idChanging(int value);
        partial void Onm_attributesetinstance_idChanged();
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_storage_m_attributesetinstance_id in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_storage_m_attributesetinstance_id", "m_attributesetinstance")]
        public m_attributesetinstance m_attributesetinstance {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_storage_m_attributesetinstance_id", "m_attributesetinstance").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_storage_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_storage_m_attributesetinstance_id in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_attributesetinstance> m_attributesetinstanceReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_storage_m_attributesetinstance_id", "m_attributesetinstance");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_storage_m_attributesetinstance_id", "m_attributesetinstance", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_storage_m_locator_id in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_storage_m_locator_id", "m_locator")]
        public m_locator m_locator {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_storage_m_locator_id", "m_locator").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_storage_m_locator_id", "m_locator").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_storage_m_locator_id in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_locator> m_locatorReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_storage_m_locator_id", "m_locator");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_storage_m_locator_id", "m_locator", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_storage_m_product_id in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_storage_m_product_id", "m_product")]
        public m_product m_product {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_storage_m_product_id", "m_product").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_storage_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_storage_m_product_id in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_storage_m_product_id", "m_product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_storage_m_product_id", "m_product", value);
                }
            }
        }
    }

    /// <summary>
    /// There are no comments for FenriBex.M_NETModel.m_substitute in the schema.
    /// </summary>
    /// <KeyProperties>
    /// m_product_id, substitute_id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_substitute")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_substitute : EntityObject {
        /// <summary>
        /// Create a new m_substitute object.
        /// </summary>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="substitute_id">Initial value of the substitute_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static m_substitute Createm_substitute(int m_product_id, int substitute_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby) {
            m_substitute m_substitute = new m_substitute();
            m_substitute.m_product_id = m_product_id;
            m_substitute.substitute_id = substitute_id;
            m_substitute.ad_client_id = ad_client_id;
            m_substitute.ad_org_id = ad_org_id;
            m_substitute.isactive = isactive;
            m_substitute.created = created;
            m_substitute.createdby = createdby;
            m_substitute.updated = updated;
            m_substitute.updatedby = updatedby;
            return m_substitute;
        }
        /// <summary>
        /// There are no comments for Property m_product_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_product_id {
            get {
                return this._m_product_id;
            }
            set {
                if (_m_product_id != value) {
                    this.Onm_product_idChanging(value);
                    this.ReportPropertyChanging("m_product_id");
                    this._m_product_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_product_id");
                    this.Onm_product_idChanged();
                }
            }
        }
        private int _m_product_id;
        partial void Onm_product_idChanging(int value);
        partial void Onm_product_idChanged();
        /// <summary>
        /// There are no comments for Property substitute_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int substitute_id {
            get {
                return this._substitute_id;
            }
            set {
                if (_substitute_id != value) {
                    this.Onsubstitute_idChanging(value);
                    this.ReportPropertyChanging("substitute_id");
                    this._substitute_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("substitute_id");
                    this.Onsubstitute_idChanged();
                }
            }
        }
        private int _substitute_id;
        partial void Onsubstitute_idChanging(int value);
        partial void Onsubstitute_idChanged();
        /// <summary>
        /// There are no comments for Property ad_client_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private int _ad_client_id;
        partial void Onad_client_idChanging(int value);
        partial void Onad_client_idChanged();
        /// <summary>
        /// There are no comments for Property ad_org_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private int _ad_org_id;
        partial void Onad_org_idChanging(int value);
        partial void Onad_org_idChanged();
        /// <summary>
        /// There are no comments for Property isactive in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private string _isactive;
        partial void OnisactiveChanging(string value);
        partial void OnisactiveChanged();
        /// <summary>
        /// There are no comments for Property created in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
        /// <summary>
        /// There are no comments for Property createdby in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private int _createdby;
        partial void OncreatedbyChanging(int value);
        partial void OncreatedbyChanged();
        /// <summary>
        /// There are no comments for Property updated in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
        /// <summary>
        /// There are no comments for Property updatedby in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private int _updatedby;
        partial void OnupdatedbyChanging(int value);
        partial void OnupdatedbyChanged();
        /// <summary>
        /// There are no comments for Property name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        /// <summary>
        /// There are no comments for Property description in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_substitute_m_product_id in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_substitute_m_product_id", "m_product")]
        public m_product m_product {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_substitute_m_product_id", "m_product").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_substitute_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_substitute_m_product_id in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_substitute_m_product_id", "m_product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_substitute_m_product_id", "m_product", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_substitute_substitute_id in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_substitute_substitute_id", "m_product")]
        public m_product m_product1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_substitute_substitute_id", "m_product").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_substitute_substitute_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for M_NETModel.FK_m_substitute_substitute_id in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_product1Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_substitute_substitute_id", "m_product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_substitute_substitute_id", "m_product", value);
                }
            }
        }
    }
}
