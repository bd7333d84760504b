using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    ///<summary>
    /// There are no comments for m_locator in the schema.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_locator")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class m_locator : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_locator object.
        /// </summary>
        /// <param name="m_locator_id">Initial value of the m_locator_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="priorityno">Initial value of the priorityno property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        public static m_locator Createm_locator(global::System.Int32 m_locator_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.Int32 priorityno, global::System.String isdefault)
        {
            m_locator m_locator = new m_locator();
            m_locator.m_locator_id = m_locator_id;
            m_locator.ad_client_id = ad_client_id;
            m_locator.ad_org_id = ad_org_id;
            m_locator.isactive = isactive;
            m_locator.created = created;
            m_locator.createdby = createdby;
            m_locator.updated = updated;
            m_locator.updatedby = updatedby;
            m_locator.value = value;
            m_locator.priorityno = priorityno;
            m_locator.isdefault = isdefault;
            return m_locator;
        }

        #endregion
        #region Primitive Properties
    
        ///<summary>
        /// There are no comments for m_locator_id in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_locator_id
        {
            get
            {
                return _m_locator_id;
            }
            set
            {
                if (_m_locator_id != value)
                {
                    this.Onm_locator_idChanging(value);
                    this.ReportPropertyChanging("m_locator_id");
                    _m_locator_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_locator_id");
                    this.Onm_locator_idChanged();
                }
            }
        }
        private global::System.Int32 _m_locator_id;
        partial void Onm_locator_idChanging(global::System.Int32 value);
        partial void Onm_locator_idChanged();
    
        ///<summary>
        /// There are no comments for ad_client_id in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        ///<summary>
        /// There are no comments for ad_org_id in the schema.
        ///</summary>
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
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        ///<summary>
        /// There are no comments for isactive in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        ///<summary>
        /// There are no comments for created in the schema.
        ///</summary>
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
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        ///<summary>
        /// There are no comments for createdby in the schema.
        ///</summary>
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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        ///<summary>
        /// There are no comments for updated in the schema.
        ///</summary>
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
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        ///<summary>
        /// There are no comments for updatedby in the schema.
        ///</summary>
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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        ///<summary>
        /// There are no comments for value in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("value");
                this.OnvalueChanged();
            }
        }
        private global::System.String _value;
        partial void OnvalueChanging(global::System.String value);
        partial void OnvalueChanged();
    
        ///<summary>
        /// There are no comments for priorityno in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 priorityno
        {
            get
            {
                return _priorityno;
            }
            set
            {
                this.OnprioritynoChanging(value);
                this.ReportPropertyChanging("priorityno");
                _priorityno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("priorityno");
                this.OnprioritynoChanged();
            }
        }
        private global::System.Int32 _priorityno;
        partial void OnprioritynoChanging(global::System.Int32 value);
        partial void OnprioritynoChanged();
    
        ///<summary>
        /// There are no comments for isdefault in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isdefault
        {
            get
            {
                return _isdefault;
            }
            set
            {
                this.OnisdefaultChanging(value);
                this.ReportPropertyChanging("isdefault");
                _isdefault = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdefault");
                this.OnisdefaultChanged();
            }
        }
        private global::System.String _isdefault;
        partial void OnisdefaultChanging(global::System.String value);
        partial void OnisdefaultChanged();
    
        ///<summary>
        /// There are no comments for x in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String x
        {
            get
            {
                return _x;
            }
            set
            {
                this.OnxChanging(value);
                this.ReportPropertyChanging("x");
                _x = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("x");
                this.OnxChanged();
            }
        }
        private global::System.String _x;
        partial void OnxChanging(global::System.String value);
        partial void OnxChanged();
    
        ///<summary>
        /// There are no comments for y in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String y
        {
            get
            {
                return _y;
            }
            set
            {
                this.OnyChanging(value);
                this.ReportPropertyChanging("y");
                _y = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("y");
                this.OnyChanged();
            }
        }
        private global::System.String _y;
        partial void OnyChanging(global::System.String value);
        partial void OnyChanged();
    
        ///<summary>
        /// There are no comments for z in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String z
        {
            get
            {
                return _z;
            }
            set
            {
                this.OnzChanging(value);
                this.ReportPropertyChanging("z");
                _z = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("z");
                this.OnzChanged();
            }
        }
        private global::System.String _z;
        partial void OnzChanging(global::System.String value);
        partial void OnzChanged();

        #endregion

        #region Navigation Properties
    
        ///<summary>
        /// There are no comments for m_inoutline in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_locator_id", "m_inoutline")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_inoutline> m_inoutline
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_m_locator_id", "m_inoutline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_m_locator_id", "m_inoutline", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_inventoryline in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_locator_id", "m_inventoryline")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_inventoryline> m_inventoryline
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inventoryline>("FenriBex.M_NETModel.FK_m_inventoryline_m_locator_id", "m_inventoryline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inventoryline>("FenriBex.M_NETModel.FK_m_inventoryline_m_locator_id", "m_inventoryline", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_warehouse in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_locator_m_warehouse_id", "m_warehouse")]
        public m_warehouse m_warehouse
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_locator_m_warehouse_id", "m_warehouse").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_locator_m_warehouse_id", "m_warehouse").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for m_warehouse in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<m_warehouse> m_warehouseReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_locator_m_warehouse_id", "m_warehouse");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_locator_m_warehouse_id", "m_warehouse", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_movementline in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_locator_id", "m_movementline")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_movementline> m_movementline
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_movementline>("FenriBex.M_NETModel.FK_m_movementline_m_locator_id", "m_movementline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_movementline>("FenriBex.M_NETModel.FK_m_movementline_m_locator_id", "m_movementline", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_movementline in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_locatorto_id", "m_movementline")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_movementline> m_movementline1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_movementline>("FenriBex.M_NETModel.FK_m_movementline_m_locatorto_id", "m_movementline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_movementline>("FenriBex.M_NETModel.FK_m_movementline_m_locatorto_id", "m_movementline", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_product in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_m_locator_id", "m_product")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_product> m_product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product>("FenriBex.M_NETModel.FK_m_product_m_locator_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product>("FenriBex.M_NETModel.FK_m_product_m_locator_id", "m_product", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_productionline in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productionline_m_locator_id", "m_productionline")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_productionline> m_productionline
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productionline>("FenriBex.M_NETModel.FK_m_productionline_m_locator_id", "m_productionline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_productionline>("FenriBex.M_NETModel.FK_m_productionline_m_locator_id", "m_productionline", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_productionplan in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productionplan_m_locator_id", "m_productionplan")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_productionplan> m_productionplan
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productionplan>("FenriBex.M_NETModel.FK_m_productionplan_m_locator_id", "m_productionplan");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_productionplan>("FenriBex.M_NETModel.FK_m_productionplan_m_locator_id", "m_productionplan", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_storage in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_storage_m_locator_id", "m_storage")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_storage> m_storage
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_storage>("FenriBex.M_NETModel.FK_m_storage_m_locator_id", "m_storage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_storage>("FenriBex.M_NETModel.FK_m_storage_m_locator_id", "m_storage", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_transaction in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_locator_id", "m_transaction")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_transaction> m_transaction
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_transaction>("FenriBex.M_NETModel.FK_m_transaction_m_locator_id", "m_transaction");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_transaction>("FenriBex.M_NETModel.FK_m_transaction_m_locator_id", "m_transaction", value);
                }
            }
        }

        #endregion

    }
}
namespace FenriBex.BusinessEntities
{
    ///<summary>
    /// There are no comments for m_lot in the schema.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_lot")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class m_lot : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_lot object.
        /// </summary>
        /// <param name="m_lot_id">Initial value of the m_lot_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static m_lot Createm_lot(global::System.Int32 m_lot_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name)
        {
            m_lot m_lot = new m_lot();
            m_lot.m_lot_id = m_lot_id;
            m_lot.ad_client_id = ad_client_id;
            m_lot.ad_org_id = ad_org_id;
            m_lot.isactive = isactive;
            m_lot.created = created;
            m_lot.createdby = createdby;
            m_lot.updated = updated;
            m_lot.updatedby = updatedby;
            m_lot.name = name;
            return m_lot;
        }

