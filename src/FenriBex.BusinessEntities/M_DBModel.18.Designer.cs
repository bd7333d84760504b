using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_product_category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_product_category : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new m_product_category object.
        /// </summary>
        /// <param name="m_product_category_id">Initial value of m_product_category_id.</param>
        /// <param name="ad_client_id">Initial value of ad_client_id.</param>
        /// <param name="ad_org_id">Initial value of ad_org_id.</param>
        /// <param name="isactive">Initial value of isactive.</param>
        /// <param name="created">Initial value of created.</param>
        /// <param name="createdby">Initial value of createdby.</param>
        /// <param name="updated">Initial value of updated.</param>
        /// <param name="updatedby">Initial value of updatedby.</param>
        /// <param name="value">Initial value of value.</param>
        /// <param name="name">Initial value of name.</param>
        /// <param name="isdefault">Initial value of isdefault.</param>
        /// <param name="plannedmargin">Initial value of plannedmargin.</param>
        /// <param name="isselfservice">Initial value of isselfservice.</param>
        /// <param name="mmpolicy">Initial value of mmpolicy.</param>
        public static m_product_category Createm_product_category(global::System.Int32 m_product_category_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String isdefault, global::System.Decimal plannedmargin, global::System.String isselfservice, global::System.String mmpolicy)
        {
            m_product_category m_product_category = new m_product_category();
            m_product_category.m_product_category_id = m_product_category_id;
            m_product_category.ad_client_id = ad_client_id;
            m_product_category.ad_org_id = ad_org_id;
            m_product_category.isactive = isactive;
            m_product_category.created = created;
            m_product_category.createdby = createdby;
            m_product_category.updated = updated;
            m_product_category.updatedby = updatedby;
            m_product_category.value = value;
            m_product_category.name = name;
            m_product_category.isdefault = isdefault;
            m_product_category.plannedmargin = plannedmargin;
            m_product_category.isselfservice = isselfservice;
            m_product_category.mmpolicy = mmpolicy;
            return m_product_category;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 m_product_category_id
        {
            get
            {
                return _m_product_category_id;
            }
            set
            {
                if (_m_product_category_id != value)
                {
                    Onm_product_category_idChanging(value);
                    ReportPropertyChanging("m_product_category_id");
                    _m_product_category_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_product_category_id");
                    Onm_product_category_idChanged();
                }
            }
        }
        private global::System.Int32 _m_product_category_id;
        partial void Onm_product_category_idChanging(global::System.Int32 value);
        partial void Onm_product_category_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }
        private global::System.String _value;
        partial void OnvalueChanging(global::System.String value);
        partial void OnvalueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String isdefault
        {
            get
            {
                return _isdefault;
            }
            set
            {
                OnisdefaultChanging(value);
                ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefault");
                OnisdefaultChanged();
            }
        }
        private global::System.String _isdefault;
        partial void OnisdefaultChanging(global::System.String value);
        partial void OnisdefaultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.Decimal plannedmargin
        {
            get
            {
                return _plannedmargin;
            }
            set
            {
                OnplannedmarginChanging(value);
                ReportPropertyChanging("plannedmargin");
                _plannedmargin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plannedmargin");
                OnplannedmarginChanged();
            }
        }
        private global::System.Decimal _plannedmargin;
        partial void OnplannedmarginChanging(global::System.Decimal value);
        partial void OnplannedmarginChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Int32> a_asset_group_id
        {
            get
            {
                return _a_asset_group_id;
            }
            set
            {
                Ona_asset_group_idChanging(value);
                ReportPropertyChanging("a_asset_group_id");
                _a_asset_group_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("a_asset_group_id");
                Ona_asset_group_idChanged();
            }
        }
        private Nullable<global::System.Int32> _a_asset_group_id;
        partial void Ona_asset_group_idChanging(Nullable<global::System.Int32> value);
        partial void Ona_asset_group_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String isselfservice
        {
            get
            {
                return _isselfservice;
            }
            set
            {
                OnisselfserviceChanging(value);
                ReportPropertyChanging("isselfservice");
                _isselfservice = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isselfservice");
                OnisselfserviceChanged();
            }
        }
        private global::System.String _isselfservice;
        partial void OnisselfserviceChanging(global::System.String value);
        partial void OnisselfserviceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Int32> ad_printcolor_id
        {
            get
            {
                return _ad_printcolor_id;
            }
            set
            {
                Onad_printcolor_idChanging(value);
                ReportPropertyChanging("ad_printcolor_id");
                _ad_printcolor_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_printcolor_id");
                Onad_printcolor_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_printcolor_id;
        partial void Onad_printcolor_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_printcolor_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String mmpolicy
        {
            get
            {
                return _mmpolicy;
            }
            set
            {
                OnmmpolicyChanging(value);
                ReportPropertyChanging("mmpolicy");
                _mmpolicy = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("mmpolicy");
                OnmmpolicyChanged();
            }
        }
        private global::System.String _mmpolicy;
        partial void OnmmpolicyChanging(global::System.String value);
        partial void OnmmpolicyChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_discountschemabreak_m_product_category_id", "m_discountschemabreak")]
        public EntityCollection<m_discountschemabreak> m_discountschemabreak
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_discountschemabreak>("FenriBex.M_NETModel.FK_m_discountschemabreak_m_product_category_id", "m_discountschemabreak");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_discountschemabreak>("FenriBex.M_NETModel.FK_m_discountschemabreak_m_product_category_id", "m_discountschemabreak", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_discountschemaline_m_product_category_id", "m_discountschemaline")]
        public EntityCollection<m_discountschemaline> m_discountschemaline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_discountschemaline>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_category_id", "m_discountschemaline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_discountschemaline>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_category_id", "m_discountschemaline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_perpetualinv_m_product_category_id", "m_perpetualinv")]
        public EntityCollection<m_perpetualinv> m_perpetualinv
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_perpetualinv>("FenriBex.M_NETModel.FK_m_perpetualinv_m_product_category_id", "m_perpetualinv");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_perpetualinv>("FenriBex.M_NETModel.FK_m_perpetualinv_m_product_category_id", "m_perpetualinv", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_m_product_category_id", "m_product")]
        public EntityCollection<m_product> m_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product>("FenriBex.M_NETModel.FK_m_product_m_product_category_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product>("FenriBex.M_NETModel.FK_m_product_m_product_category_id", "m_product", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_category_acct_m_product_category_id", "m_product_category_acct")]
        public EntityCollection<m_product_category_acct> m_product_category_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product_category_acct>("FenriBex.M_NETModel.FK_m_product_category_acct_m_product_category_id", "m_product_category_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product_category_acct>("FenriBex.M_NETModel.FK_m_product_category_acct_m_product_category_id", "m_product_category_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_category_m_product_category_parent_id", "m_product_category1")]
        public EntityCollection<m_product_category> m_product_category1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product_category>("FenriBex.M_NETModel.FK_m_product_category_m_product_category_parent_id", "m_product_category1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product_category>("FenriBex.M_NETModel.FK_m_product_category_m_product_category_parent_id", "m_product_category1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_category_m_product_category_parent_id", "m_product_category")]
        public m_product_category m_product_category2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_category_m_product_category_parent_id", "m_product_category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_category_m_product_category_parent_id", "m_product_category").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product_category> m_product_category2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_category_m_product_category_parent_id", "m_product_category");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_category_m_product_category_parent_id", "m_product_category", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_product_category_acct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_product_category_acct : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new m_product_category_acct object.
        /// </summary>
        /// <param name="m_product_category_id">Initial value of m_product_category_id.</param>
        /// <param name="c_acctschema_id">Initial value of c_acctschema_id.</param>
        /// <param name="ad_client_id">Initial value of ad_client_id.</param>
        /// <param name="ad_org_id">Initial value of ad_org_id.</param>
        /// <param name="isactive">Initial value of isactive.</param>
        /// <param name="created">Initial value of created.</param>
        /// <param name="createdby">Initial value of createdby.</param>
        /// <param name="updated">Initial value of updated.</param>
        /// <param name="updatedby">Initial value of updatedby.</param>
        /// <param name="p_revenue_acct">Initial value of p_revenue_acct.</param>
        /// <param name="p_expense_acct">Initial value of p_expense_acct.</param>
        /// <param name="p_asset_acct">Initial value of p_asset_acct.</param>
        /// <param name="p_cogs_acct">Initial value of p_cogs_acct.</param>
        /// <param name="p_purchasepricevariance_acct">Initial value of p_purchasepricevariance_acct.</param>
        /// <param name="p_invoicepricevariance_acct">Initial value of p_invoicepricevariance_acct.</param>
        /// <param name="p_tradediscountrec_acct">Initial value of p_tradediscountrec_acct.</param>
        /// <param name="p_tradediscountgrant_acct">Initial value of p_tradediscountgrant_acct.</param>
        public static m_product_category_acct Createm_product_category_acct(global::System.Int32 m_product_category_id, global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 p_revenue_acct, global::System.Int32 p_expense_acct, global::System.Int32 p_asset_acct, global::System.Int32 p_cogs_acct, global::System.Int32 p_purchasepricevariance_acct, global::System.Int32 p_invoicepricevariance_acct, global::System.Int32 p_tradediscountrec_acct, global::System.Int32 p_tradediscountgrant_acct)
        {
            m_product_category_acct m_product_category_acct = new m_product_category_acct();
            m_product_category_acct.m_product_category_id = m_product_category_id;
            m_product_category_acct.c_acctschema_id = c_acctschema_id;
            m_product_category_acct.ad_client_id = ad_client_id;
            m_product_category_acct.ad_org_id = ad_org_id;
            m_product_category_acct.isactive = isactive;
            m_product_category_acct.created = created;
            m_product_category_acct.createdby = createdby;
            m_product_category_acct.updated = updated;
            m_product_category_acct.updatedby = updatedby;
            m_product_category_acct.p_revenue_acct = p_revenue_acct;
            m_product_category_acct.p_expense_acct = p_expense_acct;
            m_product_category_acct.p_asset_acct = p_asset_acct;
            m_product_category_acct.p_cogs_acct = p_cogs_acct;
            m_product_category_acct.p_purchasepricevariance_acct = p_purchasepricevariance_acct;
            m_product_category_acct.p_invoicepricevariance_acct = p_invoicepricevariance_acct;
            m_product_category_acct.p_tradediscountrec_acct = p_tradediscountrec_acct;
            m_product_category_acct.p_tradediscountgrant_acct = p_tradediscountgrant_acct;
            return m_product_category_acct;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 m_product_category_id
        {
            get
            {
                return _m_product_category_id;
            }
            set
            {
                if (_m_product_category_id != value)
                {
                    Onm_product_category_idChanging(value);
                    ReportPropertyChanging("m_product_category_id");
                    _m_product_category_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_product_category_id");
                    Onm_product_category_idChanged();
                }
            }
        }
        private global::System.Int32 _m_product_category_id;
        partial void Onm_product_category_idChanging(global::System.Int32 value);
        partial void Onm_product_category_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
        public global::System.Int32 p_revenue_acct
        {
            get
            {
                return _p_revenue_acct;
            }
            set
            {
                Onp_revenue_acctChanging(value);
                ReportPropertyChanging("p_revenue_acct");
                _p_revenue_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_revenue_acct");
                Onp_revenue_acctChanged();
            }
        }
        private global::System.Int32 _p_revenue_acct;
        partial void Onp_revenue_acctChanging(global::System.Int32 value);
        partial void Onp_revenue_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 p_expense_acct
        {
            get
            {
                return _p_expense_acct;
            }
            set
            {
                Onp_expense_acctChanging(value);
                ReportPropertyChanging("p_expense_acct");
                _p_expense_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_expense_acct");
                Onp_expense_acctChanged();
            }
        }
        private global::System.Int32 _p_expense_acct;
        partial void Onp_expense_acctChanging(global::System.Int32 value);
        partial void Onp_expense_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 p_asset_acct
        {
            get
            {
                return _p_asset_acct;
            }
            set
            {
                Onp_asset_acctChanging(value);
                ReportPropertyChanging("p_asset_acct");
                _p_asset_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_asset_acct");
                Onp_asset_acctChanged();
            }
        }
        private global::System.Int32 _p_asset_acct;
        partial void Onp_asset_acctChanging(global::System.Int32 value);
        partial void Onp_asset_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 p_cogs_acct
        {
            get
            {
                return _p_cogs_acct;
            }
            set
            {
                Onp_cogs_acctChanging(value);
                ReportPropertyChanging("p_cogs_acct");
                _p_cogs_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_cogs_acct");
                Onp_cogs_acctChanged();
            }
        }
        private global::System.Int32 _p_cogs_acct;
        partial void Onp_cogs_acctChanging(global::System.Int32 value);
        partial void Onp_cogs_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 p_purchasepricevariance_acct
        {
            get
            {
                return _p_purchasepricevariance_acct;
            }
            set
            {
                Onp_purchasepricevariance_acctChanging(value);
                ReportPropertyChanging("p_purchasepricevariance_acct");
                _p_purchasepricevariance_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_purchasepricevariance_acct");
                Onp_purchasepricevariance_acctChanged();
            }
        }
        private global::System.Int32 _p_purchasepricevariance_acct;
        partial void Onp_purchasepricevariance_acctChanging(global::System.Int32 value);
        partial void Onp_purchasepricevariance_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 p_invoicepricevariance_acct
        {
            get
            {
                return _p_invoicepricevariance_acct;
            }
            set
            {
                Onp_invoicepricevariance_acctChanging(value);
                ReportPropertyChanging("p_invoicepricevariance_acct");
                _p_invoicepricevariance_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_invoicepricevariance_acct");
                Onp_invoicepricevariance_acctChanged();
            }
        }
        private global::System.Int32 _p_invoicepricevariance_acct;
        partial void Onp_invoicepricevariance_acctChanging(global::System.Int32 value);
        partial void Onp_invoicepricevariance_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 p_tradediscountrec_acct
        {
            get
            {
                return _p_tradediscountrec_acct;
            }
            set
            {
                Onp_tradediscountrec_acctChanging(value);
                ReportPropertyChanging("p_tradediscountrec_acct");
                _p_tradediscountrec_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_tradediscountrec_acct");
                Onp_tradediscountrec_acctChanged();
            }
        }
        private global::System.Int32 _p_tradediscountrec_acct;
        partial void Onp_tradediscountrec_acctChanging(global::System.Int32 value);
        partial void Onp_tradediscountrec_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 p_tradediscountgrant_acct
        {
            get
            {
                return _p_tradediscountgrant_acct;
            }
            set
            {
                Onp_tradediscountgrant_acctChanging(value);
                ReportPropertyChanging("p_tradediscountgrant_acct");
                _p_tradediscountgrant_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_tradediscountgrant_acct");
                Onp_tradediscountgrant_acctChanged();
            }
        }
        private global::System.Int32 _p_tradediscountgrant_acct;
        partial void Onp_tradediscountgrant_acctChanging(global::System.Int32 value);
        partial void Onp_tradediscountgrant_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                OnprocessingChanging(value);
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
                OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public global::System.String costingmethod
        {
            get
            {
                return _costingmethod;
            }
            set
            {
                OncostingmethodChanging(value);
                ReportPropertyChanging("costingmethod");
                _costingmethod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("costingmethod");
                OncostingmethodChanged();
            }
        }
        private global::System.String _costingmethod;
        partial void OncostingmethodChanging(global::System.String value);
        partial void OncostingmethodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public global::System.String costinglevel
        {
            get
            {
                return _costinglevel;
            }
            set
            {
                OncostinglevelChanging(value);
                ReportPropertyChanging("costinglevel");
                _costinglevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("costinglevel");
                OncostinglevelChanged();
            }
        }
        private global::System.String _costinglevel;
        partial void OncostinglevelChanging(global::System.String value);
        partial void OncostinglevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Int32> p_inventoryclearing_acct
        {
            get
            {
                return _p_inventoryclearing_acct;
            }
            set
            {
                Onp_inventoryclearing_acctChanging(value);
                ReportPropertyChanging("p_inventoryclearing_acct");
                _p_inventoryclearing_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_inventoryclearing_acct");
                Onp_inventoryclearing_acctChanged();
            }
        }
        private Nullable<global::System.Int32> _p_inventoryclearing_acct;
        partial void Onp_inventoryclearing_acctChanging(Nullable<global::System.Int32> value);
        partial void Onp_inventoryclearing_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Int32> p_costadjustment_acct
        {
            get
            {
                return _p_costadjustment_acct;
            }
            set
            {
                Onp_costadjustment_acctChanging(value);
                ReportPropertyChanging("p_costadjustment_acct");
                _p_costadjustment_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("p_costadjustment_acct");
                Onp_costadjustment_acctChanged();
            }
        }
        private Nullable<global::System.Int32> _p_costadjustment_acct;
        partial void Onp_costadjustment_acctChanging(Nullable<global::System.Int32> value);
        partial void Onp_costadjustment_acctChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_category_acct_m_product_category_id", "m_product_category")]
        public m_product_category m_product_category
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_category_acct_m_product_category_id", "m_product_category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_category_acct_m_product_category_id", "m_product_category").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_category_acct_m_product_category_id", "m_product_category");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_category_acct_m_product_category_id", "m_product_category", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
