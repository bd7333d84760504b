using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Metadata.Edm;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_tree")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_tree : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_tree object.
        /// </summary>
        /// <param name="ad_tree_id">Initial value of the ad_tree_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="treetype">Initial value of the treetype property.</param>
        /// <param name="isallnodes">Initial value of the isallnodes property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        public static ad_tree Createad_tree(global::System.Int32 ad_tree_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isactive, global::System.String name, global::System.String treetype, global::System.String isallnodes, global::System.String isdefault)
        {
            ad_tree ad_tree = new ad_tree();
            ad_tree.ad_tree_id = ad_tree_id;
            ad_tree.ad_client_id = ad_client_id;
            ad_tree.ad_org_id = ad_org_id;
            ad_tree.created = created;
            ad_tree.createdby = createdby;
            ad_tree.updated = updated;
            ad_tree.updatedby = updatedby;
            ad_tree.isactive = isactive;
            ad_tree.name = name;
            ad_tree.treetype = treetype;
            ad_tree.isallnodes = isallnodes;
            ad_tree.isdefault = isdefault;
            return ad_tree;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_tree_id
        {
            get
            {
                return _ad_tree_id;
            }
            set
            {
                if (_ad_tree_id != value)
                {
                    this.Onad_tree_idChanging(value);
                    this.ReportPropertyChanging("ad_tree_id");
                    _ad_tree_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_tree_id");
                    this.Onad_tree_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_tree_id;
        partial void Onad_tree_idChanging(global::System.Int32 value);
        partial void Onad_tree_idChanged();
    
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
                _ad_client_id = StructuralObject.SetValidValue(value);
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
                _ad_org_id = StructuralObject.SetValidValue(value);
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
                _created = StructuralObject.SetValidValue(value);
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
                _createdby = StructuralObject.SetValidValue(value);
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
                _updated = StructuralObject.SetValidValue(value);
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
                _updatedby = StructuralObject.SetValidValue(value);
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
                _isactive = StructuralObject.SetValidValue(value, false);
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
                _name = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
                _description = StructuralObject.SetValidValue(value, true);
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
        public global::System.String treetype
        {
            get
            {
                return _treetype;
            }
            set
            {
                this.OntreetypeChanging(value);
                this.ReportPropertyChanging("treetype");
                _treetype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("treetype");
                this.OntreetypeChanged();
            }
        }
        private global::System.String _treetype;
        partial void OntreetypeChanging(global::System.String value);
        partial void OntreetypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isallnodes
        {
            get
            {
                return _isallnodes;
            }
            set
            {
                this.OnisallnodesChanging(value);
                this.ReportPropertyChanging("isallnodes");
                _isallnodes = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isallnodes");
                this.OnisallnodesChanged();
            }
        }
        private global::System.String _isallnodes;
        partial void OnisallnodesChanging(global::System.String value);
        partial void OnisallnodesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
                _processing = StructuralObject.SetValidValue(value, true);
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
                this.OnisdefaultChanging(value);
                this.ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdefault");
                this.OnisdefaultChanged();
            }
        }
        private global::System.String _isdefault;
        partial void OnisdefaultChanging(global::System.String value);
        partial void OnisdefaultChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_bpartner_id", "ad_clientinfo")]
        public EntityCollection<ad_clientinfo> ad_clientinfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_bpartner_id", "ad_clientinfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_bpartner_id", "ad_clientinfo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_menu_id", "ad_clientinfo")]
        public EntityCollection<ad_clientinfo> ad_clientinfo1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_menu_id", "ad_clientinfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_menu_id", "ad_clientinfo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_org_id", "ad_clientinfo")]
        public EntityCollection<ad_clientinfo> ad_clientinfo2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_org_id", "ad_clientinfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_org_id", "ad_clientinfo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_product_id", "ad_clientinfo")]
        public EntityCollection<ad_clientinfo> ad_clientinfo3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_product_id", "ad_clientinfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_product_id", "ad_clientinfo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_project_id", "ad_clientinfo")]
        public EntityCollection<ad_clientinfo> ad_clientinfo4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_project_id", "ad_clientinfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_project_id", "ad_clientinfo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_salesregion_id", "ad_clientinfo")]
        public EntityCollection<ad_clientinfo> ad_clientinfo5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_salesregion_id", "ad_clientinfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_clientinfo>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_salesregion_id", "ad_clientinfo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_role_ad_tree_menu_id", "ad_role")]
        public EntityCollection<ad_role> ad_role
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_role>("FenriBex.NETModel1.FK_ad_role_ad_tree_menu_id", "ad_role");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_role>("FenriBex.NETModel1.FK_ad_role_ad_tree_menu_id", "ad_role", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treebar_ad_tree_id", "ad_treebar")]
        public EntityCollection<ad_treebar> ad_treebar
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treebar>("FenriBex.NETModel1.FK_ad_treebar_ad_tree_id", "ad_treebar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treebar>("FenriBex.NETModel1.FK_ad_treebar_ad_tree_id", "ad_treebar", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenode_ad_tree_id", "ad_treenode")]
        public EntityCollection<ad_treenode> ad_treenode
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenode>("FenriBex.NETModel1.FK_ad_treenode_ad_tree_id", "ad_treenode");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenode>("FenriBex.NETModel1.FK_ad_treenode_ad_tree_id", "ad_treenode", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodebp_ad_tree_id", "ad_treenodebp")]
        public EntityCollection<ad_treenodebp> ad_treenodebp
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodebp>("FenriBex.NETModel1.FK_ad_treenodebp_ad_tree_id", "ad_treenodebp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodebp>("FenriBex.NETModel1.FK_ad_treenodebp_ad_tree_id", "ad_treenodebp", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodecmc_ad_tree_id", "ad_treenodecmc")]
        public EntityCollection<ad_treenodecmc> ad_treenodecmc
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodecmc>("FenriBex.NETModel1.FK_ad_treenodecmc_ad_tree_id", "ad_treenodecmc");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodecmc>("FenriBex.NETModel1.FK_ad_treenodecmc_ad_tree_id", "ad_treenodecmc", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodecmm_ad_tree_id", "ad_treenodecmm")]
        public EntityCollection<ad_treenodecmm> ad_treenodecmm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodecmm>("FenriBex.NETModel1.FK_ad_treenodecmm_ad_tree_id", "ad_treenodecmm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodecmm>("FenriBex.NETModel1.FK_ad_treenodecmm_ad_tree_id", "ad_treenodecmm", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodecms_ad_tree_id", "ad_treenodecms")]
        public EntityCollection<ad_treenodecms> ad_treenodecms
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodecms>("FenriBex.NETModel1.FK_ad_treenodecms_ad_tree_id", "ad_treenodecms");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodecms>("FenriBex.NETModel1.FK_ad_treenodecms_ad_tree_id", "ad_treenodecms", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodecmt_ad_tree_id", "ad_treenodecmt")]
        public EntityCollection<ad_treenodecmt> ad_treenodecmt
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodecmt>("FenriBex.NETModel1.FK_ad_treenodecmt_ad_tree_id", "ad_treenodecmt");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodecmt>("FenriBex.NETModel1.FK_ad_treenodecmt_ad_tree_id", "ad_treenodecmt", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodemm_ad_tree_id", "ad_treenodemm")]
        public EntityCollection<ad_treenodemm> ad_treenodemm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodemm>("FenriBex.NETModel1.FK_ad_treenodemm_ad_tree_id", "ad_treenodemm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodemm>("FenriBex.NETModel1.FK_ad_treenodemm_ad_tree_id", "ad_treenodemm", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodepr_ad_tree_id", "ad_treenodepr")]
        public EntityCollection<ad_treenodepr> ad_treenodepr
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodepr>("FenriBex.NETModel1.FK_ad_treenodepr_ad_tree_id", "ad_treenodepr");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodepr>("FenriBex.NETModel1.FK_ad_treenodepr_ad_tree_id", "ad_treenodepr", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodeu1_ad_tree_id", "ad_treenodeu1")]
        public EntityCollection<ad_treenodeu1> ad_treenodeu1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodeu1>("FenriBex.NETModel1.FK_ad_treenodeu1_ad_tree_id", "ad_treenodeu1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodeu1>("FenriBex.NETModel1.FK_ad_treenodeu1_ad_tree_id", "ad_treenodeu1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodeu2_ad_tree_id", "ad_treenodeu2")]
        public EntityCollection<ad_treenodeu2> ad_treenodeu2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodeu2>("FenriBex.NETModel1.FK_ad_treenodeu2_ad_tree_id", "ad_treenodeu2");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodeu2>("FenriBex.NETModel1.FK_ad_treenodeu2_ad_tree_id", "ad_treenodeu2", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodeu3_ad_tree_id", "ad_treenodeu3")]
        public EntityCollection<ad_treenodeu3> ad_treenodeu3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodeu3>("FenriBex.NETModel1.FK_ad_treenodeu3_ad_tree_id", "ad_treenodeu3");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodeu3>("FenriBex.NETModel1.FK_ad_treenodeu3_ad_tree_id", "ad_treenodeu3", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_treenodeu4_ad_tree_id", "ad_treenodeu4")]
        public EntityCollection<ad_treenodeu4> ad_treenodeu4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_treenodeu4>("FenriBex.NETModel1.FK_ad_treenodeu4_ad_tree_id", "ad_treenodeu4");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_treenodeu4>("FenriBex.NETModel1.FK_ad_treenodeu4_ad_tree_id", "ad_treenodeu4", value);
                }
            }
        }

        #endregion
      
    }

    #endregion
    
}
