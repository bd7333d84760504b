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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_product_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_product_trl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_product_trl object.
        /// </summary>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        public static m_product_trl Createm_product_trl(global::System.Int32 m_product_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istranslated)
        {
            m_product_trl m_product_trl = new m_product_trl();
            m_product_trl.m_product_id = m_product_id;
            m_product_trl.ad_language = ad_language;
            m_product_trl.ad_client_id = ad_client_id;
            m_product_trl.ad_org_id = ad_org_id;
            m_product_trl.isactive = isactive;
            m_product_trl.created = created;
            m_product_trl.createdby = createdby;
            m_product_trl.updated = updated;
            m_product_trl.updatedby = updatedby;
            m_product_trl.name = name;
            m_product_trl.istranslated = istranslated;
            return m_product_trl;
        }

        #endregion

        #region Primitive Properties
    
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
                    this.ReportPropertyChanging("m_product_id");
                    _m_product_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_product_id");
                }
            }
        }
        private global::System.Int32 _m_product_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ad_language
        {
            get
            {
                return _ad_language;
            }
            set
            {
                if (_ad_language != value)
                {
                    this.ReportPropertyChanging("ad_language");
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                }
            }
        }
        private global::System.String _ad_language;
    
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
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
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
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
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
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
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
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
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
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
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
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String documentnote
        {
            get
            {
                return _documentnote;
            }
            set
            {
                this.ReportPropertyChanging("documentnote");
                _documentnote = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("documentnote");
            }
        }
        private global::System.String _documentnote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istranslated
        {
            get
            {
                return _istranslated;
            }
            set
            {
                this.ReportPropertyChanging("istranslated");
                _istranslated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
            }
        }
        private global::System.String _istranslated;
    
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
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_trl_m_product_id", "m_product")]
        public m_product m_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_product_trl_m_product_id", "m_product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_product_trl_m_product_id", "m_product").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_product_trl_m_product_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_product_trl_m_product_id", "m_product", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_productacct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_productacct : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_productacct object.
        /// </summary>
        /// <param name="m_productid">Initial value of the m_productid property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="p_revenue_acct">Initial value of the p_revenue_acct property.</param>
        /// <param name="p_expense_acct">Initial value of the p_expense_acct property.</param>
        /// <param name="p_asset_acct">Initial value of the p_asset_acct property.</param>
        /// <param name="p_purchasepricevariance_acct">Initial value of the p_purchasepricevariance_acct property.</param>
        /// <param name="p_invoicepricevariance_acct">Initial value of the p_invoicepricevariance_acct property.</param>
        /// <param name="p_cogs_acct">Initial value of the p_cogs_acct property.</param>
        /// <param name="p_tradediscountrec_acct">Initial value of the p_tradediscountrec_acct property.</param>
        /// <param name="p_tradediscountgrant_acct">Initial value of the p_tradediscountgrant_acct property.</param>
        public static m_productacct Createm_productacct(global::System.Int32 m_productid, global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 p_revenue_acct, global::System.Int32 p_expense_acct, global::System.Int32 p_asset_acct, global::System.Int32 p_purchasepricevariance_acct, global::System.Int32 p_invoicepricevariance_acct, global::System.Int32 p_cogs_acct, global::System.Int32 p_tradediscountrec_acct, global::System.Int32 p_tradediscountgrant_acct)
        {
            m_productacct m_productacct = new m_productacct();
            m_productacct.m_productid = m_productid;
            m_productacct.c_acctschema_id = c_acctschema_id;
            m_productacct.ad_client_id = ad_client_id;
            m_productacct.ad_org_id = ad_org_id;
            m_productacct.isactive = isactive;
            m_productacct.created = created;
            m_productacct.createdby = createdby;
            m_productacct.updated = updated;
            m_productacct.updatedby = updatedby;
            m_productacct.p_revenue_acct = p_revenue_acct;
            m_productacct.p_expense_acct = p_expense_acct;
            m_productacct.p_asset_acct = p_asset_acct;
            m_productacct.p_purchasepricevariance_acct = p_purchasepricevariance_acct;
            m_productacct.p_invoicepricevariance_acct = p_invoicepricevariance_acct;
            m_productacct.p_cogs_acct = p_cogs_acct;
            m_productacct.p_tradediscountrec_acct = p_tradediscountrec_acct;
            m_productacct.p_tradediscountgrant_acct = p_tradediscountgrant_acct;
            return m_productacct;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_productid
        {
            get
            {
                return _m_productid;
            }
            set
            {
                if (_m_productid != value)
                {
                    this.ReportPropertyChanging("m_productid");
                    _m_productid = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_productid");
                }
            }
        }
        private global::System.Int32 _m_productid;
    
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
                    this.ReportPropertyChanging("c_acctschema_id");
                    _c_acctschema_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_acctschema_id");
                }
            }
        }
        private global::System.Int32 _c_acctschema_id;
    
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
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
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
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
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
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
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
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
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
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 p_revenue_acct
        {
            get
            {
                return _p_revenue_acct;
            }
            set
            {
                this.ReportPropertyChanging("p_revenue_acct");
                _p_revenue_acct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_revenue_acct");
            }
        }
        private global::System.Int32 _p_revenue_acct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 p_expense_acct
        {
            get
            {
                return _p_expense_acct;
            }
            set
            {
                this.ReportPropertyChanging("p_expense_acct");
                _p_expense_acct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_expense_acct");
            }
        }
        private global::System.Int32 _p_expense_acct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 p_asset_acct
        {
            get
            {
                return _p_asset_acct;
            }
            set
            {
                this.ReportPropertyChanging("p_asset_acct");
                _p_asset_acct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_asset_acct");
            }
        }
        private global::System.Int32 _p_asset_acct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 p_purchasepricevariance_acct
        {
            get
            {
                return _p_purchasepricevariance_acct;
            }
            set
            {
                this.ReportPropertyChanging("p_purchasepricevariance_acct");
                _p_purchasepricevariance_acct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_purchasepricevariance_acct");
            }
        }
        private global::System.Int32 _p_purchasepricevariance_acct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 p_invoicepricevariance_acct
        {
            get
            {
                return _p_invoicepricevariance_acct;
            }
            set
            {
                this.ReportPropertyChanging("p_invoicepricevariance_acct");
                _p_invoicepricevariance_acct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_invoicepricevariance_acct");
            }
        }
        private global::System.Int32 _p_invoicepricevariance_acct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 p_cogs_acct
        {
            get
            {
                return _p_cogs_acct;
            }
            set
            {
                this.ReportPropertyChanging("p_cogs_acct");
                _p_cogs_acct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_cogs_acct");
            }
        }
        private global::System.Int32 _p_cogs_acct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 p_tradediscountrec_acct
        {
            get
            {
                return _p_tradediscountrec_acct;
            }
            set
            {
                this.ReportPropertyChanging("p_tradediscountrec_acct");
                _p_tradediscountrec_acct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_tradediscountrec_acct");
            }
        }
        private global::System.Int32 _p_tradediscountrec_acct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 p_tradediscountgrant_acct
        {
            get
            {
                return _p_tradediscountgrant_acct;
            }
            set
            {
                this.ReportPropertyChanging("p_tradediscountgrant_acct");
                _p_tradediscountgrant_acct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_tradediscountgrant_acct");
            }
        }
        private global::System.Int32 _p_tradediscountgrant_acct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> p_inventoryclearing_acct
        {
            get
            {
                return _p_inventoryclearing_acct;
            }
            set
            {
                this.ReportPropertyChanging("p_inventoryclearing_acct");
                _p_inventoryclearing_acct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_inventoryclearing_acct");
            }
        }
        private Nullable<global::System.Int32> _p_inventoryclearing_acct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> p_costadjustment_acct
        {
            get
            {
                return _p_costadjustment_acct;
            }
            set
            {
                this.ReportPropertyChanging("p_costadjustment_acct");
                _p_costadjustment_acct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_costadjustment_acct");
            }
        }
        private Nullable<global::System.Int32> _p_costadjustment_acct;

        #endregion

    
    }

    #endregion

    
}
