namespace FenriBex.BusinessEntities
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_movementconfirm")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_movementconfirm : EntityObject
    {
        /// <summary>
        /// Create a new m_movementconfirm object.
        /// </summary>
        /// <param name="m_movementconfirm_id">Initial value of the m_movementconfirm_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isapproved">Initial value of the isapproved property.</param>
        /// <param name="docaction">Initial value of the docaction property.</param>
        /// <param name="docstatus">Initial value of the docstatus property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="documentno">Initial value of the documentno property.</param>
        public static m_movementconfirm Createm_movementconfirm(global::System.Int32 m_movementconfirm_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isapproved, global::System.String docaction, global::System.String docstatus, global::System.String processed, global::System.String documentno)
        {
            m_movementconfirm m_movementconfirm = new m_movementconfirm();
            m_movementconfirm.m_movementconfirm_id = m_movementconfirm_id;
            m_movementconfirm.ad_client_id = ad_client_id;
            m_movementconfirm.ad_org_id = ad_org_id;
            m_movementconfirm.isactive = isactive;
            m_movementconfirm.created = created;
            m_movementconfirm.createdby = createdby;
            m_movementconfirm.updated = updated;
            m_movementconfirm.updatedby = updatedby;
            m_movementconfirm.isapproved = isapproved;
            m_movementconfirm.docaction = docaction;
            m_movementconfirm.docstatus = docstatus;
            m_movementconfirm.processed = processed;
            m_movementconfirm.documentno = documentno;
            return m_movementconfirm;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_movementconfirm_id
        {
            get
            {
                return _m_movementconfirm_id;
            }
            set
            {
                if (_m_movementconfirm_id != value)
                {
                    Onm_movementconfirm_idChanging(value);
                    ReportPropertyChanging("m_movementconfirm_id");
                    _m_movementconfirm_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_movementconfirm_id");
                    Onm_movementconfirm_idChanged();
                }
            }
        }
        private global::System.Int32 _m_movementconfirm_id;
        partial void Onm_movementconfirm_idChanging(global::System.Int32 value);
        partial void Onm_movementconfirm_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarProperty()]
        [DataMemberAttribute()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isapproved
        {
            get
            {
                return _isapproved;
            }
            set
            {
                OnisapprovedChanging(value);
                ReportPropertyChanging("isapproved");
                _isapproved = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isapproved");
                OnisapprovedChanged();
            }
        }
        private global::System.String _isapproved;
        partial void OnisapprovedChanging(global::System.String value);
        partial void OnisapprovedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> approvalamt
        {
            get
            {
                return _approvalamt;
            }
            set
            {
                OnapprovalamtChanging(value);
                ReportPropertyChanging("approvalamt");
                _approvalamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("approvalamt");
                OnapprovalamtChanged();
            }
        }
        private Nullable<global::System.Decimal> _approvalamt;
        partial void OnapprovalamtChanging(Nullable<global::System.Decimal> value);
        partial void OnapprovalamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String docaction
        {
            get
            {
                return _docaction;
            }
            set
            {
                OndocactionChanging(value);
                ReportPropertyChanging("docaction");
                _docaction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docaction");
                OndocactionChanged();
            }
        }
        private global::System.String _docaction;
        partial void OndocactionChanging(global::System.String value);
        partial void OndocactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String docstatus
        {
            get
            {
                return _docstatus;
            }
            set
            {
                OndocstatusChanging(value);
                ReportPropertyChanging("docstatus");
                _docstatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docstatus");
                OndocstatusChanged();
            }
        }
        private global::System.String _docstatus;
        partial void OndocstatusChanging(global::System.String value);
        partial void OndocstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                OnprocessedChanging(value);
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
                OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String documentno
        {
            get
            {
                return _documentno;
            }
            set
            {
                OndocumentnoChanging(value);
                ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documentno");
                OndocumentnoChanged();
            }
        }
        private global::System.String _documentno;
        partial void OndocumentnoChanging(global::System.String value);
        partial void OndocumentnoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementconfirm_m_inventory_id", "m_inventory")]
        public m_inventory m_inventory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventory>("FenriBex.M_NETModel.FK_m_movementconfirm_m_inventory_id", "m_inventory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventory>("FenriBex.M_NETModel.FK_m_movementconfirm_m_inventory_id", "m_inventory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inventory> m_inventoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventory>("FenriBex.M_NETModel.FK_m_movementconfirm_m_inventory_id", "m_inventory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inventory>("FenriBex.M_NETModel.FK_m_movementconfirm_m_inventory_id", "m_inventory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementconfirm_m_movement_id", "m_movement")]
        public m_movement m_movement
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movement>("FenriBex.M_NETModel.FK_m_movementconfirm_m_movement_id", "m_movement").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movement>("FenriBex.M_NETModel.FK_m_movementconfirm_m_movement_id", "m_movement").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_movement> m_movementReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movement>("FenriBex.M_NETModel.FK_m_movementconfirm_m_movement_id", "m_movement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_movement>("FenriBex.M_NETModel.FK_m_movementconfirm_m_movement_id", "m_movement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementlineconfirm_m_movementconfirm_id", "m_movementlineconfirm")]
        public EntityCollection<m_movementlineconfirm> m_movementlineconfirm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_movementlineconfirm>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementconfirm_id", "m_movementlineconfirm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_movementlineconfirm>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementconfirm_id", "m_movementlineconfirm", value);
                }
            }
        }

        #endregion

    }
}