        #endregion
        #region Primitive Properties
    
        ///<summary>
        /// There are no comments for m_lot_id in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_lot_id
        {
            get
            {
                return _m_lot_id;
            }
            set
            {
                if (_m_lot_id != value)
                {
                    this.Onm_lot_idChanging(value);
                    this.ReportPropertyChanging("m_lot_id");
                    _m_lot_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_lot_id");
                    this.Onm_lot_idChanged();
                }
            }
        }
        private global::System.Int32 _m_lot_id;
        partial void Onm_lot_idChanging(global::System.Int32 value);
        partial void Onm_lot_idChanged();
    
        ///<summary>
        /// There are no comments for ad_client_id in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        ///<summary>
        /// There are no comments for ad_org_id in the schema.
        ///</summary>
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
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        ///<summary>
        /// There are no comments for isactive in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        ///<summary>
        /// There are no comments for created in the schema.
        ///</summary>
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
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        ///<summary>
        /// There are no comments for createdby in the schema.
        ///</summary>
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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        ///<summary>
        /// There are no comments for updated in the schema.
        ///</summary>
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
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        ///<summary>
        /// There are no comments for updatedby in the schema.
        ///</summary>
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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        ///<summary>
        /// There are no comments for name in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        ///<summary>
        /// There are no comments for description in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        ///<summary>
        /// There are no comments for help in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                this.OnhelpChanging(value);
                this.ReportPropertyChanging("help");
                _help = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
                this.OnhelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnhelpChanging(global::System.String value);
        partial void OnhelpChanged();
    
