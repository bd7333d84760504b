#pragma warning disable 1591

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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_transactionallocation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_transactionallocation : EntityObject
    {
        /// <summary>
        /// Create a new m_transactionallocation object.
        /// </summary>
        /// <param name="m_transaction_id">Initial value of the m_transaction_id property.</param>
        /// <param name="allocationstrategytype">Initial value of the allocationstrategytype property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isallocated">Initial value of the isallocated property.</param>
        /// <param name="qty">Initial value of the qty property.</param>
        /// <param name="ismanual">Initial value of the ismanual property.</param>
        public static m_transactionallocation Createm_transactionallocation(global::System.Int32 m_transaction_id, global::System.String allocationstrategytype, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isallocated, global::System.Decimal qty, global::System.String ismanual)
        {
            m_transactionallocation m_transactionallocation = new m_transactionallocation();
            m_transactionallocation.m_transaction_id = m_transaction_id;
            m_transactionallocation.allocationstrategytype = allocationstrategytype;
            m_transactionallocation.ad_client_id = ad_client_id;
            m_transactionallocation.ad_org_id = ad_org_id;
            m_transactionallocation.isactive = isactive;
            m_transactionallocation.created = created;
            m_transactionallocation.createdby = createdby;
            m_transactionallocation.updated = updated;
            m_transactionallocation.updatedby = updatedby;
            m_transactionallocation.isallocated = isallocated;
            m_transactionallocation.qty = qty;
            m_transactionallocation.ismanual = ismanual;
            return m_transactionallocation;
        }

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 m_transaction_id
        {
            get
            {
                return this._m_transaction_id;
            }
            set
            {
                if (_m_transaction_id != value)
                {
                    this.ReportPropertyChanging("m_transaction_id");
                    this._m_transaction_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_transaction_id");
                }
            }
        }
        private global::System.Int32 _m_transaction_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String allocationstrategytype
        {
            get
            {
                return this._allocationstrategytype;
            }
            set
            {
                if (_allocationstrategytype != value)
                {
                    this.ReportPropertyChanging("allocationstrategytype");
                    this._allocationstrategytype = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("allocationstrategytype");
                }
            }
        }
        private global::System.String _allocationstrategytype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return this._ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return this._ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return this._isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return this._created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return this._createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return this._updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return this._updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isallocated
        {
            get
            {
                return this._isallocated;
            }
            set
            {
                this.ReportPropertyChanging("isallocated");
                this._isallocated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isallocated");
            }
        }
        private global::System.String _isallocated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal qty
        {
            get
            {
                return this._qty;
            }
            set
            {
                this.ReportPropertyChanging("qty");
                this._qty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qty");
            }
        }
        private global::System.Decimal _qty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String ismanual
        {
            get
            {
                return this._ismanual;
            }
            set
            {
                this.ReportPropertyChanging("ismanual");
                this._ismanual = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ismanual");
            }
        }
        private global::System.String _ismanual;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_attributesetinstance_id", "m_attributesetinstance")]
        public m_attributesetinstance m_attributesetinstance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_transactionallocation_m_attributesetinstance_id", "m_attributesetinstance").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_transactionallocation_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_attributesetinstance> m_attributesetinstanceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_transactionallocation_m_attributesetinstance_id", "m_attributesetinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_transactionallocation_m_attributesetinstance_id", "m_attributesetinstance", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_inoutline_id", "m_inoutline")]
        public m_inoutline m_inoutline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inoutline_id", "m_inoutline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inoutline_id", "m_inoutline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inoutline> m_inoutlineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inoutline_id", "m_inoutline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inoutline_id", "m_inoutline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_out_m_inoutline_id", "m_inoutline")]
        public m_inoutline m_inoutline1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inoutline_id", "m_inoutline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inoutline_id", "m_inoutline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inoutline> m_inoutline1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inoutline_id", "m_inoutline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inoutline_id", "m_inoutline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_inventoryline_id", "m_inventoryline")]
        public m_inventoryline m_inventoryline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inventoryline_id", "m_inventoryline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inventoryline_id", "m_inventoryline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inventoryline> m_inventorylineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inventoryline_id", "m_inventoryline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inventoryline_id", "m_inventoryline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_out_m_inventoryline_id", "m_inventoryline")]
        public m_inventoryline m_inventoryline1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inventoryline_id", "m_inventoryline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inventoryline_id", "m_inventoryline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inventoryline> m_inventoryline1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inventoryline_id", "m_inventoryline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inventoryline_id", "m_inventoryline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_product_id", "m_product")]
        public m_product m_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_transactionallocation_m_product_id", "m_product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_transactionallocation_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_transactionallocation_m_product_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_transactionallocation_m_product_id", "m_product", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_productionline_id", "m_productionline")]
        public m_productionline m_productionline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_productionline_id", "m_productionline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_productionline_id", "m_productionline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_productionline> m_productionlineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_productionline_id", "m_productionline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_transactionallocation_m_productionline_id", "m_productionline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_out_m_productionline_id", "m_productionline")]
        public m_productionline m_productionline1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_productionline_id", "m_productionline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_productionline_id", "m_productionline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_productionline> m_productionline1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_productionline_id", "m_productionline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_productionline_id", "m_productionline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_transaction_id", "m_transaction")]
        public m_transaction m_transaction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_transaction>("FenriBex.M_NETModel.FK_m_transactionallocation_m_transaction_id", "m_transaction").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_transaction>("FenriBex.M_NETModel.FK_m_transactionallocation_m_transaction_id", "m_transaction").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_transaction> m_transactionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_transaction>("FenriBex.M_NETModel.FK_m_transactionallocation_m_transaction_id", "m_transaction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_transaction>("FenriBex.M_NETModel.FK_m_transactionallocation_m_transaction_id", "m_transaction", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_out_m_transaction_id", "m_transaction")]
        public m_transaction m_transaction1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_transaction>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_transaction_id", "m_transaction").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_transaction>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_transaction_id", "m_transaction").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_transaction> m_transaction1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_transaction>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_transaction_id", "m_transaction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_transaction>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_transaction_id", "m_transaction", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
#pragma warning restore 1591
