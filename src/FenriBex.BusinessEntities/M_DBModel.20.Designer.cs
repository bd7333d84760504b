namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_productcategory")]
    public partial class m_productcategory : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_productcategory object.
        /// </summary>
        /// <param name="m_productcategory_id">Initial value of the m_productcategory_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="plannedmargin">Initial value of the plannedmargin property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        /// <param name="mmpolicy">Initial value of the mmpolicy property.</param>
        public static m_productcategory Createm_productcategory(global::System.Int32 m_productcategory_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String isdefault, global::System.Int32 plannedmargin, global::System.String isselfservice, global::System.String mmpolicy)
        {
            m_productcategory m_productcategory = new m_productcategory();
            m_productcategory.m_productcategory_id = m_productcategory_id;
            m_productcategory.ad_client_id = ad_client_id;
            m_productcategory.ad_org_id = ad_org_id;
            m_productcategory.isactive = isactive;
            m_productcategory.created = created;
            m_productcategory.createdby = createdby;
            m_productcategory.updated = updated;
            m_productcategory.updatedby = updatedby;
            m_productcategory.value = value;
            m_productcategory.name = name;
            m_productcategory.isdefault = isdefault;
            m_productcategory.plannedmargin = plannedmargin;
            m_productcategory.isselfservice = isselfservice;
            m_productcategory.mmpolicy = mmpolicy;
            return m_productcategory;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 m_productcategory_id
        {
            get
            {
                return _m_productcategory_id;
            }
            set
            {
                if (_m_productcategory_id != value)
                {
                    this.Onm_productcategory_idChanging(value);
                    this.ReportPropertyChanging("m_productcategory_id");
                    _m_productcategory_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_productcategory_id");
                    this.Onm_productcategory_idChanged();
                }
            }
        }
        private global::System.Int32 _m_productcategory_id;
        partial void Onm_productcategory_idChanging(global::System.Int32 value);
        partial void Onm_productcategory_idChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 plannedmargin
        {
            get
            {
                return _plannedmargin;
            }
            set
            {
                this.OnplannedmarginChanging(value);
                this.ReportPropertyChanging("plannedmargin");
                _plannedmargin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("plannedmargin");
                this.OnplannedmarginChanged();
            }
        }
        private global::System.Int32 _plannedmargin;
        partial void OnplannedmarginChanging(global::System.Int32 value);
        partial void OnplannedmarginChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> a_asset_group_id
        {
            get
            {
                return _a_asset_group_id;
            }
            set
            {
                this.Ona_asset_group_idChanging(value);
                this.ReportPropertyChanging("a_asset_group_id");
                _a_asset_group_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("a_asset_group_id");
                this.Ona_asset_group_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _a_asset_group_id;
        partial void Ona_asset_group_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Ona_asset_group_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isselfservice
        {
            get
            {
                return _isselfservice;
            }
            set
            {
                this.OnisselfserviceChanging(value);
                this.ReportPropertyChanging("isselfservice");
                _isselfservice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isselfservice");
                this.OnisselfserviceChanged();
            }
        }
        private global::System.String _isselfservice;
        partial void OnisselfserviceChanging(global::System.String value);
        partial void OnisselfserviceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> ad_printcolor_id
        {
            get
            {
                return _ad_printcolor_id;
            }
            set
            {
                this.Onad_printcolor_idChanging(value);
                this.ReportPropertyChanging("ad_printcolor_id");
                _ad_printcolor_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_printcolor_id");
                this.Onad_printcolor_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ad_printcolor_id;
        partial void Onad_printcolor_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onad_printcolor_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String mmpolicy
        {
            get
            {
                return _mmpolicy;
            }
            set
            {
                this.OnmmpolicyChanging(value);
                this.ReportPropertyChanging("mmpolicy");
                _mmpolicy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("mmpolicy");
                this.OnmmpolicyChanged();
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productcategory_acct_m_productcategory_id", "m_productcategory_acct")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_productcategory_acct> m_productcategory_acct
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productcategory_acct>("FenriBex.M_NETModel.FK_m_productcategory_acct_m_productcategory_id", "m_productcategory_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_productcategory_acct>("FenriBex.M_NETModel.FK_m_productcategory_acct_m_productcategory_id", "m_productcategory_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productcategory_m_productcategory_parent_id", "m_productcategory1")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_productcategory> m_productcategory1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productcategory>("FenriBex.M_NETModel.FK_m_productcategory_m_productcategory_parent_id", "m_productcategory1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_productcategory>("FenriBex.M_NETModel.FK_m_productcategory_m_productcategory_parent_id", "m_productcategory1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productcategory_m_productcategory_parent_id", "m_productcategory")]
        public global::FenriBex.BusinessEntities.m_productcategory m_productcategory2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.m_productcategory>("FenriBex.M_NETModel.FK_m_productcategory_m_productcategory_parent_id", "m_productcategory").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.m_productcategory>("FenriBex.M_NETModel.FK_m_productcategory_m_productcategory_parent_id", "m_productcategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.m_productcategory> m_productcategory2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.m_productcategory>("FenriBex.M_NETModel.FK_m_productcategory_m_productcategory_parent_id", "m_productcategory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.m_productcategory>("FenriBex.M_NETModel.FK_m_productcategory_m_productcategory_parent_id", "m_productcategory", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_productcategory_acct")]
    public partial class m_productcategory_acct : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_productcategory_acct object.
        /// </summary>
        /// <param name="m_productcategory_id">Initial value of the m_productcategory_id property.</param>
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
        /// <param name="p_cogs_acct">Initial value of the p_cogs_acct property.</param>
        /// <param name="p_purchasepricevariance_acct">Initial value of the p_purchasepricevariance_acct property.</param>
        /// <param name="p_invoicepricevariance_acct">Initial value of the p_invoicepricevariance_acct property.</param>
        /// <param name="p_tradediscountrec_acct">Initial value of the p_tradediscountrec_acct property.</param>
        /// <param name="p_tradediscountgrant_acct">Initial value of the p_tradediscountgrant_acct property.</param>
        public static m_productcategory_acct Createm_productcategory_acct(global::System.Int32 m_productcategory_id, global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 p_revenue_acct, global::System.Int32 p_expense_acct, global::System.Int32 p_asset_acct, global::System.Int32 p_cogs_acct, global::System.Int32 p_purchasepricevariance_acct, global::System.Int32 p_invoicepricevariance_acct, global::System.Int32 p_tradediscountrec_acct, global::System.Int32 p_tradediscountgrant_acct)
        {
            m_productcategory_acct m_productcategory_acct = new m_productcategory_acct();
            m_productcategory_acct.m_productcategory_id = m_productcategory_id;
            m_productcategory_acct.c_acctschema_id = c_acctschema_id;
            m_productcategory_acct.ad_client_id = ad_client_id;
            m_productcategory_acct.ad_org_id = ad_org_id;
            m_productcategory_acct.isactive = isactive;
            m_productcategory_acct.created = created;
            m_productcategory_acct.createdby = createdby;
            m_productcategory_acct.updated = updated;
            m_productcategory_acct.updatedby = updatedby;
            m_productcategory_acct.p_revenue_acct = p_revenue_acct;
            m_productcategory_acct.p_expense_acct = p_expense_acct;
            m_productcategory_acct.p_asset_acct = p_asset_acct;
            m_productcategory_acct.p_cogs_acct = p_cogs_acct;
            m_productcategory_acct.p_purchasepricevariance_acct = p_purchasepricevariance_acct;
            m_productcategory_acct.p_invoicepricevariance_acct = p_invoicepricevariance_acct;
            m_productcategory_acct.p_tradediscountrec_acct = p_tradediscountrec_acct;
            m_productcategory_acct.p_tradediscountgrant_acct = p_tradediscountgrant_acct;
            return m_productcategory_acct;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 m_productcategory_id
        {
            get
            {
                return _m_productcategory_id;
            }
            set
            {
                if (_m_productcategory_id != value)
                {
                    this.Onm_productcategory_idChanging(value);
                    this.ReportPropertyChanging("m_productcategory_id");
                    _m_productcategory_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_productcategory_id");
                    this.Onm_productcategory_idChanged();
                }
            }
        }
        private global::System.Int32 _m_productcategory_id;
        partial void Onm_productcategory_idChanging(global::System.Int32 value);
        partial void Onm_productcategory_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _c_acctschema_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 p_revenue_acct
        {
            get
            {
                return _p_revenue_acct;
            }
            set
            {
                this.Onp_revenue_acctChanging(value);
                this.ReportPropertyChanging("p_revenue_acct");
                _p_revenue_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_revenue_acct");
                this.Onp_revenue_acctChanged();
            }
        }
        private global::System.Int32 _p_revenue_acct;
        partial void Onp_revenue_acctChanging(global::System.Int32 value);
        partial void Onp_revenue_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 p_expense_acct
        {
            get
            {
                return _p_expense_acct;
            }
            set
            {
                this.Onp_expense_acctChanging(value);
                this.ReportPropertyChanging("p_expense_acct");
                _p_expense_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_expense_acct");
                this.Onp_expense_acctChanged();
            }
        }
        private global::System.Int32 _p_expense_acct;
        partial void Onp_expense_acctChanging(global::System.Int32 value);
        partial void Onp_expense_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 p_asset_acct
        {
            get
            {
                return _p_asset_acct;
            }
            set
            {
                this.Onp_asset_acctChanging(value);
                this.ReportPropertyChanging("p_asset_acct");
                _p_asset_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_asset_acct");
                this.Onp_asset_acctChanged();
            }
        }
        private global::System.Int32 _p_asset_acct;
        partial void Onp_asset_acctChanging(global::System.Int32 value);
        partial void Onp_asset_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 p_cogs_acct
        {
            get
            {
                return _p_cogs_acct;
            }
            set
            {
                this.Onp_cogs_acctChanging(value);
                this.ReportPropertyChanging("p_cogs_acct");
                _p_cogs_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_cogs_acct");
                this.Onp_cogs_acctChanged();
            }
        }
        private global::System.Int32 _p_cogs_acct;
        partial void Onp_cogs_acctChanging(global::System.Int32 value);
        partial void Onp_cogs_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 p_purchasepricevariance_acct
        {
            get
            {
                return _p_purchasepricevariance_acct;
            }
            set
            {
                this.Onp_purchasepricevariance_acctChanging(value);
                this.ReportPropertyChanging("p_purchasepricevariance_acct");
                _p_purchasepricevariance_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_purchasepricevariance_acct");
                this.Onp_purchasepricevariance_acctChanged();
            }
        }
        private global::System.Int32 _p_purchasepricevariance_acct;
        partial void Onp_purchasepricevariance_acctChanging(global::System.Int32 value);
        partial void Onp_purchasepricevariance_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 p_invoicepricevariance_acct
        {
            get
            {
                return _p_invoicepricevariance_acct;
            }
            set
            {
                this.Onp_invoicepricevariance_acctChanging(value);
                this.ReportPropertyChanging("p_invoicepricevariance_acct");
                _p_invoicepricevariance_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_invoicepricevariance_acct");
                this.Onp_invoicepricevariance_acctChanged();
            }
        }
        private global::System.Int32 _p_invoicepricevariance_acct;
        partial void Onp_invoicepricevariance_acctChanging(global::System.Int32 value);
        partial void Onp_invoicepricevariance_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 p_tradediscountrec_acct
        {
            get
            {
                return _p_tradediscountrec_acct;
            }
            set
            {
                this.Onp_tradediscountrec_acctChanging(value);
                this.ReportPropertyChanging("p_tradediscountrec_acct");
                _p_tradediscountrec_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_tradediscountrec_acct");
                this.Onp_tradediscountrec_acctChanged();
            }
        }
        private global::System.Int32 _p_tradediscountrec_acct;
        partial void Onp_tradediscountrec_acctChanging(global::System.Int32 value);
        partial void Onp_tradediscountrec_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 p_tradediscountgrant_acct
        {
            get
            {
                return _p_tradediscountgrant_acct;
            }
            set
            {
                this.Onp_tradediscountgrant_acctChanging(value);
                this.ReportPropertyChanging("p_tradediscountgrant_acct");
                _p_tradediscountgrant_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_tradediscountgrant_acct");
                this.Onp_tradediscountgrant_acctChanged();
            }
        }
        private global::System.Int32 _p_tradediscountgrant_acct;
        partial void Onp_tradediscountgrant_acctChanging(global::System.Int32 value);
        partial void Onp_tradediscountgrant_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.OnprocessingChanging(value);
                this.ReportPropertyChanging("processing");
                _processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
                this.OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String costingmethod
        {
            get
            {
                return _costingmethod;
            }
            set
            {
                this.OncostingmethodChanging(value);
                this.ReportPropertyChanging("costingmethod");
                _costingmethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("costingmethod");
                this.OncostingmethodChanged();
            }
        }
        private global::System.String _costingmethod;
        partial void OncostingmethodChanging(global::System.String value);
        partial void OncostingmethodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String costinglevel
        {
            get
            {
                return _costinglevel;
            }
            set
            {
                this.OncostinglevelChanging(value);
                this.ReportPropertyChanging("costinglevel");
                _costinglevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("costinglevel");
                this.OncostinglevelChanged();
            }
        }
        private global::System.String _costinglevel;
        partial void OncostinglevelChanging(global::System.String value);
        partial void OncostinglevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> p_inventoryclearing_acct
        {
            get
            {
                return _p_inventoryclearing_acct;
            }
            set
            {
                this.Onp_inventoryclearing_acctChanging(value);
                this.ReportPropertyChanging("p_inventoryclearing_acct");
                _p_inventoryclearing_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_inventoryclearing_acct");
                this.Onp_inventoryclearing_acctChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _p_inventoryclearing_acct;
        partial void Onp_inventoryclearing_acctChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onp_inventoryclearing_acctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> p_costadjustment_acct
        {
            get
            {
                return _p_costadjustment_acct;
            }
            set
            {
                this.Onp_costadjustment_acctChanging(value);
                this.ReportPropertyChanging("p_costadjustment_acct");
                _p_costadjustment_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_costadjustment_acct");
                this.Onp_costadjustment_acctChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _p_costadjustment_acct;
        partial void Onp_costadjustment_acctChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onp_costadjustment_acctChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productcategory_acct_m_productcategory_id", "m_productcategory")]
        public global::FenriBex.BusinessEntities.m_productcategory m_productcategory
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.m_productcategory>("FenriBex.M_NETModel.FK_m_productcategory_acct_m_productcategory_id", "m_productcategory").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.m_productcategory>("FenriBex.M_NETModel.FK_m_productcategory_acct_m_productcategory_id", "m_productcategory").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.m_productcategory> m_productcategoryReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.m_productcategory>("FenriBex.M_NETModel.FK_m_productcategory_acct_m_productcategory_id", "m_productcategory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.m_productcategory>("FenriBex.M_NETModel.FK_m_productcategory_acct_m_productcategory_id", "m_productcategory", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
    #region Complex Types

    #endregion
}
