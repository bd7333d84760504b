using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace FenriBex.BusinessEntities
{
    #region EntityTypes
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_inventoryline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_inventoryline : EntityObject
    {
        public static m_inventoryline Createm_inventoryline(global::System.Int32 m_inventoryline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal qtybook, global::System.Decimal qtycount, global::System.String inventorytype, global::System.String processed)
        {
            m_inventoryline m_inventoryline = new m_inventoryline();
            m_inventoryline.m_inventoryline_id = m_inventoryline_id;
            m_inventoryline.ad_client_id = ad_client_id;
            m_inventoryline.ad_org_id = ad_org_id;
            m_inventoryline.isactive = isactive;
            m_inventoryline.created = created;
            m_inventoryline.createdby = createdby;
            m_inventoryline.updated = updated;
            m_inventoryline.updatedby = updatedby;
            m_inventoryline.qtybook = qtybook;
            m_inventoryline.qtycount = qtycount;
            m_inventoryline.inventorytype = inventorytype;
            m_inventoryline.processed = processed;
            return m_inventoryline;
        }

        private global::System.Int32 _m_inventoryline_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_inventoryline_id
        {
            get
            {
                return _m_inventoryline_id;
            }
            set
            {
                if (_m_inventoryline_id != value)
                {
                    this.ReportPropertyChanging("m_inventoryline_id");
                    _m_inventoryline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_inventoryline_id");
                }
            }
        }

        private global::System.Int32 _ad_client_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
    
        private global::System.Int32 _ad_org_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
    
        private global::System.String _isactive;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
    
        private global::System.DateTime _created;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
    
        private global::System.Int32 _createdby;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
    
        private global::System.DateTime _updated;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
    
        private global::System.Int32 _updatedby;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
    
        private Nullable<global::System.Int32> _line;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> line
        {
            get
            {
                return _line;
            }
            set
            {
                this.ReportPropertyChanging("line");
                _line = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
            }
        }
    
        private global::System.Decimal _qtybook;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtybook
        {
            get
            {
                return _qtybook;
            }
            set
            {
                this.ReportPropertyChanging("qtybook");
                _qtybook = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtybook");
            }
        }
    
        private global::System.Decimal _qtycount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtycount
        {
            get
            {
                return _qtycount;
            }
            set
            {
                this.ReportPropertyChanging("qtycount");
                _qtycount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtycount");
            }
        }
    
        private global::System.String _description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
    
        private Nullable<global::System.Int32> _c_charge_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_charge_id
        {
            get
            {
                return _c_charge_id;
            }
            set
            {
                this.ReportPropertyChanging("c_charge_id");
                _c_charge_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_charge_id");
            }
        }
    
        private global::System.String _inventorytype;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String inventorytype
        {
            get
            {
                return _inventorytype;
            }
            set
            {
                this.ReportPropertyChanging("inventorytype");
                _inventorytype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("inventorytype");
            }
        }
    
        private global::System.String _processed;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.ReportPropertyChanging("processed");
                _processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
            }
        }
    
        private Nullable<global::System.Decimal> _qtyinternaluse;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtyinternaluse
        {
            get
            {
                return _qtyinternaluse;
            }
            set
            {
                this.ReportPropertyChanging("qtyinternaluse");
                _qtyinternaluse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyinternaluse");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_attributesetinstance_id", "m_attributesetinstance")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_attributesetinstance m_attributesetinstance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inventoryline_m_attributesetinstance_id", "m_attributesetinstance").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inventoryline_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_attributesetinstance> m_attributesetinstanceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inventoryline_m_attributesetinstance_id", "m_attributesetinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inventoryline_m_attributesetinstance_id", "m_attributesetinstance", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_inventoryline_id", "m_costdetail")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_costdetail> m_costdetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_costdetail>("FenriBex.M_NETModel.FK_m_costdetail_m_inventoryline_id", "m_costdetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_costdetail>("FenriBex.M_NETModel.FK_m_costdetail_m_inventoryline_id", "m_costdetail", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_inventory_id", "m_inventory")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_inventory m_inventory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventory>("FenriBex.M_NETModel.FK_m_inventoryline_m_inventory_id", "m_inventory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventory>("FenriBex.M_NETModel.FK_m_inventoryline_m_inventory_id", "m_inventory").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inventory> m_inventoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventory>("FenriBex.M_NETModel.FK_m_inventoryline_m_inventory_id", "m_inventory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inventory>("FenriBex.M_NETModel.FK_m_inventoryline_m_inventory_id", "m_inventory", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_locator_id", "m_locator")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_locator m_locator
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_inventoryline_m_locator_id", "m_locator").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_inventoryline_m_locator_id", "m_locator").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_locator> m_locatorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_inventoryline_m_locator_id", "m_locator");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_inventoryline_m_locator_id", "m_locator", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_product_id", "m_product")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_product m_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_inventoryline_m_product_id", "m_product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_inventoryline_m_product_id", "m_product").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_inventoryline_m_product_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_inventoryline_m_product_id", "m_product", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventorylinema_m_inventoryline_id", "m_inventorylinema")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_inventorylinema> m_inventorylinema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inventorylinema>("FenriBex.M_NETModel.FK_m_inventorylinema_m_inventoryline_id", "m_inventorylinema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inventorylinema>("FenriBex.M_NETModel.FK_m_inventorylinema_m_inventoryline_id", "m_inventorylinema", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementlineconfirm_m_inventoryline_id", "m_movementlineconfirm")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_movementlineconfirm> m_movementlineconfirm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_movementlineconfirm>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_inventoryline_id", "m_movementlineconfirm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_movementlineconfirm>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_inventoryline_id", "m_movementlineconfirm", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_inventoryline_id", "m_transaction")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_transaction> m_transaction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_transaction>("FenriBex.M_NETModel.FK_m_transaction_m_inventoryline_id", "m_transaction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_transaction>("FenriBex.M_NETModel.FK_m_transaction_m_inventoryline_id", "m_transaction", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_inventoryline_id", "m_transactionallocation")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_transactionallocation> m_transactionallocation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_transactionallocation>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inventoryline_id", "m_transactionallocation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_transactionallocation>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inventoryline_id", "m_transactionallocation", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_out_m_inventoryline_id", "m_transactionallocation")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_transactionallocation> m_transactionallocation1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_transactionallocation>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inventoryline_id", "m_transactionallocation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_transactionallocation>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inventoryline_id", "m_transactionallocation", value);
                }
            }
        }

    }
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_inventorylinema")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_inventorylinema : EntityObject
    {
        public static m_inventorylinema Createm_inventorylinema(global::System.Int32 m_inventoryline_id, global::System.Int32 m_attributesetinstance_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal movementqty)
        {
            m_inventorylinema m_inventorylinema = new m_inventorylinema();
            m_inventorylinema.m_inventoryline_id = m_inventoryline_id;
            m_inventorylinema.m_attributesetinstance_id = m_attributesetinstance_id;
            m_inventorylinema.ad_client_id = ad_client_id;
            m_inventorylinema.ad_org_id = ad_org_id;
            m_inventorylinema.isactive = isactive;
            m_inventorylinema.created = created;
            m_inventorylinema.createdby = createdby;
            m_inventorylinema.updated = updated;
            m_inventorylinema.updatedby = updatedby;
            m_inventorylinema.movementqty = movementqty;
            return m_inventorylinema;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_inventoryline_id
        {
            get
            {
                return _m_inventoryline_id;
            }
            set
            {
                if (_m_inventoryline_id != value)
                {
                    this.ReportPropertyChanging("m_inventoryline_id");
                    _m_inventoryline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_inventoryline_id");
                }
            }
        }
    
        private global::System.Int32 _m_inventoryline_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.ReportPropertyChanging("m_attributesetinstance_id");
                    _m_attributesetinstance_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_attributesetinstance_id");
                }
            }
        }
    
        private global::System.Int32 _m_attributesetinstance_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
    
        private global::System.Int32 _ad_client_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
    
        private global::System.Int32 _ad_org_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
    
        private global::System.String _isactive;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
    
        private global::System.DateTime _created;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
    
        private global::System.Int32 _createdby;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
    
        private global::System.DateTime _updated;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
    
        private global::System.Int32 _updatedby;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal movementqty
        {
            get
            {
                return _movementqty;
            }
            set
            {
                this.ReportPropertyChanging("movementqty");
                _movementqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("movementqty");
            }
        }
    
        private global::System.Decimal _movementqty;

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventorylinema_m_attributesetinstance_id", "m_attributesetinstance")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_attributesetinstance m_attributesetinstance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inventorylinema_m_attributesetinstance_id", "m_attributesetinstance").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inventorylinema_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_attributesetinstance> m_attributesetinstanceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inventorylinema_m_attributesetinstance_id", "m_attributesetinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inventorylinema_m_attributesetinstance_id", "m_attributesetinstance", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventorylinema_m_inventoryline_id", "m_inventoryline")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_inventoryline m_inventoryline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_inventorylinema_m_inventoryline_id", "m_inventoryline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_inventorylinema_m_inventoryline_id", "m_inventoryline").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inventoryline> m_inventorylineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_inventorylinema_m_inventoryline_id", "m_inventoryline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_inventorylinema_m_inventoryline_id", "m_inventoryline", value);
                }
            }
        }

    }

    #endregion
    
}
