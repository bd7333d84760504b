/*
 * Maps one m_production row onto a change-tracked Entity Framework object and exposes its
 * m_productionplan rows as a collection through the FK_m_productionplan_m_production_id
 * association. Createm_production sets only the thirteen properties marked non-nullable.
 * description, processing and the six Nullable<int> ids stay null until a caller assigns them. The
 * child collection belongs to the relationship manager, not to a field, so adding a plan to it
 * records the link on both sides.
 */
namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_production")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class m_production : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new m_production object.
        /// </summary>
        /// <param name="m_production_id">Initial value of the m_production_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="movementdate">Initial value of the movementdate property.</param>
        /// <param name="iscreated">Initial value of the iscreated property.</param>
        /// <param name="posted">Initial value of the posted property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static m_production Createm_production(global::System.Int32 m_production_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.DateTime movementdate, global::System.String iscreated, global::System.String posted, global::System.String processed)
        {
            // Eight properties are not parameters here. description and processing start as null,
            // and the six Nullable<int> ids start without a value, which their default IsNullable
            // setting allows.
            m_production m_production = new m_production();
            m_production.m_production_id = m_production_id;
            m_production.ad_client_id = ad_client_id;
            m_production.ad_org_id = ad_org_id;
            // Each of the five required strings (isactive, name, iscreated, posted, processed)
            // throws ConstraintException on null. The first null argument stops the factory before
            // the remaining properties are set.
            m_production.isactive = isactive;
            m_production.created = created;
            m_production.createdby = createdby;
            m_production.updated = updated;
            m_production.updatedby = updatedby;
            m_production.name = name;
            // movementdate is a DateTime value type, so it can never be null. A caller that passes
            // default(DateTime) stores DateTime.MinValue unchanged.
            m_production.movementdate = movementdate;
            m_production.iscreated = iscreated;
            // posted and processed accept any non-null text, including empty. No list of allowed
            // values is checked in this class.
            m_production.posted = posted;
            m_production.processed = processed;
            // The instance returned is detached and has no plans in its collection. It must be
            // added to a context before SaveChanges inserts it.
            return m_production;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_production_id
        {
            get
            {
                return _m_production_id;
            }
            set
            {
                // Same-value writes to the key are skipped. For example, with 7 stored, setting 7
                // raises nothing, while setting 8 on a tracked entity is refused by Entity
                // Framework.
                if (_m_production_id != value)
                {
                    ReportPropertyChanging("m_production_id");
                    _m_production_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_production_id");
                }
            }
        }
        /// <summary>
        /// This single key column is what the plans' association refers to. Changing it after plans
        /// are linked is blocked for tracked entities by the key rule above.
        /// </summary>
        private global::System.Int32 _m_production_id;
        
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
                // Non-key setters have no equality check, so every assignment reaches change
                // tracking, even one that repeats the stored value.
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
                // On null, ReportPropertyChanging has already run when SetValidValue throws. The
                // field keeps its old string and no changed notification is sent.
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
                // createdby is an Int32 id only. No navigation property exists for it, so nothing
                // loads or checks the row it names.
                ReportPropertyChanging("createdby");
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
                // updated is not maintained by this class. It holds whatever value the caller last
                // assigned.
                ReportPropertyChanging("updated");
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
                // name is required to be non-null, but there is no length or uniqueness rule here.
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                // description is optional text. SetValidValue(value, true) lets null through, so
                // clearing it is just assigning null, and the change is still reported.
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime movementdate
        {
            get
            {
                return _movementdate;
            }
            set
            {
                // The date is stored as supplied. There is no check that it is on or after
                // created, and no conversion of its Kind.
                ReportPropertyChanging("movementdate");
                _movementdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("movementdate");
            }
        }
        private global::System.DateTime _movementdate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String iscreated
        {
            get
            {
                return _iscreated;
            }
            set
            {
                // iscreated is independent of the other status strings. Setting it changes none of
                // posted, processed or processing.
                ReportPropertyChanging("iscreated");
                _iscreated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iscreated");
            }
        }
        private global::System.String _iscreated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String posted
        {
            get
            {
                return _posted;
            }
            set
            {
                // posted is a required string, so null throws while empty text passes, the same as
                // for the factory argument.
                ReportPropertyChanging("posted");
                _posted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("posted");
            }
        }
        private global::System.String _posted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // No ordering between posted, processed and processing is enforced. Each can be
                // set on its own, for example processed to any text while processing stays null.
                ReportPropertyChanging("processed");
                _processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                // processing is the only optional status string. It passes null through because
                // IsNullable is left at its default of true.
                ReportPropertyChanging("processing");
                _processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ad_orgtrx_id
        {
            get
            {
                return _ad_orgtrx_id;
            }
            set
            {
                ReportPropertyChanging("ad_orgtrx_id");
                // For Nullable<int>, SetValidValue returns the value unchanged. Null means no
                // value, and 0 is a separate, non-null value that is stored as such.
                _ad_orgtrx_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_orgtrx_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _ad_orgtrx_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> c_project_id
        {
            get
            {
                return _c_project_id;
            }
            set
            {
                ReportPropertyChanging("c_project_id");
                // Only the id is held. No navigation property exists for c_project_id, so the
                // referenced row is never loaded or checked.
                _c_project_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_project_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _c_project_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> c_campaign_id
        {
            get
            {
                return _c_campaign_id;
            }
            set
            {
                ReportPropertyChanging("c_campaign_id");
                // c_campaign_id follows the same rule. Null and a real id are both accepted, and
                // assigning null still raises both notifications.
                _c_campaign_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_campaign_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _c_campaign_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> c_activity_id
        {
            get
            {
                return _c_activity_id;
            }
            set
            {
                ReportPropertyChanging("c_activity_id");
                // c_activity_id is an optional id with no related object and no validation beyond
                // the Nullable<int> type.
                _c_activity_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_activity_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _c_activity_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> user1_id
        {
            get
            {
                return _user1_id;
            }
            set
            {
                ReportPropertyChanging("user1_id");
                // user1_id and user2_id are independent optional ids. Setting one leaves the other
                // unchanged.
                _user1_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("user1_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _user1_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> user2_id
        {
            get
            {
                return _user2_id;
            }
            set
            {
                ReportPropertyChanging("user2_id");
                _user2_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("user2_id");
            }
        }
        /// <summary>
        /// This is the backing field of the last optional id. Like the five before it, it is only
        /// non-null after an explicit assignment, because the factory does not set it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _user2_id;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productionplan_m_production_id", "m_productionplan")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_productionplan> m_productionplan
        {
            get
            {
                // The getter returns the EntityCollection kept by the relationship manager. The
                // collection is empty until plans are added, loaded with Load(), or brought in by
                // a query that includes them. The association and role strings must match the
                // model exactly, or the lookup fails at runtime.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.m_productionplan>("FenriBex.M_NETModel.FK_m_productionplan_m_production_id", "m_productionplan");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be replaced with null. A
                // non-null collection goes to InitializeRelatedCollection, which is how
                // DataContractSerializer restores this DataMember during deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.m_productionplan>("FenriBex.M_NETModel.FK_m_productionplan_m_production_id", "m_productionplan", value);
                }
            }
        }

        #endregion
    
    }
    
    #endregion
    
}
