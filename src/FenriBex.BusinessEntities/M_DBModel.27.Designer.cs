using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_warehouse")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_warehouse : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_warehouse object.
        /// </summary>
        /// <param name="m_warehouse_id">Initial value of the m_warehouse_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="c_location_id">Initial value of the c_location_id property.</param>
        /// <param name="separator">Initial value of the separator property.</param>
        public static m_warehouse Createm_warehouse(global::System.Int32 m_warehouse_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.Int32 c_location_id, global::System.String separator)
        {
            m_warehouse m_warehouse = new m_warehouse();
            m_warehouse.m_warehouse_id = m_warehouse_id;
            m_warehouse.ad_client_id = ad_client_id;
            m_warehouse.ad_org_id = ad_org_id;
            m_warehouse.isactive = isactive;
            m_warehouse.created = created;
            m_warehouse.createdby = createdby;
            m_warehouse.updated = updated;
            m_warehouse.updatedby = updatedby;
            m_warehouse.value = value;
            m_warehouse.name = name;
            m_warehouse.c_location_id = c_location_id;
            m_warehouse.separator = separator;
            return m_warehouse;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.Onm_warehouse_idChanging(value);
                    this.ReportPropertyChanging("m_warehouse_id");
                    _m_warehouse_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_warehouse_id");
                    this.Onm_warehouse_idChanged();
                }
            }
        }
        private global::System.Int32 _m_warehouse_id;
        partial void Onm_warehouse_idChanging(global::System.Int32 value);
        partial void Onm_warehouse_idChanged();
    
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
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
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
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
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
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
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
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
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
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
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
                this.OnvalueChanging(value);
                this.ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("value");
                this.OnvalueChanged();
            }
        }
        private global::System.String _value;
        partial void OnvalueChanging(global::System.String value);
        partial void OnvalueChanged();
    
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
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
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
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_location_id
        {
            get
            {
                return _c_location_id;
            }
            set
            {
                this.Onc_location_idChanging(value);
                this.ReportPropertyChanging("c_location_id");
                _c_location_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_location_id");
                this.Onc_location_idChanged();
            }
        }
        private global::System.Int32 _c_location_id;
        partial void Onc_location_idChanging(global::System.Int32 value);
        partial void Onc_location_idChanged();
    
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
                this.OnseparatorChanging(value);
                this.ReportPropertyChanging("separator");
                _separator = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("separator");
                this.OnseparatorChanged();
            }
        }
        private global::System.String _separator;
        partial void OnseparatorChanging(global::System.String value);
        partial void OnseparatorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_warehousesource_id
        {
            get
            {
                return _m_warehousesource_id;
            }
            set
            {
                this.Onm_warehousesource_idChanging(value);
                this.ReportPropertyChanging("m_warehousesource_id");
                _m_warehousesource_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_warehousesource_id");
                this.Onm_warehousesource_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_warehousesource_id;
        partial void Onm_warehousesource_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_warehousesource_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String replenishmentclass
        {
            get
            {
                return _replenishmentclass;
            }
            set
            {
                this.OnreplenishmentclassChanging(value);
                this.ReportPropertyChanging("replenishmentclass");
                _replenishmentclass = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("replenishmentclass");
                this.OnreplenishmentclassChanged();
            }
        }
        private global::System.String _replenishmentclass;
        partial void OnreplenishmentclassChanging(global::System.String value);
        partial void OnreplenishmentclassChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_edi_m_warehouse_id", "m_edi")]
        public EntityCollection<m_edi> m_edi
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_edi>("FenriBex.M_NETModel.FK_m_edi_m_warehouse_id", "m_edi");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_edi>("FenriBex.M_NETModel.FK_m_edi_m_warehouse_id", "m_edi", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inout_m_warehouse_id", "m_inout")]
        public EntityCollection<m_inout> m_inout
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inout>("FenriBex.M_NETModel.FK_m_inout_m_warehouse_id", "m_inout");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inout>("FenriBex.M_NETModel.FK_m_inout_m_warehouse_id", "m_inout", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventory_m_warehouse_id", "m_inventory")]
        public EntityCollection<m_inventory> m_inventory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inventory>("FenriBex.M_NETModel.FK_m_inventory_m_warehouse_id", "m_inventory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inventory>("FenriBex.M_NETModel.FK_m_inventory_m_warehouse_id", "m_inventory", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_locator_m_warehouse_id", "m_locator")]
        public EntityCollection<m_locator> m_locator
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_locator>("FenriBex.M_NETModel.FK_m_locator_m_warehouse_id", "m_locator");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_locator>("FenriBex.M_NETModel.FK_m_locator_m_warehouse_id", "m_locator", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_perpetualinv_m_warehouse_id", "m_perpetualinv")]
        public EntityCollection<m_perpetualinv> m_perpetualinv
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_perpetualinv>("FenriBex.M_NETModel.FK_m_perpetualinv_m_warehouse_id", "m_perpetualinv");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_perpetualinv>("FenriBex.M_NETModel.FK_m_perpetualinv_m_warehouse_id", "m_perpetualinv", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_replenish_m_warehouse_id", "m_replenish")]
        public EntityCollection<m_replenish> m_replenish
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_replenish>("FenriBex.M_NETModel.FK_m_replenish_m_warehouse_id", "m_replenish");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_replenish>("FenriBex.M_NETModel.FK_m_replenish_m_warehouse_id", "m_replenish", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_requisition_m_warehouse_id", "m_requisition")]
        public EntityCollection<m_requisition> m_requisition
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_requisition>("FenriBex.M_NETModel.FK_m_requisition_m_warehouse_id", "m_requisition");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_requisition>("FenriBex.M_NETModel.FK_m_requisition_m_warehouse_id", "m_requisition", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_warehouse_acct_m_warehouse_id", "m_warehouse_acct")]
        public EntityCollection<m_warehouse_acct> m_warehouse_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_warehouse_acct>("FenriBex.M_NETModel.FK_m_warehouse_acct_m_warehouse_id", "m_warehouse_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_warehouse_acct>("FenriBex.M_NETModel.FK_m_warehouse_acct_m_warehouse_id", "m_warehouse_acct", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_warehouse_acct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_warehouse_acct : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_warehouse_acct object.
        /// </summary>
        /// <param name="m_warehouse_id">Initial value of the m_warehouse_id property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="w_inventory_acct">Initial value of the w_inventory_acct property.</param>
        /// <param name="w_invactualadjust_acct">Initial value of the w_invactualadjust_acct property.</param>
        /// <param name="w_differences_acct">Initial value of the w_differences_acct property.</param>
        /// <param name="w_revaluation_acct">Initial value of the w_revaluation_acct property.</param>
        public static m_warehouse_acct Createm_warehouse_acct(global::System.Int32 m_warehouse_id, global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 w_inventory_acct, global::System.Int32 w_invactualadjust_acct, global::System.Int32 w_differences_acct, global::System.Int32 w_revaluation_acct)
        {
            m_warehouse_acct m_warehouse_acct = new m_warehouse_acct();
            m_warehouse_acct.m_warehouse_id = m_warehouse_id;
            m_warehouse_acct.c_acctschema_id = c_acctschema_id;
            m_warehouse_acct.ad_client_id = ad_client_id;
            m_warehouse_acct.ad_org_id = ad_org_id;
            m_warehouse_acct.isactive = isactive;
            m_warehouse_acct.created = created;
            m_warehouse_acct.createdby = createdby;
            m_warehouse_acct.updated = updated;
            m_warehouse_acct.updatedby = updatedby;
            m_warehouse_acct.w_inventory_acct = w_inventory_acct;
            m_warehouse_acct.w_invactualadjust_acct = w_invactualadjust_acct;
            m_warehouse_acct.w_differences_acct = w_differences_acct;
            m_warehouse_acct.w_revaluation_acct = w_revaluation_acct;
            return m_warehouse_acct;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    Onm_warehouse_idChanging(value);
                    ReportPropertyChanging("m_warehouse_id");
                    _m_warehouse_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_warehouse_id");
                    Onm_warehouse_idChanged();
                }
            }
        }
        private global::System.Int32 _m_warehouse_id;
        partial void Onm_warehouse_idChanging(global::System.Int32 value);
        partial void Onm_warehouse_idChanged();
    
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
                    Onc_acctschema_idChanging(value);
                    ReportPropertyChanging("c_acctschema_id");
                    _c_acctschema_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_acctschema_id");
                    Onc_acctschema_idChanged();
                }
            }
        }
        private global::System.Int32 _c_acctschema_id;
        partial void Onc_acctschema_idChanging(global::System.Int32 value);
        partial void Onc_acctschema_idChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_inventory_acct
        {
            get
            {
                return _w_inventory_acct;
            }
            set
            {
                Onw_inventory_acctChanging(value);
                ReportPropertyChanging("w_inventory_acct");
                _w_inventory_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("w_inventory_acct");
                Onw_inventory_acctChanged();
            }
        }
        private global::System.Int32 _w_inventory_acct;
        partial void Onw_inventory_acctChanging(global::System.Int32 value);
        partial void Onw_inventory_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_invactualadjust_acct
        {
            get
            {
                return _w_invactualadjust_acct;
            }
            set
            {
                Onw_invactualadjust_acctChanging(value);
                ReportPropertyChanging("w_invactualadjust_acct");
                _w_invactualadjust_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("w_invactualadjust_acct");
                Onw_invactualadjust_acctChanged();
            }
        }
        private global::System.Int32 _w_invactualadjust_acct;
        partial void Onw_invactualadjust_acctChanging(global::System.Int32 value);
        partial void Onw_invactualadjust_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_differences_acct
        {
            get
            {
                return _w_differences_acct;
            }
            set
            {
                Onw_differences_acctChanging(value);
                ReportPropertyChanging("w_differences_acct");
                _w_differences_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("w_differences_acct");
                Onw_differences_acctChanged();
            }
        }
        private global::System.Int32 _w_differences_acct;
        partial void Onw_differences_acctChanging(global::System.Int32 value);
        partial void Onw_differences_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 w_revaluation_acct
        {
            get
            {
                return _w_revaluation_acct;
            }
            set
            {
                Onw_revaluation_acctChanging(value);
                ReportPropertyChanging("w_revaluation_acct");
                _w_revaluation_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("w_revaluation_acct");
                Onw_revaluation_acctChanged();
            }
        }
        private global::System.Int32 _w_revaluation_acct;
        partial void Onw_revaluation_acctChanging(global::System.Int32 value);
        partial void Onw_revaluation_acctChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_warehouse_acct_m_warehouse_id", "m_warehouse")]
        public m_warehouse m_warehouse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_warehouse_acct_m_warehouse_id", "m_warehouse").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_warehouse_acct_m_warehouse_id", "m_warehouse").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<m_warehouse> m_warehouseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_warehouse_acct_m_warehouse_id", "m_warehouse");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_warehouse_acct_m_warehouse_id", "m_warehouse", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
