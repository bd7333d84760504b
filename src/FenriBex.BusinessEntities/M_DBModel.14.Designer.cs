namespace FenriBex.BusinessEntities
{
    #region Entities
    #region m_movementlineconfirm
    /// <SUMMARY>
    /// No Metadata Documentation available.
    /// </SUMMARY>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_movementlineconfirm")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class m_movementlineconfirm : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <SUMMARY>
        /// Create a new m_movementlineconfirm object.
        /// </SUMMARY>
        /// <PARAM name="m_movementlineconfirm_id">Initial value of the m_movementlineconfirm_id property.</PARAM>
        /// <PARAM name="ad_client_id">Initial value of the ad_client_id property.</PARAM>
        /// <PARAM name="ad_org_id">Initial value of the ad_org_id property.</PARAM>
        /// <PARAM name="isactive">Initial value of the isactive property.</PARAM>
        /// <PARAM name="created">Initial value of the created property.</PARAM>
        /// <PARAM name="createdby">Initial value of the createdby property.</PARAM>
        /// <PARAM name="updated">Initial value of the updated property.</PARAM>
        /// <PARAM name="updatedby">Initial value of the updatedby property.</PARAM>
        /// <PARAM name="targetqty">Initial value of the targetqty property.</PARAM>
        /// <PARAM name="confirmedqty">Initial value of the confirmedqty property.</PARAM>
        /// <PARAM name="differenceqty">Initial value of the differenceqty property.</PARAM>
        /// <PARAM name="scrappedqty">Initial value of the scrappedqty property.</PARAM>
        /// <PARAM name="processed">Initial value of the processed property.</PARAM>
        public static m_movementlineconfirm Createm_movementlineconfirm(global::System.Int32 m_movementlineconfirm_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal targetqty, global::System.Decimal confirmedqty, global::System.Decimal differenceqty, global::System.Decimal scrappedqty, global::System.String processed)
        {
            m_movementlineconfirm m_movementlineconfirm = new m_movementlineconfirm();
            m_movementlineconfirm.m_movementlineconfirm_id = m_movementlineconfirm_id;
            m_movementlineconfirm.ad_client_id = ad_client_id;
            m_movementlineconfirm.ad_org_id = ad_org_id;
            m_movementlineconfirm.isactive = isactive;
            m_movementlineconfirm.created = created;
            m_movementlineconfirm.createdby = createdby;
            m_movementlineconfirm.updated = updated;
            m_movementlineconfirm.updatedby = updatedby;
            m_movementlineconfirm.targetqty = targetqty;
            m_movementlineconfirm.confirmedqty = confirmedqty;
            m_movementlineconfirm.differenceqty = differenceqty;
            m_movementlineconfirm.scrappedqty = scrappedqty;
            m_movementlineconfirm.processed = processed;
            return m_movementlineconfirm;
        }

        #endregion
        #region Primitive Properties
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 m_movementlineconfirm_id
        {
            get
            {
                return _m_movementlineconfirm_id;
            }
            set
            {
                if (_m_movementlineconfirm_id != value)
                {
                    ReportPropertyChanging("m_movementlineconfirm_id");
                    _m_movementlineconfirm_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_movementlineconfirm_id");
                }
            }
        }
        private global::System.Int32 _m_movementlineconfirm_id;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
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
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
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
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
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
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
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
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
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
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal targetqty
        {
            get
            {
                return _targetqty;
            }
            set
            {
                ReportPropertyChanging("targetqty");
                _targetqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("targetqty");
            }
        }
        private global::System.Decimal _targetqty;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal confirmedqty
        {
            get
            {
                return _confirmedqty;
            }
            set
            {
                ReportPropertyChanging("confirmedqty");
                _confirmedqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("confirmedqty");
            }
        }
        private global::System.Decimal _confirmedqty;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal differenceqty
        {
            get
            {
                return _differenceqty;
            }
            set
            {
                ReportPropertyChanging("differenceqty");
                _differenceqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("differenceqty");
            }
        }
        private global::System.Decimal _differenceqty;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal scrappedqty
        {
            get
            {
                return _scrappedqty;
            }
            set
            {
                ReportPropertyChanging("scrappedqty");
                _scrappedqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("scrappedqty");
            }
        }
        private global::System.Decimal _scrappedqty;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                ReportPropertyChanging("processed");
                _processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;

        #endregion
        #region Navigation Properties
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementlineconfirm_m_inventoryline_id", "m_inventoryline")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public m_inventoryline m_inventoryline
        {
            get
            { 
                return
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_inventoryline_id", "m_inventoryline").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_inventoryline_id", "m_inventoryline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<m_inventoryline> m_inventorylineReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_inventoryline_id", "m_inventoryline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_inventoryline_id", "m_inventoryline", value);
                }
            }
        }
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementlineconfirm_m_movementconfirm_id", "m_movementconfirm")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public m_movementconfirm m_movementconfirm
        {
            get
            { 
                return
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementconfirm>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementconfirm_id", "m_movementconfirm").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementconfirm>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementconfirm_id", "m_movementconfirm").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<m_movementconfirm> m_movementconfirmReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementconfirm>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementconfirm_id", "m_movementconfirm");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_movementconfirm>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementconfirm_id", "m_movementconfirm", value);
                }
            }
        }
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementlineconfirm_m_movementline_id", "m_movementline")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public m_movementline m_movementline
        {
            get
            { 
                return
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementline_id", "m_movementline").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementline_id", "m_movementline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<m_movementline> m_movementlineReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementline_id", "m_movementline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementline_id", "m_movementline", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #region m_movementlinema
    /// <SUMMARY>
    /// No Metadata Documentation available.
    /// </SUMMARY>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_movementlinema")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class m_movementlinema : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <SUMMARY>
        /// Create a new m_movementlinema object.
        /// </SUMMARY>
        /// <PARAM name="m_movementline_id">Initial value of the m_movementline_id property.</PARAM>
        /// <PARAM name="m_attributesetinstance_id">Initial value of the m_attributesetinstance_id property.</PARAM>
        /// <PARAM name="ad_client_id">Initial value of the ad_client_id property.</PARAM>
        /// <PARAM name="ad_org_id">Initial value of the ad_org_id property.</PARAM>
        /// <PARAM name="isactive">Initial value of the isactive property.</PARAM>
        /// <PARAM name="created">Initial value of the created property.</PARAM>
        /// <PARAM name="createdby">Initial value of the createdby property.</PARAM>
        /// <PARAM name="updated">Initial value of the updated property.</PARAM>
        /// <PARAM name="updatedby">Initial value of the updatedby property.</PARAM>
        public static m_movementlinema Createm_movementlinema(global::System.Int32 m_movementline_id, global::System.Int32 m_attributesetinstance_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            m_movementlinema m_movementlinema = new m_movementlinema();
            m_movementlinema.m_movementline_id = m_movementline_id;
            m_movementlinema.m_attributesetinstance_id = m_attributesetinstance_id;
            m_movementlinema.ad_client_id = ad_client_id;
            m_movementlinema.ad_org_id = ad_org_id;
            m_movementlinema.isactive = isactive;
            m_movementlinema.created = created;
            m_movementlinema.createdby = createdby;
            m_movementlinema.updated = updated;
            m_movementlinema.updatedby = updatedby;
            return m_movementlinema;
        }

        #endregion
        #region Primitive Properties
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_movementline_id
        {
            get
            {
                return _m_movementline_id;
            }
            set
            {
                if (_m_movementline_id != value)
                {
                    ReportPropertyChanging("m_movementline_id");
                    _m_movementline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_movementline_id");
                }
            }
        }
        private global::System.Int32 _m_movementline_id;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("m_attributesetinstance_id");
                    _m_attributesetinstance_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_attributesetinstance_id");
                }
            }
        }
        private global::System.Int32 _m_attributesetinstance_id;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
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
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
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
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> movementqty
        {
            get
            {
                return _movementqty;
            }
            set
            {
                ReportPropertyChanging("movementqty");
                _movementqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("movementqty");
            }
        }
        private global::System.Nullable<global::System.Decimal> _movementqty;

        #endregion
        #region Navigation Properties
        
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementlinema_m_attributesetinstance_id", "m_attributesetinstance")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public m_attributesetinstance m_attributesetinstance
        {
            get
            { 
                return
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_movementlinema_m_attributesetinstance_id", "m_attributesetinstance").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_movementlinema_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<m_attributesetinstance> m_attributesetinstanceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_movementlinema_m_attributesetinstance_id", "m_attributesetinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_movementlinema_m_attributesetinstance_id", "m_attributesetinstance", value);
                }
            }
        }
        /// <SUMMARY>
        /// No Metadata Documentation available.
        /// </SUMMARY>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementlinema_m_movementline_id", "m_movementline")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public m_movementline m_movementline
        {
            get
            { 
                return
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_movementlinema_m_movementline_id", "m_movementline").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_movementlinema_m_movementline_id", "m_movementline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<m_movementline> m_movementlineReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_movementlinema_m_movementline_id", "m_movementline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_movementlinema_m_movementline_id", "m_movementline", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
    #endregion
}
