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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_project_acct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_project_acct : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_project_acct object.
        /// </summary>
        /// <param name="c_project_id">Initial value of the c_project_id property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static c_project_acct Createc_project_acct(global::System.Int32 c_project_id, global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            c_project_acct c_project_acct = new c_project_acct();
            c_project_acct.c_project_id = c_project_id;
            c_project_acct.c_acctschema_id = c_acctschema_id;
            c_project_acct.ad_client_id = ad_client_id;
            c_project_acct.ad_org_id = ad_org_id;
            c_project_acct.isactive = isactive;
            c_project_acct.created = created;
            c_project_acct.createdby = createdby;
            c_project_acct.updated = updated;
            c_project_acct.updatedby = updatedby;
            return c_project_acct;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_project_id
        {
            get
            {
                return _c_project_id;
            }
            set
            {
                if (_c_project_id != value)
                {
                    this.Onc_project_idChanging(value);
                    this.ReportPropertyChanging("c_project_id");
                    this._c_project_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_project_id");
                    this.Onc_project_idChanged();
                }
            }
        }
        private global::System.Int32 _c_project_id;
        partial void Onc_project_idChanging(global::System.Int32 value);
        partial void Onc_project_idChanged();
   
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
                this._ad_client_id = StructuralObject.SetValidValue(value);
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
                this._ad_org_id = StructuralObject.SetValidValue(value);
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

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_acct_c_acctschema_id", "c_acctschema")]
        public c_acctschema c_acctschema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_project_acct_c_acctschema_id", "c_acctschema").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_project_acct_c_acctschema_id", "c_acctschema").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_acctschema> c_acctschemaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_project_acct_c_acctschema_id", "c_acctschema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_project_acct_c_acctschema_id", "c_acctschema", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_acct_c_project_id", "c_project")]
        public c_project c_project
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_project_acct_c_project_id", "c_project").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_project_acct_c_project_id", "c_project").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_project> c_projectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_project_acct_c_project_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_project>("FenriBex.NETModel3.FK_c_project_acct_c_project_id", "c_project", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_acct_pj_asset_acct", "c_validcombination")]
        public c_validcombination c_validcombination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_project_acct_pj_asset_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_project_acct_pj_asset_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_project_acct_pj_asset_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_project_acct_pj_asset_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_acct_pj_wip_acct", "c_validcombination")]
        public c_validcombination c_validcombination1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_project_acct_pj_wip_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_project_acct_pj_wip_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_project_acct_pj_wip_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_project_acct_pj_wip_acct", "c_validcombination", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_projectissue")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_projectissue : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_projectissue object.
        /// </summary>
        /// <param name="c_projectissue_id">Initial value of the c_projectissue_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="line">Initial value of the line property.</param>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="m_locator_id">Initial value of the m_locator_id property.</param>
        /// <param name="movementqty">Initial value of the movementqty property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="posted">Initial value of the posted property.</param>
        /// <param name="movementdate">Initial value of the movementdate property.</param>
        public static c_projectissue Createc_projectissue(global::System.Int32 c_projectissue_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 line, global::System.Int32 m_product_id, global::System.Int32 m_locator_id, global::System.Decimal movementqty, global::System.String processed, global::System.String posted, global::System.DateTime movementdate)
        {
            c_projectissue c_projectissue = new c_projectissue();
            c_projectissue.c_projectissue_id = c_projectissue_id;
            c_projectissue.ad_client_id = ad_client_id;
            c_projectissue.ad_org_id = ad_org_id;
            c_projectissue.isactive = isactive;
            c_projectissue.created = created;
            c_projectissue.createdby = createdby;
            c_projectissue.updated = updated;
            c_projectissue.updatedby = updatedby;
            c_projectissue.line = line;
            c_projectissue.m_product_id = m_product_id;
            c_projectissue.m_locator_id = m_locator_id;
            c_projectissue.movementqty = movementqty;
            c_projectissue.processed = processed;
            c_projectissue.posted = posted;
            c_projectissue.movementdate = movementdate;
            return c_projectissue;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_projectissue_id
        {
            get
            {
                return _c_projectissue_id;
            }
            set
            {
                if (_c_projectissue_id != value)
                {
                    this.Onc_projectissue_idChanging(value);
                    this.ReportPropertyChanging("c_projectissue_id");
                    this._c_projectissue_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_projectissue_id");
                    this.Onc_projectissue_idChanged();
                }
            }
        }
        private global::System.Int32 _c_projectissue_id;
        partial void Onc_projectissue_idChanging(global::System.Int32 value);
        partial void Onc_projectissue_idChanged();
    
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
                this._ad_client_id = StructuralObject.SetValidValue(value);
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
                this._ad_org_id = StructuralObject.SetValidValue(value);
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
        public global::System.Int32 line
        {
            get
            {
                return _line;
            }
            set
            {
                this.OnlineChanging(value);
                this.ReportPropertyChanging("line");
                this._line = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
                this.OnlineChanged();
            }
        }
        private global::System.Int32 _line;
        partial void OnlineChanging(global::System.Int32 value);
        partial void OnlineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                this.Onm_product_idChanging(value);
                this.ReportPropertyChanging("m_product_id");
                this._m_product_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
                this.Onm_product_idChanged();
            }
        }
        private global::System.Int32 _m_product_id;
        partial void Onm_product_idChanging(global::System.Int32 value);
        partial void Onm_product_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> m_attributesetinstance_id
        {
            get
            {
                return _m_attributesetinstance_id;
            }
            set
            {
                this.Onm_attributesetinstance_idChanging(value);
                this.ReportPropertyChanging("m_attributesetinstance_id");
                this._m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_attributesetinstance_id");
                this.Onm_attributesetinstance_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _m_attributesetinstance_id;
        partial void Onm_attributesetinstance_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onm_attributesetinstance_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_locator_id
        {
            get
            {
                return _m_locator_id;
            }
            set
            {
                this.Onm_locator_idChanging(value);
                this.ReportPropertyChanging("m_locator_id");
                this._m_locator_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_locator_id");
                this.Onm_locator_idChanged();
            }
        }
        private global::System.Int32 _m_locator_id;
        partial void Onm_locator_idChanging(global::System.Int32 value);
        partial void Onm_locator_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal movementqty
        {
            get
            {
                return _movementqty;
            }
            set
            {
                this.OnmovementqtyChanging(value);
                this.ReportPropertyChanging("movementqty");
                this._movementqty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("movementqty");
                this.OnmovementqtyChanged();
            }
        }
        private global::System.Decimal _movementqty;
        partial void OnmovementqtyChanging(global::System.Decimal value);
        partial void OnmovementqtyChanged();
    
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.OnprocessedChanging(value);
                this.ReportPropertyChanging("processed");
                this._processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
                this.OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String posted
        {
            get
            {
                return _posted;
            }
            set
            {
                this.OnpostedChanging(value);
                this.ReportPropertyChanging("posted");
                this._posted = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("posted");
                this.OnpostedChanged();
            }
        }
        private global::System.String _posted;
        partial void OnpostedChanging(global::System.String value);
        partial void OnpostedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime movementdate
        {
            get
            {
                return _movementdate;
            }
            set
            {
                this.OnmovementdateChanging(value);
                this.ReportPropertyChanging("movementdate");
                this._movementdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("movementdate");
                this.OnmovementdateChanged();
            }
        }
        private global::System.DateTime _movementdate;
        partial void OnmovementdateChanging(global::System.DateTime value);
        partial void OnmovementdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> s_timeexpenseline_id
        {
            get
            {
                return _s_timeexpenseline_id;
            }
            set
            {
                this.Ons_timeexpenseline_idChanging(value);
                this.ReportPropertyChanging("s_timeexpenseline_id");
                this._s_timeexpenseline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("s_timeexpenseline_id");
                this.Ons_timeexpenseline_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _s_timeexpenseline_id;
        partial void Ons_timeexpenseline_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Ons_timeexpenseline_idChanged();
   
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> m_inoutline_id
        {
            get
            {
                return _m_inoutline_id;
            }
            set
            {
                this.Onm_inoutline_idChanging(value);
                this.ReportPropertyChanging("m_inoutline_id");
                this._m_inoutline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_inoutline_id");
                this.Onm_inoutline_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _m_inoutline_id;
        partial void Onm_inoutline_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onm_inoutline_idChanged();
    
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
                this.OnprocessingChanging(value);
                this.ReportPropertyChanging("processing");
                this._processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
                this.OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectissue_c_project_id", "c_project")]
        public c_project c_project
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_projectissue_c_project_id", "c_project").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_projectissue_c_project_id", "c_project").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_project> c_projectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_projectissue_c_project_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_project>("FenriBex.NETModel3.FK_c_projectissue_c_project_id", "c_project", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectissuema_c_projectissue_id", "c_projectissuema")]
        public EntityCollection<c_projectissuema> c_projectissuema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_projectissuema>("FenriBex.NETModel3.FK_c_projectissuema_c_projectissue_id", "c_projectissuema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_projectissuema>("FenriBex.NETModel3.FK_c_projectissuema_c_projectissue_id", "c_projectissuema", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectline_c_projectissue_id", "c_projectline")]
        public EntityCollection<c_projectline> c_projectline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_projectline>("FenriBex.NETModel3.FK_c_projectline_c_projectissue_id", "c_projectline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_projectline>("FenriBex.NETModel3.FK_c_projectline_c_projectissue_id", "c_projectline", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
