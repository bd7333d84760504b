/*
 * Maps one m_productdownload row onto a change-tracked Entity Framework object and links it to at
 * most one m_product through the FK_m_productdownload_m_product_id association.
 * Createm_productdownload fills the id, the audit columns and the two required strings, name and
 * downloadurl, through their setters, so a null string argument fails at creation. The product
 * link lives in the relationship manager rather than in a field, and is reachable either as the
 * entity itself (m_product) or as its EntityReference (m_productReference).
 */
namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_productdownload")]
    public class m_productdownload : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new m_productdownload object.
        /// </summary>
        /// <param name="m_productdownload_id">Initial value of the m_productdownload_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="downloadurl">Initial value of the downloadurl property.</param>
        public static m_productdownload Createm_productdownload(global::System.Int32 m_productdownload_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String downloadurl)
        {
            // Only scalar values are set here. The product link stays empty until a caller assigns
            // m_product or links it through m_productReference.
            m_productdownload m_productdownload = new m_productdownload();
            m_productdownload.m_productdownload_id = m_productdownload_id;
            m_productdownload.ad_client_id = ad_client_id;
            m_productdownload.ad_org_id = ad_org_id;
            // isactive, name and downloadurl all pass through SetValidValue(value, false). A null
            // for any of them throws ConstraintException and the factory returns nothing.
            m_productdownload.isactive = isactive;
            m_productdownload.created = created;
            m_productdownload.createdby = createdby;
            m_productdownload.updated = updated;
            m_productdownload.updatedby = updatedby;
            m_productdownload.name = name;
            // Only null is rejected. An empty string passes, and downloadurl is neither parsed nor
            // checked as a URL.
            m_productdownload.downloadurl = downloadurl;
            return m_productdownload;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_productdownload_id
        {
            get
            {
                return _m_productdownload_id;
            }
            set
            {
                // This entity has a single-column key. Reassigning the stored id is skipped, while
                // a different value on a tracked entity makes Entity Framework throw from
                // ReportPropertyChanging.
                if (_m_productdownload_id != value)
                {
                    ReportPropertyChanging("m_productdownload_id");
                    _m_productdownload_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_productdownload_id");
                }
            }
        }
        /// <summary>
        /// This field alone forms the EntityKey, so an ObjectContext tracks at most one instance
        /// per id.
        /// </summary>
        private global::System.Int32 _m_productdownload_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                // Non-key setters report even an unchanged value. For example, setting
                // ad_client_id to 5 when it already holds 5 still raises both notifications.
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                // When null is passed, the changing notification has already been raised before
                // SetValidValue throws. The old string stays in _isactive and no changed
                // notification follows.
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // createdby and updatedby are plain Int32 ids with no lookup or validation
                // attached.
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The timestamp is stored as given. Nothing in this class refreshes it when other
                // properties change.
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                // name is required by the model but has no length or content rule here. Any
                // non-null string, including an empty one, is accepted.
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String downloadurl
        {
            get
            {
                return _downloadurl;
            }
            set
            {
                ReportPropertyChanging("downloadurl");
                // downloadurl is stored as raw text. This class never opens, resolves or
                // normalises it.
                _downloadurl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("downloadurl");
            }
        }
        private global::System.String _downloadurl;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productdownload_m_product_id", "m_product")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public m_product m_product
        {
            // The getter reads through the relationship manager using the full association name
            // and the target role. Both strings must match the model exactly or the lookup fails
            // at runtime. Value is null when no product has been attached or loaded, and calling
            // m_productReference.Load() on an attached entity fetches it. XmlIgnore and SoapIgnore
            // keep the related product out of XML and SOAP output, while DataMember still lets
            // DataContractSerializer include it.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.m_product>("FenriBex.M_NETModel.FK_m_productdownload_m_product_id", "m_product").Value;
            }
            // Assigning a product sets the reference's Value, which inside a context updates the
            // relationship on both ends. Assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.m_product>("FenriBex.M_NETModel.FK_m_productdownload_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<m_product> m_productReference
        {
            // This exposes the EntityReference itself, so callers can call Load, check IsLoaded,
            // or set EntityKey to link a product by id without fetching it.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FenriBex.BusinessEntities.m_product>("FenriBex.M_NETModel.FK_m_productdownload_m_product_id", "m_product");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the link; use
                // m_product = null for that. A non-null reference goes to
                // InitializeRelatedReference, which is the path DataContractSerializer takes when
                // restoring this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FenriBex.BusinessEntities.m_product>("FenriBex.M_NETModel.FK_m_productdownload_m_product_id", "m_product", value);
                }
            }
        }

        #endregion
    
    }
    
    #endregion
    
}
