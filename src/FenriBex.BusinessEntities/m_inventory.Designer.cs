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
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_inventory")]
    [DataContract(IsReference=true)]
    public class m_inventory : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new m_inventory object.
        /// </summary>
        /// <param name="m_inventory_id">Initial value of the m_inventory_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="documentno">Initial value of the documentno property.</param>
        /// <param name="movementdate">Initial value of the movementdate property.</param>
        /// <param name="posted">Initial value of the posted property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="isapproved">Initial value of the isapproved property.</param>
        /// <param name="docstatus">Initial value of the docstatus property.</param>
        /// <param name="docaction">Initial value of the docaction property.</param>
        /// <param name="c_doctype_id">Initial value of the c_doctype_id property.</param>
        public static m_inventory Createm_inventory(global::System.Int32 m_inventory_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String documentno, global::System.DateTime movementdate, global::System.String posted, global::System.String processed, global::System.String isapproved, global::System.String docstatus, global::System.String docaction, global::System.Int32 c_doctype_id)
        {
            m_inventory m_inventory = new m_inventory();
            m_inventory.m_inventory_id = m_inventory_id;
            m_inventory.ad_client_id = ad_client_id;
            m_inventory.ad_org_id = ad_org_id;
            m_inventory.isactive = isactive;
            m_inventory.created = created;
            m_inventory.createdby = createdby;
            m_inventory.updated = updated;
            m_inventory.updatedby = updatedby;
            m_inventory.documentno = documentno;
            m_inventory.movementdate = movementdate;
            m_inventory.posted = posted;
            m_inventory.processed = processed;
            m_inventory.isapproved = isapproved;
            m_inventory.docstatus = docstatus;
            m_inventory.docaction = docaction;
            m_inventory.c_doctype_id = c_doctype_id;
            return m_inventory;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 m_inventory_id
        {
            get
            {
                return _m_inventory_id;
            }
            set
            {
                if (_m_inventory_id != value)
                {
                    ReportPropertyChanging("m_inventory_id");
                    _m_inventory_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_inventory_id");
                }
            }
        }
        private global::System.Int32 _m_inventory_id;
    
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String documentno
        {
            get
            {
                return _documentno;
            }
            set
            {
                ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documentno");
            }
        }
        private global::System.String _documentno;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime movementdate
        {
            get
            {
                return _movementdate;
            }
            set
            {
                ReportPropertyChanging("movementdate");
                _movementdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("movementdate");
            }
        }
        private global::System.DateTime _movementdate;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String posted
        {
            get
            {
                return _posted;
            }
            set
            {
                ReportPropertyChanging("posted");
                _posted = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("posted");
            }
        }
        private global::System.String _posted;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public global::System.String updateqty
        {
            get
            {
                return _updateqty;
            }
            set
            {
                ReportPropertyChanging("updateqty");
                _updateqty = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("updateqty");
            }
        }
        private global::System.String _updateqty;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public global::System.String generatelist
        {
            get
            {
                return _generatelist;
            }
            set
            {
                ReportPropertyChanging("generatelist");
                _generatelist = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("generatelist");
            }
        }
        private global::System.String _generatelist;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ad_orgtrx_id
        {
            get
            {
                return _ad_orgtrx_id;
            }
            set
            {
                ReportPropertyChanging("ad_orgtrx_id");
                _ad_orgtrx_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_orgtrx_id");
            }
        }
        private Nullable<global::System.Int32> _ad_orgtrx_id;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> c_project_id
        {
            get
            {
                return _c_project_id;
            }
            set
            {
                ReportPropertyChanging("c_project_id");
                _c_project_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_project_id");
            }
        }
        private Nullable<global::System.Int32> _c_project_id;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> c_campaign_id
        {
            get
            {
                return _c_campaign_id;
            }
            set
            {
                ReportPropertyChanging("c_campaign_id");
                _c_campaign_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_campaign_id");
            }
        }
        private Nullable<global::System.Int32> _c_campaign_id;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> c_activity_id
        {
            get
            {
                return _c_activity_id;
            }
            set
            {
                ReportPropertyChanging("c_activity_id");
                _c_activity_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_activity_id");
            }
        }
        private Nullable<global::System.Int32> _c_activity_id;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> user1_id
        {
            get
            {
                return _user1_id;
            }
            set
            {
                ReportPropertyChanging("user1_id");
                _user1_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("user1_id");
            }
        }
        private Nullable<global::System.Int32> _user1_id;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> user2_id
        {
            get
            {
                return _user2_id;
            }
            set
            {
                ReportPropertyChanging("user2_id");
                _user2_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("user2_id");
            }
        }
        private Nullable<global::System.Int32> _user2_id;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String isapproved
        {
            get
            {
                return _isapproved;
            }
            set
            {
                ReportPropertyChanging("isapproved");
                _isapproved = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isapproved");
            }
        }
        private global::System.String _isapproved;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String docstatus
        {
            get
            {
                return _docstatus;
            }
            set
            {
                ReportPropertyChanging("docstatus");
                _docstatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docstatus");
            }
        }
        private global::System.String _docstatus;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String docaction
        {
            get
            {
                return _docaction;
            }
            set
            {
                ReportPropertyChanging("docaction");
                _docaction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docaction");
            }
        }
        private global::System.String _docaction;
    
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> approvalamt
        {
            get
            {
                return _approvalamt;
            }
            set
            {
                ReportPropertyChanging("approvalamt");
                _approvalamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("approvalamt");
            }
        }
        private Nullable<global::System.Decimal> _approvalamt;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 c_doctype_id
        {
            get
            {
                return _c_doctype_id;
            }
            set
            {
                ReportPropertyChanging("c_doctype_id");
                _c_doctype_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_doctype_id");
            }
        }
        private global::System.Int32 _c_doctype_id;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventory_m_perpetualinv_id", "m_perpetualinv")]
        public m_perpetualinv m_perpetualinv
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_perpetualinv>("FenriBex.M_NETModel.FK_m_inventory_m_perpetualinv_id", "m_perpetualinv").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_perpetualinv>("FenriBex.M_NETModel.FK_m_inventory_m_perpetualinv_id", "m_perpetualinv").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_perpetualinv> m_perpetualinvReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_perpetualinv>("FenriBex.M_NETModel.FK_m_inventory_m_perpetualinv_id", "m_perpetualinv");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_perpetualinv>("FenriBex.M_NETModel.FK_m_inventory_m_perpetualinv_id", "m_perpetualinv", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventory_m_warehouse_id", "m_warehouse")]
        public m_warehouse m_warehouse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_inventory_m_warehouse_id", "m_warehouse").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_inventory_m_warehouse_id", "m_warehouse").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_inventory_m_warehouse_id", "m_warehouse");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_inventory_m_warehouse_id", "m_warehouse", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_inventory_id", "m_inventoryline")]
        public EntityCollection<m_inventoryline> m_inventoryline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inventoryline>("FenriBex.M_NETModel.FK_m_inventoryline_m_inventory_id", "m_inventoryline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inventoryline>("FenriBex.M_NETModel.FK_m_inventoryline_m_inventory_id", "m_inventoryline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementconfirm_m_inventory_id", "m_movementconfirm")]
        public EntityCollection<m_movementconfirm> m_movementconfirm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_movementconfirm>("FenriBex.M_NETModel.FK_m_movementconfirm_m_inventory_id", "m_movementconfirm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_movementconfirm>("FenriBex.M_NETModel.FK_m_movementconfirm_m_inventory_id", "m_movementconfirm", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