        ///<summary>
        /// There are no comments for datefrom in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> datefrom
        {
            get
            {
                return _datefrom;
            }
            set
            {
                this.OndatefromChanging(value);
                this.ReportPropertyChanging("datefrom");
                _datefrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datefrom");
                this.OndatefromChanged();
            }
        }
        private Nullable<global::System.DateTime> _datefrom;
        partial void OndatefromChanging(Nullable<global::System.DateTime> value);
        partial void OndatefromChanged();
    
        ///<summary>
        /// There are no comments for dateto in the schema.
        ///</summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateto
        {
            get
            {
                return _dateto;
            }
            set
            {
                this.OndatetoChanging(value);
                this.ReportPropertyChanging("dateto");
                _dateto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateto");
                this.OndatetoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateto;
        partial void OndatetoChanging(Nullable<global::System.DateTime> value);
        partial void OndatetoChanged();

        #endregion

        #region Navigation Properties
    
        ///<summary>
        /// There are no comments for m_attributesetinstance in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_attributesetinstance_m_lot_id", "m_attributesetinstance")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_attributesetinstance> m_attributesetinstance
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_attributesetinstance_m_lot_id", "m_attributesetinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_attributesetinstance_m_lot_id", "m_attributesetinstance", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_lotctl in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_lot_m_lotctl_id", "m_lotctl")]
        public m_lotctl m_lotctl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_lot_m_lotctl_id", "m_lotctl").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_lot_m_lotctl_id", "m_lotctl").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for m_lotctl in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<m_lotctl> m_lotctlReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_lot_m_lotctl_id", "m_lotctl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_lot_m_lotctl_id", "m_lotctl", value);
                }
            }
        }
    
        ///<summary>
        /// There are no comments for m_product in the schema.
        ///</summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_lot_m_product_id", "m_product")]
        public m_product m_product
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_lot_m_product_id", "m_product").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_lot_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for m_product in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<m_product> m_productReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_lot_m_product_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_lot_m_product_id", "m_product", value);
                }
            }
        }

        #endregion

    }
}
