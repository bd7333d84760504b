using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_perpetualinv")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_perpetualinv : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_perpetualinv object.
        /// </summary>
        /// <param name="m_perpetualinv_id">Initial value of the m_perpetualinv_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="noinventorycount">Initial value of the noinventorycount property.</param>
        /// <param name="noproductcount">Initial value of the noproductcount property.</param>
        /// <param name="counthighmovement">Initial value of the counthighmovement property.</param>
        /// <param name="datenextrun">Initial value of the datenextrun property.</param>
        /// <param name="numberofruns">Initial value of the numberofruns property.</param>
        public static m_perpetualinv Createm_perpetualinv(global::System.Int32 m_perpetualinv_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 noinventorycount, global::System.Int32 noproductcount, global::System.String counthighmovement, global::System.DateTime datenextrun, global::System.Int32 numberofruns)
        {
            m_perpetualinv m_perpetualinv = new m_perpetualinv();
            m_perpetualinv.m_perpetualinv_id = m_perpetualinv_id;
            m_perpetualinv.ad_client_id = ad_client_id;
            m_perpetualinv.ad_org_id = ad_org_id;
            m_perpetualinv.isactive = isactive;
            m_perpetualinv.created = created;
            m_perpetualinv.createdby = createdby;
            m_perpetualinv.updated = updated;
            m_perpetualinv.updatedby = updatedby;
            m_perpetualinv.name = name;
            m_perpetualinv.noinventorycount = noinventorycount;
            m_perpetualinv.noproductcount = noproductcount;
            m_perpetualinv.counthighmovement = counthighmovement;
            m_perpetualinv.datenextrun = datenextrun;
            m_perpetualinv.numberofruns = numberofruns;
            return m_perpetualinv;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_perpetualinv_id
        {
            get
            {
                return _m_perpetualinv_id;
            }
            set
            {
                if (_m_perpetualinv_id != value)
                {
                    ReportPropertyChanging("m_perpetualinv_id");
                    _m_perpetualinv_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_perpetualinv_id");
                }
            }
        }
        private global::System.Int32 _m_perpetualinv_id;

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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 noinventorycount
        {
            get
            {
                return _noinventorycount;
            }
            set
            {
                ReportPropertyChanging("noinventorycount");
                _noinventorycount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noinventorycount");
            }
        }
        private global::System.Int32 _noinventorycount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 noproductcount
        {
            get
            {
                return _noproductcount;
            }
            set
            {
                ReportPropertyChanging("noproductcount");
                _noproductcount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noproductcount");
            }
        }
        private global::System.Int32 _noproductcount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String counthighmovement
        {
            get
            {
                return _counthighmovement;
            }
            set
            {
                ReportPropertyChanging("counthighmovement");
                _counthighmovement = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("counthighmovement");
            }
        }
        private global::System.String _counthighmovement;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datelastrun
        {
            get
            {
                return _datelastrun;
            }
            set
            {
                ReportPropertyChanging("datelastrun");
                _datelastrun = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datelastrun");
            }
        }
        private Nullable<global::System.DateTime> _datelastrun;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime datenextrun
        {
            get
            {
                return _datenextrun;
            }
            set
            {
                ReportPropertyChanging("datenextrun");
                _datenextrun = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datenextrun");
            }
        }
        private global::System.DateTime _datenextrun;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numberofruns
        {
            get
            {
                return _numberofruns;
            }
            set
            {
                ReportPropertyChanging("numberofruns");
                _numberofruns = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numberofruns");
            }
        }
        private global::System.Int32 _numberofruns;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventory_m_perpetualinv_id", "m_inventory")]
        public EntityCollection<m_inventory> m_inventory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inventory>("FenriBex.M_NETModel.FK_m_inventory_m_perpetualinv_id", "m_inventory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inventory>("FenriBex.M_NETModel.FK_m_inventory_m_perpetualinv_id", "m_inventory", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_perpetualinv_m_product_category_id", "m_product_category")]
        public m_product_category m_product_category
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_perpetualinv_m_product_category_id", "m_product_category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_perpetualinv_m_product_category_id", "m_product_category").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product_category> m_product_categoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_perpetualinv_m_product_category_id", "m_product_category");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_perpetualinv_m_product_category_id", "m_product_category", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_perpetualinv_m_warehouse_id", "m_warehouse")]
        public m_warehouse m_warehouse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_perpetualinv_m_warehouse_id", "m_warehouse").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_perpetualinv_m_warehouse_id", "m_warehouse").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_warehouse> m_warehouseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_perpetualinv_m_warehouse_id", "m_warehouse");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_perpetualinv_m_warehouse_id", "m_warehouse", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_pricelist")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_pricelist : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_pricelist object.
        /// </summary>
        /// <param name="m_pricelist_id">Initial value of the m_pricelist_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="istaxincluded">Initial value of the istaxincluded property.</param>
        /// <param name="issopricelist">Initial value of the issopricelist property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="c_currency_id">Initial value of the c_currency_id property.</param>
        /// <param name="enforcepricelimit">Initial value of the enforcepricelimit property.</param>
        /// <param name="priceprecision">Initial value of the priceprecision property.</param>
        public static m_pricelist Createm_pricelist(global::System.Int32 m_pricelist_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istaxincluded, global::System.String issopricelist, global::System.String isdefault, global::System.Int32 c_currency_id, global::System.String enforcepricelimit, global::System.Int32 priceprecision)
        {
            m_pricelist m_pricelist = new m_pricelist();
            m_pricelist.m_pricelist_id = m_pricelist_id;
            m_pricelist.ad_client_id = ad_client_id;
            m_pricelist.ad_org_id = ad_org_id;
            m_pricelist.isactive = isactive;
            m_pricelist.created = created;
            m_pricelist.createdby = createdby;
            m_pricelist.updated = updated;
            m_pricelist.updatedby = updatedby;
            m_pricelist.name = name;
            m_pricelist.istaxincluded = istaxincluded;
            m_pricelist.issopricelist = issopricelist;
            m_pricelist.isdefault = isdefault;
            m_pricelist.c_currency_id = c_currency_id;
            m_pricelist.enforcepricelimit = enforcepricelimit;
            m_pricelist.priceprecision = priceprecision;
            return m_pricelist;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_pricelist_id
        {
            get
            {
                return _m_pricelist_id;
            }
            set
            {
                if (_m_pricelist_id != value)
                {
                    ReportPropertyChanging("m_pricelist_id");
                    _m_pricelist_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_pricelist_id");
                }
            }
        }
        private global::System.Int32 _m_pricelist_id;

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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istaxincluded
        {
            get
            {
                return _istaxincluded;
            }
            set
            {
                ReportPropertyChanging("istaxincluded");
                _istaxincluded = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("istaxincluded");
            }
        }
        private global::System.String _istaxincluded;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issopricelist
        {
            get
            {
                return _issopricelist;
            }
            set
            {
                ReportPropertyChanging("issopricelist");
                _issopricelist = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issopricelist");
            }
        }
        private global::System.String _issopricelist;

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
        public global::System.Int32 c_currency_id
        {
            get
            {
                return _c_currency_id;
            }
            set
            {
                ReportPropertyChanging("c_currency_id");
                _c_currency_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_currency_id");
            }
        }
        private global::System.Int32 _c_currency_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String enforcepricelimit
        {
            get
            {
                return _enforcepricelimit;
            }
            set
            {
                ReportPropertyChanging("enforcepricelimit");
                _enforcepricelimit = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("enforcepricelimit");
            }
        }
        private global::System.String _enforcepricelimit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 priceprecision
        {
            get
            {
                return _priceprecision;
            }
            set
            {
                ReportPropertyChanging("priceprecision");
                _priceprecision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("priceprecision");
            }
        }
        private global::System.Int32 _priceprecision;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_pricelist_basepricelist_id", "m_pricelist1")]
        public EntityCollection<m_pricelist> m_pricelist1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_pricelist>("FenriBex.M_NETModel.FK_m_pricelist_basepricelist_id", "m_pricelist1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_pricelist>("FenriBex.M_NETModel.FK_m_pricelist_basepricelist_id", "m_pricelist1", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_pricelist_basepricelist_id", "m_pricelist")]
        public m_pricelist m_pricelist2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_pricelist>("FenriBex.M_NETModel.FK_m_pricelist_basepricelist_id", "m_pricelist").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_pricelist>("FenriBex.M_NETModel.FK_m_pricelist_basepricelist_id", "m_pricelist").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_pricelist> m_pricelist2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_pricelist>("FenriBex.M_NETModel.FK_m_pricelist_basepricelist_id", "m_pricelist");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_pricelist>("FenriBex.M_NETModel.FK_m_pricelist_basepricelist_id", "m_pricelist", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_pricelist_version_m_pricelist_id", "m_pricelist_version")]
        public EntityCollection<m_pricelist_version> m_pricelist_version
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_pricelist_version>("FenriBex.M_NETModel.FK_m_pricelist_version_m_pricelist_id", "m_pricelist_version");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_pricelist_version>("FenriBex.M_NETModel.FK_m_pricelist_version_m_pricelist_id", "m_pricelist_version", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_requisition_m_pricelist_id", "m_requisition")]
        public EntityCollection<m_requisition> m_requisition
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_requisition>("FenriBex.M_NETModel.FK_m_requisition_m_pricelist_id", "m_requisition");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_requisition>("FenriBex.M_NETModel.FK_m_requisition_m_pricelist_id", "m_requisition", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
