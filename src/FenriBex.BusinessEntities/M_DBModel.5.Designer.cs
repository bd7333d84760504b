namespace FenriBex.BusinessEntities
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_costqueue")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_costqueue : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_costqueue object.
        /// </summary>
        /// <param name="m_costqueue_id">Initial value of the m_costqueue_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="currentcostprice">Initial value of the currentcostprice property.</param>
        /// <param name="currentqty">Initial value of the currentqty property.</param>
        public static m_costqueue Createm_costqueue(global::System.Int32 m_costqueue_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 c_acctschema_id, global::System.Decimal currentcostprice, global::System.Decimal currentqty)
        {
            m_costqueue m_costqueue = new m_costqueue();
            m_costqueue.m_costqueue_id = m_costqueue_id;
            m_costqueue.ad_client_id = ad_client_id;
            m_costqueue.ad_org_id = ad_org_id;
            m_costqueue.isactive = isactive;
            m_costqueue.created = created;
            m_costqueue.createdby = createdby;
            m_costqueue.updated = updated;
            m_costqueue.updatedby = updatedby;
            m_costqueue.c_acctschema_id = c_acctschema_id;
            m_costqueue.currentcostprice = currentcostprice;
            m_costqueue.currentqty = currentqty;
            return m_costqueue;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_costqueue_id
        {
            get
            {
                return _m_costqueue_id;
            }
            set
            {
                if (_m_costqueue_id != value)
                {
                    ReportPropertyChanging("m_costqueue_id");
                    _m_costqueue_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_costqueue_id");
                }
            }
        }
        private global::System.Int32 _m_costqueue_id;
        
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_acctschema_id
        {
            get
            {
                return _c_acctschema_id;
            }
            set
            {
                ReportPropertyChanging("c_acctschema_id");
                _c_acctschema_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_acctschema_id");
            }
        }
        private global::System.Int32 _c_acctschema_id;
        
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
                ReportPropertyChanging("currentcostprice");
                _currentcostprice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("currentcostprice");
            }
        }
        private global::System.Decimal _currentcostprice;
        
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
                ReportPropertyChanging("currentqty");
                _currentqty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("currentqty");
            }
        }
        private global::System.Decimal _currentqty;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_attributesetinstance_id", "m_attributesetinstance")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_attributesetinstance m_attributesetinstance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_costqueue_m_attributesetinstance_id", "m_attributesetinstance").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_costqueue_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_costqueue_m_attributesetinstance_id", "m_attributesetinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_costqueue_m_attributesetinstance_id", "m_attributesetinstance", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_costelement_id", "m_costelement")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_costelement m_costelement
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_costqueue_m_costelement_id", "m_costelement").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_costqueue_m_costelement_id", "m_costelement").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_costqueue_m_costelement_id", "m_costelement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_costqueue_m_costelement_id", "m_costelement", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_costtype_id", "m_costtype")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_costtype m_costtype
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costtype>("FenriBex.M_NETModel.FK_m_costqueue_m_costtype_id", "m_costtype").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costtype>("FenriBex.M_NETModel.FK_m_costqueue_m_costtype_id", "m_costtype").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costtype>("FenriBex.M_NETModel.FK_m_costqueue_m_costtype_id", "m_costtype");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_costtype>("FenriBex.M_NETModel.FK_m_costqueue_m_costtype_id", "m_costtype", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_product_id", "m_product")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_product m_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_costqueue_m_product_id", "m_product").Value;
            }
            set
            { 
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_costqueue_m_product_id", "m_product").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_costqueue_m_product_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_costqueue_m_product_id", "m_product", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_costtype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_costtype : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_costtype object.
        /// </summary>
        /// <param name="m_costtype_id">Initial value of the m_costtype_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static m_costtype Createm_costtype(global::System.Int32 m_costtype_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name)
        {
            m_costtype m_costtype = new m_costtype();
            m_costtype.m_costtype_id = m_costtype_id;
            m_costtype.ad_client_id = ad_client_id;
            m_costtype.ad_org_id = ad_org_id;
            m_costtype.isactive = isactive;
            m_costtype.created = created;
            m_costtype.createdby = createdby;
            m_costtype.updated = updated;
            m_costtype.updatedby = updatedby;
            m_costtype.name = name;
            return m_costtype;
        }

        #endregion

        #region Primitive Properties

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
                    ReportPropertyChanging("m_costtype_id");
                    _m_costtype_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_costtype_id");
                }
            }
        }
        private global::System.Int32 _m_costtype_id;
        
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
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
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_cost_m_costtype_id", "m_cost")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_cost> m_cost
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_cost>("FenriBex.M_NETModel.FK_m_cost_m_costtype_id", "m_cost");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_cost>("FenriBex.M_NETModel.FK_m_cost_m_costtype_id", "m_cost", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_costtype_id", "m_costqueue")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_costqueue> m_costqueue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_costqueue>("FenriBex.M_NETModel.FK_m_costqueue_m_costtype_id", "m_costqueue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_costqueue>("FenriBex.M_NETModel.FK_m_costqueue_m_costtype_id", "m_costqueue", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_demand")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_demand : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_demand object.
        /// </summary>
        /// <param name="m_demand_id">Initial value of the m_demand_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="c_calendar_id">Initial value of the c_calendar_id property.</param>
        /// <param name="c_year_id">Initial value of the c_year_id property.</param>
        public static m_demand Createm_demand(global::System.Int32 m_demand_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isdefault, global::System.Int32 c_calendar_id, global::System.Int32 c_year_id)
        {
            m_demand m_demand = new m_demand();
            m_demand.m_demand_id = m_demand_id;
            m_demand.ad_client_id = ad_client_id;
            m_demand.ad_org_id = ad_org_id;
            m_demand.isactive = isactive;
            m_demand.created = created;
            m_demand.createdby = createdby;
            m_demand.updated = updated;
            m_demand.updatedby = updatedby;
            m_demand.name = name;
            m_demand.isdefault = isdefault;
            m_demand.c_calendar_id = c_calendar_id;
            m_demand.c_year_id = c_year_id;
            return m_demand;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_demand_id
        {
            get
            {
                return _m_demand_id;
            }
            set
            {
                if (_m_demand_id != value)
                {
                    ReportPropertyChanging("m_demand_id");
                    _m_demand_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_demand_id");
                }
            }
        }
        private global::System.Int32 _m_demand_id;
        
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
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
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdefault
        {
            get
            {
                return _isdefault;
            }
            set
            {
                ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefault");
            }
        }
        private global::System.String _isdefault;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_calendar_id
        {
            get
            {
                return _c_calendar_id;
            }
            set
            {
                ReportPropertyChanging("c_calendar_id");
                _c_calendar_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_calendar_id");
            }
        }
        private global::System.Int32 _c_calendar_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_year_id
        {
            get
            {
                return _c_year_id;
            }
            set
            {
                ReportPropertyChanging("c_year_id");
                _c_year_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_year_id");
            }
        }
        private global::System.Int32 _c_year_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_demandline_m_demand_id", "m_demandline")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_demandline> m_demandline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_demandline>("FenriBex.M_NETModel.FK_m_demandline_m_demand_id", "m_demandline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_demandline>("FenriBex.M_NETModel.FK_m_demandline_m_demand_id", "m_demandline", value);
                }
            }
        }

        #endregion

    }
}
