namespace FenriBex.BusinessEntities {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_transaction")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_transaction : EntityObject {
        /// <summary>
        /// Create a new t_transaction object.
        /// </summary>
        public static t_transaction Createt_transaction(global::System.Int32 ad_pinstance_id, global::System.Int32 m_transaction_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String movementtype, global::System.Int32 m_locator_id, global::System.Int32 m_product_id, global::System.Int32 m_attributesetinstance_id, global::System.DateTime movementdate, global::System.Decimal movementqty) {
            t_transaction t_transaction = new t_transaction();
            t_transaction.ad_pinstance_id = ad_pinstance_id;
            t_transaction.m_transaction_id = m_transaction_id;
            t_transaction.ad_client_id = ad_client_id;
            t_transaction.ad_org_id = ad_org_id;
            t_transaction.isactive = isactive;
            t_transaction.created = created;
            t_transaction.createdby = createdby;
            t_transaction.updated = updated;
            t_transaction.updatedby = updatedby;
            t_transaction.movementtype = movementtype;
            t_transaction.m_locator_id = m_locator_id;
            t_transaction.m_product_id = m_product_id;
            t_transaction.m_attributesetinstance_id = m_attributesetinstance_id;
            t_transaction.movementdate = movementdate;
            t_transaction.movementqty = movementqty;
            return t_transaction;
        }
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_pinstance_id {
            get {
                return _ad_pinstance_id;
            }
            set {
                if (_ad_pinstance_id != value) {
                    this.ReportPropertyChanging("ad_pinstance_id");
                    this._ad_pinstance_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_pinstance_id");
                }
            }
        }
        private global::System.Int32 _ad_pinstance_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_transaction_id {
            get {
                return _m_transaction_id;
            }
            set {
                if (_m_transaction_id != value) {
                    this.ReportPropertyChanging("m_transaction_id");
                    this._m_transaction_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_transaction_id");
                }
            }
        }
        private global::System.Int32 _m_transaction_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String movementtype {
            get {
                return _movementtype;
            }
            set {
                this.ReportPropertyChanging("movementtype");
                this._movementtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("movementtype");
            }
        }
        private global::System.String _movementtype;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_locator_id {
            get {
                return _m_locator_id;
            }
            set {
                this.ReportPropertyChanging("m_locator_id");
                this._m_locator_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_locator_id");
            }
        }
        private global::System.Int32 _m_locator_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_product_id {
            get {
                return _m_product_id;
            }
            set {
                this.ReportPropertyChanging("m_product_id");
                this._m_product_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
            }
        }
        private global::System.Int32 _m_product_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_attributesetinstance_id {
            get {
                return _m_attributesetinstance_id;
            }
            set {
                this.ReportPropertyChanging("m_attributesetinstance_id");
                this._m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_attributesetinstance_id");
            }
        }
        private global::System.Int32 _m_attributesetinstance_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime movementdate {
            get {
                return _movementdate;
            }
            set {
                this.ReportPropertyChanging("movementdate");
                this._movementdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("movementdate");
            }
        }
        private global::System.DateTime _movementdate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal movementqty {
            get {
                return _movementqty;
            }
            set {
                this.ReportPropertyChanging("movementqty");
                this._movementqty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("movementqty");
            }
        }
        private global::System.Decimal _movementqty;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_inoutline_id {
            get {
                return _m_inoutline_id;
            }
            set {
                this.ReportPropertyChanging("m_inoutline_id");
                this._m_inoutline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_inoutline_id");
            }
        }
        private Nullable<global::System.Int32> _m_inoutline_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_inout_id {
            get {
                return _m_inout_id;
            }
            set {
                this.ReportPropertyChanging("m_inout_id");
                this._m_inout_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_inout_id");
            }
        }
        private Nullable<global::System.Int32> _m_inout_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_movementline_id {
            get {
                return _m_movementline_id;
            }
            set {
                this.ReportPropertyChanging("m_movementline_id");
                this._m_movementline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_movementline_id");
            }
        }
        private Nullable<global::System.Int32> _m_movementline_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_movement_id {
            get {
                return _m_movement_id;
            }
            set {
                this.ReportPropertyChanging("m_movement_id");
                this._m_movement_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_movement_id");
            }
        }
        private Nullable<global::System.Int32> _m_movement_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_inventoryline_id {
            get {
                return _m_inventoryline_id;
            }
            set {
                this.ReportPropertyChanging("m_inventoryline_id");
                this._m_inventoryline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_inventoryline_id");
            }
        }
        private Nullable<global::System.Int32> _m_inventoryline_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_inventory_id {
            get {
                return _m_inventory_id;
            }
            set {
                this.ReportPropertyChanging("m_inventory_id");
                this._m_inventory_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_inventory_id");
            }
        }
        private Nullable<global::System.Int32> _m_inventory_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_productionline_id {
            get {
                return _m_productionline_id;
            }
            set {
                this.ReportPropertyChanging("m_productionline_id");
                this._m_productionline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_productionline_id");
            }
        }
        private Nullable<global::System.Int32> _m_productionline_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_production_id {
            get {
                return _m_production_id;
            }
            set {
                this.ReportPropertyChanging("m_production_id");
                this._m_production_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_production_id");
            }
        }
        private Nullable<global::System.Int32> _m_production_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_projectissue_id {
            get {
                return _c_projectissue_id;
            }
            set {
                this.ReportPropertyChanging("c_projectissue_id");
                this._c_projectissue_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_projectissue_id");
            }
        }
        private Nullable<global::System.Int32> _c_projectissue_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_project_id {
            get {
                return _c_project_id;
            }
            set {
                this.ReportPropertyChanging("c_project_id");
                this._c_project_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_project_id");
            }
        }
        private Nullable<global::System.Int32> _c_project_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> search_order_id {
            get {
                return _search_order_id;
            }
            set {
                this.ReportPropertyChanging("search_order_id");
                this._search_order_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("search_order_id");
            }
        }
        private Nullable<global::System.Int32> _search_order_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> search_invoice_id {
            get {
                return _search_invoice_id;
            }
            set {
                this.ReportPropertyChanging("search_invoice_id");
                this._search_invoice_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("search_invoice_id");
            }
        }
        private Nullable<global::System.Int32> _search_invoice_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> search_inout_id {
            get {
                return _search_inout_id;
            }
            set {
                this.ReportPropertyChanging("search_inout_id");
                this._search_inout_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("search_inout_id");
            }
        }
        private Nullable<global::System.Int32> _search_inout_id;
        #endregion
        
    }
}
