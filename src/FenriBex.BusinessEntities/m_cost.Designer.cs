using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_cost")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_cost : EntityObject
    {
        /// <summary>
        /// Create a new m_cost object.
        /// </summary>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="m_costtype_id">Initial value of the m_costtype_id property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="m_costelement_id">Initial value of the m_costelement_id property.</param>
        /// <param name="m_attributesetinstance_id">Initial value of the m_attributesetinstance_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="currentcostprice">Initial value of the currentcostprice property.</param>
        /// <param name="currentqty">Initial value of the currentqty property.</param>
        public static m_cost Createm_cost(global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.Int32 m_product_id, global::System.Int32 m_costtype_id, global::System.Int32 c_acctschema_id, global::System.Int32 m_costelement_id, global::System.Int32 m_attributesetinstance_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal currentcostprice, global::System.Decimal currentqty)
        {
            m_cost m_cost = new m_cost();
            m_cost.ad_client_id = ad_client_id;
            m_cost.ad_org_id = ad_org_id;
            m_cost.m_product_id = m_product_id;
            m_cost.m_costtype_id = m_costtype_id;
            m_cost.c_acctschema_id = c_acctschema_id;
            m_cost.m_costelement_id = m_costelement_id;
            m_cost.m_attributesetinstance_id = m_attributesetinstance_id;
            m_cost.isactive = isactive;
            m_cost.created = created;
            m_cost.createdby = createdby;
            m_cost.updated = updated;
            m_cost.updatedby = updatedby;
            m_cost.currentcostprice = currentcostprice;
            m_cost.currentqty = currentqty;
            return m_cost;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                if (_ad_client_id != value)
                {
                    this.Onad_client_idChanging(value);
                    this.ReportPropertyChanging("ad_client_id");
                    this._ad_client_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_client_id");
                    this.Onad_client_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                if (_ad_org_id != value)
                {
                    this.Onad_org_idChanging(value);
                    this.ReportPropertyChanging("ad_org_id");
                    this._ad_org_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_org_id");
                    this.Onad_org_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.Onm_product_idChanging(value);
                    this.ReportPropertyChanging("m_product_id");
                    this._m_product_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_product_id");
                    this.Onm_product_idChanged();
                }
            }
        }
        private global::System.Int32 _m_product_id;
        partial void Onm_product_idChanging(global::System.Int32 value);
        partial void Onm_product_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_costtype_id
        {
            get
            {
                return _m_costtype_id;
            }
            set
            {
                if (_m_costtype_id != value)
                {
                    this.Onm_costtype_idChanging(value);
                    this.ReportPropertyChanging("m_costtype_id");
                    this._m_costtype_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_costtype_id");
                    this.Onm_costtype_idChanged();
                }
            }
        }
        private global::System.Int32 _m_costtype_id;
        partial void Onm_costtype_idChanging(global::System.Int32 value);
        partial void Onm_costtype_idChanged();
    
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
                    this.Onc_acctschema_idChanging(value);
                    this.ReportPropertyChanging("c_acctschema_id");
                    this._c_acctschema_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_acctschema_id");
                    this.Onc_acctschema_idChanged();
                }
            }
        }
        private global::System.Int32 _c_acctschema_id;
        partial void Onc_acctschema_idChanging(global::System.Int32 value);
        partial void Onc_acctschema_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_costelement_id
        {
            get
            {
                return _m_costelement_id;
            }
            set
            {
                if (_m_costelement_id != value)
                {
                    this.Onm_costelement_idChanging(value);
                    this.ReportPropertyChanging("m_costelement_id");
                    this._m_costelement_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_costelement_id");
                    this.Onm_costelement_idChanged();
                }
            }
        }
        private global::System.Int32 _m_costelement_id;
        partial void Onm_costelement_idChanging(global::System.Int32 value);
        partial void Onm_costelement_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    this.Onm_attributesetinstance_idChanging(value);
                    this.ReportPropertyChanging("m_attributesetinstance_id");
                    this._m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_attributesetinstance_id");
                    this.Onm_attributesetinstance_idChanged();
                }
            }
        }
        private global::System.Int32 _m_attributesetinstance_id;
        partial void Onm_attributesetinstance_idChanging(global::System.Int32 value);
        partial void Onm_attributesetinstance_idChanged();
    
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
                this._isactive = StructuralObject.SetValidValue(value, false);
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
                this._created = StructuralObject.SetValidValue(value);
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
                this._createdby = StructuralObject.SetValidValue(value);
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
                this._updated = StructuralObject.SetValidValue(value);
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
                this._updatedby = StructuralObject.SetValidValue(value);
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
        public global::System.Decimal currentcostprice
        {
            get
            {
                return _currentcostprice;
            }
            set
            {
                this.OncurrentcostpriceChanging(value);
                this.ReportPropertyChanging("currentcostprice");
                this._currentcostprice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("currentcostprice");
                this.OncurrentcostpriceChanged();
            }
        }
        private global::System.Decimal _currentcostprice;
        partial void OncurrentcostpriceChanging(global::System.Decimal value);
        partial void OncurrentcostpriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal currentqty
        {
            get
            {
                return _currentqty;
            }
            set
            {
                this.OncurrentqtyChanging(value);
                this.ReportPropertyChanging("currentqty");
                this._currentqty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("currentqty");
                this.OncurrentqtyChanged();
            }
        }
        private global::System.Decimal _currentqty;
        partial void OncurrentqtyChanging(global::System.Decimal value);
        partial void OncurrentqtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cumulatedamt
        {
            get
            {
                return _cumulatedamt;
            }
            set
            {
                this.OncumulatedamtChanging(value);
                this.ReportPropertyChanging("cumulatedamt");
                this._cumulatedamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cumulatedamt");
                this.OncumulatedamtChanged();
            }
        }
        private Nullable<global::System.Decimal> _cumulatedamt;
        partial void OncumulatedamtChanging(Nullable<global::System.Decimal> value);
        partial void OncumulatedamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cumulatedqty
        {
            get
            {
                return _cumulatedqty;
            }
            set
            {
                this.OncumulatedqtyChanging(value);
                this.ReportPropertyChanging("cumulatedqty");
                this._cumulatedqty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cumulatedqty");
                this.OncumulatedqtyChanged();
            }
        }
        private Nullable<global::System.Decimal> _cumulatedqty;
        partial void OncumulatedqtyChanging(Nullable<global::System.Decimal> value);
        partial void OncumulatedqtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> futurecostprice
        {
            get
            {
                return _futurecostprice;
            }
            set
            {
                this.OnfuturecostpriceChanging(value);
                this.ReportPropertyChanging("futurecostprice");
                this._futurecostprice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("futurecostprice");
                this.OnfuturecostpriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _futurecostprice;
        partial void OnfuturecostpriceChanging(Nullable<global::System.Decimal> value);
        partial void OnfuturecostpriceChanged();
    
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
                this._description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> percent
        {
            get
            {
                return _percent;
            }
            set
            {
                this.OnpercentChanging(value);
                this.ReportPropertyChanging("percent");
                this._percent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percent");
                this.OnpercentChanged();
            }
        }
        private Nullable<global::System.Int32> _percent;
        partial void OnpercentChanging(Nullable<global::System.Int32> value);
        partial void OnpercentChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_cost_m_attributesetinstance_id", "m_attributesetinstance")]
        [DataMemberAttribute()]
        public m_attributesetinstance m_attributesetinstance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_cost_m_attributesetinstance_id", "m_attributesetinstance").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_cost_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_cost_m_attributesetinstance_id", "m_attributesetinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_cost_m_attributesetinstance_id", "m_attributesetinstance", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_cost_m_costelement_id", "m_costelement")]
        [DataMemberAttribute()]
        public m_costelement m_costelement
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_cost_m_costelement_id", "m_costelement").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_cost_m_costelement_id", "m_costelement").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_costelement> m_costelementReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_cost_m_costelement_id", "m_costelement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_cost_m_costelement_id", "m_costelement", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_cost_m_costtype_id", "m_costtype")]
        [DataMemberAttribute()]
        public m_costtype m_costtype
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costtype>("FenriBex.M_NETModel.FK_m_cost_m_costtype_id", "m_costtype").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costtype>("FenriBex.M_NETModel.FK_m_cost_m_costtype_id", "m_costtype").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_costtype> m_costtypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costtype>("FenriBex.M_NETModel.FK_m_cost_m_costtype_id", "m_costtype");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_costtype>("FenriBex.M_NETModel.FK_m_cost_m_costtype_id", "m_costtype", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_cost_m_product_id", "m_product")]
        [DataMemberAttribute()]
        public m_product m_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_cost_m_product_id", "m_product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_cost_m_product_id", "m_product").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_cost_m_product_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_cost_m_product_id", "m_product", value);
                }
            }
        }
        #endregion
    }
}
