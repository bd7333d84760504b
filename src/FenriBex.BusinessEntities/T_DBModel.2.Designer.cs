using System;

namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_distributionrundetail")]
    public class t_distributionrundetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_distributionrundetail object.
        /// </summary>
        /// <param name="m_distributionrun_id">Initial value of the m_distributionrun_id property.</param>
        /// <param name="m_distributionrunline_id">Initial value of the m_distributionrunline_id property.</param>
        /// <param name="m_distributionlist_id">Initial value of the m_distributionlist_id property.</param>
        /// <param name="m_distributionlistline_id">Initial value of the m_distributionlistline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="ratio">Initial value of the ratio property.</param>
        /// <param name="minqty">Initial value of the minqty property.</param>
        /// <param name="qty">Initial value of the qty property.</param>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="c_bpartner_id">Initial value of the c_bpartner_id property.</param>
        /// <param name="c_bpartner_location_id">Initial value of the c_bpartner_location_id property.</param>
        public static t_distributionrundetail Createt_distributionrundetail(global::System.Int32 m_distributionrun_id, global::System.Int32 m_distributionrunline_id, global::System.Int32 m_distributionlist_id, global::System.Int32 m_distributionlistline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal ratio, global::System.Decimal minqty, global::System.Decimal qty, global::System.Int32 m_product_id, global::System.Int32 c_bpartner_id, global::System.Int32 c_bpartner_location_id)
        {
            t_distributionrundetail t_distributionrundetail = new t_distributionrundetail();
            t_distributionrundetail.m_distributionrun_id = m_distributionrun_id;
            t_distributionrundetail.m_distributionrunline_id = m_distributionrunline_id;
            t_distributionrundetail.m_distributionlist_id = m_distributionlist_id;
            t_distributionrundetail.m_distributionlistline_id = m_distributionlistline_id;
            t_distributionrundetail.ad_client_id = ad_client_id;
            t_distributionrundetail.ad_org_id = ad_org_id;
            t_distributionrundetail.isactive = isactive;
            t_distributionrundetail.created = created;
            t_distributionrundetail.createdby = createdby;
            t_distributionrundetail.updated = updated;
            t_distributionrundetail.updatedby = updatedby;
            t_distributionrundetail.ratio = ratio;
            t_distributionrundetail.minqty = minqty;
            t_distributionrundetail.qty = qty;
            t_distributionrundetail.m_product_id = m_product_id;
            t_distributionrundetail.c_bpartner_id = c_bpartner_id;
            t_distributionrundetail.c_bpartner_location_id = c_bpartner_location_id;
            return t_distributionrundetail;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 m_distributionrun_id
        {
            get
            {
                return _m_distributionrun_id;
            }
            set
            {
                if (_m_distributionrun_id != value)
                {
                    ReportPropertyChanging("m_distributionrun_id");
                    _m_distributionrun_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_distributionrun_id");
                }
            }
        }
        private global::System.Int32 _m_distributionrun_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 m_distributionrunline_id
        {
            get
            {
                return _m_distributionrunline_id;
            }
            set
            {
                if (_m_distributionrunline_id != value)
                {
                    ReportPropertyChanging("m_distributionrunline_id");
                    _m_distributionrunline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_distributionrunline_id");
                }
            }
        }
        private global::System.Int32 _m_distributionrunline_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_distributionlist_id
        {
            get
            {
                return _m_distributionlist_id;
            }
            set
            {
                if (_m_distributionlist_id != value)
                {
                    ReportPropertyChanging("m_distributionlist_id");
                    _m_distributionlist_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_distributionlist_id");
                }
            }
        }
        private global::System.Int32 _m_distributionlist_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_distributionlistline_id
        {
            get
            {
                return _m_distributionlistline_id;
            }
            set
            {
                if (_m_distributionlistline_id != value)
                {
                    ReportPropertyChanging("m_distributionlistline_id");
                    _m_distributionlistline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_distributionlistline_id");
                }
            }
        }
        private global::System.Int32 _m_distributionlistline_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive = default(global::System.String);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created = default(global::System.DateTime);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated = default(global::System.DateTime);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal ratio
        {
            get
            {
                return _ratio;
            }
            set
            {
                ReportPropertyChanging("ratio");
                _ratio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ratio");
            }
        }
        private global::System.Decimal _ratio = default(global::System.Decimal);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal minqty
        {
            get
            {
                return _minqty;
            }
            set
            {
                ReportPropertyChanging("minqty");
                _minqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("minqty");
            }
        }
        private global::System.Decimal _minqty = default(global::System.Decimal);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal qty
        {
            get
            {
                return _qty;
            }
            set
            {
                ReportPropertyChanging("qty");
                _qty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qty");
            }
        }
        private global::System.Decimal _qty = default(global::System.Decimal);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                ReportPropertyChanging("m_product_id");
                _m_product_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_product_id");
            }
        }
        private global::System.Int32 _m_product_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                ReportPropertyChanging("c_bpartner_id");
                _c_bpartner_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_bpartner_id");
            }
        }
        private global::System.Int32 _c_bpartner_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_bpartner_location_id
        {
            get
            {
                return _c_bpartner_location_id;
            }
            set
            {
                ReportPropertyChanging("c_bpartner_location_id");
                _c_bpartner_location_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_bpartner_location_id");
            }
        }
        private global::System.Int32 _c_bpartner_location_id = default(global::System.Int32);

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_inventoryvalue")]
    public class t_inventoryvalue : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_inventoryvalue object.
        /// </summary>
        /// <param name="ad_pinstance_id">Initial value of the ad_pinstance_id property.</param>
        /// <param name="m_warehouse_id">Initial value of the m_warehouse_id property.</param>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="m_attributesetinstance_id">Initial value of the m_attributesetinstance_id property.</param>
        public static t_inventoryvalue Createt_inventoryvalue(global::System.Int32 ad_pinstance_id, global::System.Int32 m_warehouse_id, global::System.Int32 m_product_id, global::System.Int32 m_attributesetinstance_id)
        {
            t_inventoryvalue t_inventoryvalue = new t_inventoryvalue();
            t_inventoryvalue.ad_pinstance_id = ad_pinstance_id;
            t_inventoryvalue.m_warehouse_id = m_warehouse_id;
            t_inventoryvalue.m_product_id = m_product_id;
            t_inventoryvalue.m_attributesetinstance_id = m_attributesetinstance_id;
            return t_inventoryvalue;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_pinstance_id
        {
            get
            {
                return _ad_pinstance_id;
            }
            set
            {
                if (_ad_pinstance_id != value)
                {
                    ReportPropertyChanging("ad_pinstance_id");
                    _ad_pinstance_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_pinstance_id");
                }
            }
        }
        private global::System.Int32 _ad_pinstance_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_warehouse_id
        {
            get
            {
                return _m_warehouse_id;
            }
            set
            {
                if (_m_warehouse_id != value)
                {
                    ReportPropertyChanging("m_warehouse_id");
                    _m_warehouse_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_warehouse_id");
                }
            }
        }
        private global::System.Int32 _m_warehouse_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                if (_m_product_id != value)
                {
                    ReportPropertyChanging("m_product_id");
                    _m_product_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_product_id");
                }
            }
        }
        private global::System.Int32 _m_product_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_attributesetinstance_id
        {
            get
            {
                return _m_attributesetinstance_id;
            }
            set
            {
                if (_m_attributesetinstance_id != value)
                {
                    ReportPropertyChanging("m_attributesetinstance_id");
                    _m_attributesetinstance_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_attributesetinstance_id");
                }
            }
        }
        private global::System.Int32 _m_attributesetinstance_id = default(global::System.Int32);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private Nullable<global::System.Int32> _ad_client_id = default(Nullable<global::System.Int32>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private Nullable<global::System.Int32> _ad_org_id = default(Nullable<global::System.Int32>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> m_pricelist_version_id
        {
            get
            {
                return _m_pricelist_version_id;
            }
            set
            {
                ReportPropertyChanging("m_pricelist_version_id");
                _m_pricelist_version_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_pricelist_version_id");
            }
        }
        private Nullable<global::System.Int32> _m_pricelist_version_id = default(Nullable<global::System.Int32>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datevalue
        {
            get
            {
                return _datevalue;
            }
            set
            {
                ReportPropertyChanging("datevalue");
                _datevalue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datevalue");
            }
        }
        private Nullable<global::System.DateTime> _datevalue = default(Nullable<global::System.DateTime>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> c_currency_id
        {
            get
            {
                return _c_currency_id;
            }
            set
            {
                ReportPropertyChanging("c_currency_id");
                _c_currency_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_currency_id");
            }
        }
        private Nullable<global::System.Int32> _c_currency_id = default(Nullable<global::System.Int32>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtyonhand
        {
            get
            {
                return _qtyonhand;
            }
            set
            {
                ReportPropertyChanging("qtyonhand");
                _qtyonhand = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qtyonhand");
            }
        }
        private Nullable<global::System.Decimal> _qtyonhand = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pricepo
        {
            get
            {
                return _pricepo;
            }
            set
            {
                ReportPropertyChanging("pricepo");
                _pricepo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricepo");
            }
        }
        private Nullable<global::System.Decimal> _pricepo = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pricelist
        {
            get
            {
                return _pricelist;
            }
            set
            {
                ReportPropertyChanging("pricelist");
                _pricelist = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricelist");
            }
        }
        private Nullable<global::System.Decimal> _pricelist = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pricestd
        {
            get
            {
                return _pricestd;
            }
            set
            {
                ReportPropertyChanging("pricestd");
                _pricestd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricestd");
            }
        }
        private Nullable<global::System.Decimal> _pricestd = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pricelimit
        {
            get
            {
                return _pricelimit;
            }
            set
            {
                ReportPropertyChanging("pricelimit");
                _pricelimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricelimit");
            }
        }
        private Nullable<global::System.Decimal> _pricelimit = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> coststandard
        {
            get
            {
                return _coststandard;
            }
            set
            {
                ReportPropertyChanging("coststandard");
                _coststandard = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("coststandard");
            }
        }
        private Nullable<global::System.Decimal> _coststandard = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> cost
        {
            get
            {
                return _cost;
            }
            set
            {
                ReportPropertyChanging("cost");
                _cost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cost");
            }
        }
        private Nullable<global::System.Decimal> _cost = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pricepoamt
        {
            get
            {
                return _pricepoamt;
            }
            set
            {
                ReportPropertyChanging("pricepoamt");
                _pricepoamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricepoamt");
            }
        }
        private Nullable<global::System.Decimal> _pricepoamt = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pricelistamt
        {
            get
            {
                return _pricelistamt;
            }
            set
            {
                ReportPropertyChanging("pricelistamt");
                _pricelistamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricelistamt");
            }
        }
        private Nullable<global::System.Decimal> _pricelistamt = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pricestdamt
        {
            get
            {
                return _pricestdamt;
            }
            set
            {
                ReportPropertyChanging("pricestdamt");
                _pricestdamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricestdamt");
            }
        }
        private Nullable<global::System.Decimal> _pricestdamt = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> pricelimitamt
        {
            get
            {
                return _pricelimitamt;
            }
            set
            {
                ReportPropertyChanging("pricelimitamt");
                _pricelimitamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricelimitamt");
            }
        }
        private Nullable<global::System.Decimal> _pricelimitamt = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> coststandardamt
        {
            get
            {
                return _coststandardamt;
            }
            set
            {
                ReportPropertyChanging("coststandardamt");
                _coststandardamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("coststandardamt");
            }
        }
        private Nullable<global::System.Decimal> _coststandardamt = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> costamt
        {
            get
            {
                return _costamt;
            }
            set
            {
                ReportPropertyChanging("costamt");
                _costamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costamt");
            }
        }
        private Nullable<global::System.Decimal> _costamt = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> m_costelement_id
        {
            get
            {
                return _m_costelement_id;
            }
            set
            {
                ReportPropertyChanging("m_costelement_id");
                _m_costelement_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_costelement_id");
            }
        }
        private Nullable<global::System.Int32> _m_costelement_id = default(Nullable<global::System.Int32>);

        #endregion
    
    }

    #endregion

    
}
