/*
 * Maps a cm_accesscontainer record, which pairs one access profile with one container, to an
 * Entity Framework entity keyed by both ids. The static factory fills every non-nullable scalar.
 * Each scalar setter reports its change to the change tracker so SaveChanges can write it. Two
 * navigation pairs read and write the related profile and container through the relationship
 * manager, using the association names declared in the context file. The data-contract attributes
 * let the object graph, including those references, be serialized.
 */
namespace FenriBex.BusinessEntities
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data-contract serializer write each object once and refer back to
    /// it afterwards, so cycles between related entities serialize without endless recursion. The
    /// EdmEntityType attribute binds this class to the model type by namespace and name.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_accesscontainer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cm_accesscontainer : EntityObject
    {
        /// <summary>
        /// Sets only the properties marked IsNullable=false, so the result can be added without
        /// further scalar assignments. It is not attached to any context until it is passed to
        /// AddTocm_accesscontainer. For example, passing 3 and 7 as the first two arguments gives
        /// the key (3, 7).
        /// </summary>
        public static cm_accesscontainer Createcm_accesscontainer(global::System.Int32 cm_accessprofile_id, global::System.Int32 cm_container_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            cm_accesscontainer cm_accesscontainer = new cm_accesscontainer();
            cm_accesscontainer.cm_accessprofile_id = cm_accessprofile_id;
            cm_accesscontainer.cm_container_id = cm_container_id;
            cm_accesscontainer.ad_client_id = ad_client_id;
            cm_accesscontainer.ad_org_id = ad_org_id;
            // The isactive setter validates with nulls disallowed, so passing null here makes the
            // factory throw instead of returning a half-filled entity.
            cm_accesscontainer.isactive = isactive;
            cm_accesscontainer.created = created;
            cm_accesscontainer.createdby = createdby;
            cm_accesscontainer.updated = updated;
            cm_accesscontainer.updatedby = updatedby;
            return cm_accesscontainer;
        }
        /// <summary>
        /// First half of the composite key. The pair with cm_container_id identifies the row, so
        /// two entities with the same pair collide in one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_accessprofile_id
        {
            get
            {
                return _cm_accessprofile_id;
            }
            set
            {
                // Key setters skip the report when the value is unchanged. The change tracker
                // rejects key edits on an attached entity at the changing call, so this check lets
                // code reassign the same key without error.
                if (_cm_accessprofile_id != value)
                {
                    // The changing call must come before the write and the changed call after it,
                    // because the tracker records the original value between the two.
                    this.ReportPropertyChanging("cm_accessprofile_id");
                    // For a value type such as Int32, SetValidValue passes the value through
                    // unchanged.
                    this._cm_accessprofile_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("cm_accessprofile_id");
                }
            }
        }
        private global::System.Int32 _cm_accessprofile_id;
        
        /// <summary>
        /// Second half of the composite key. The same unchanged-value check applies here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_container_id
        {
            get
            {
                return _cm_container_id;
            }
            set
            {
                if (_cm_container_id != value)
                {
                    this.ReportPropertyChanging("cm_container_id");
                    this._cm_container_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("cm_container_id");
                }
            }
        }
        private global::System.Int32 _cm_container_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                // Unlike the key setters, non-key setters report even when the value is unchanged.
                // Assigning the same number therefore still marks the property modified for the
                // next SaveChanges.
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // With the second argument false, SetValidValue throws a ConstraintException for
                // null. The changing notification has already been raised by then, but the field
                // keeps its old value.
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            // No timestamp is filled in here. The created and updated fields hold only what the
            // caller or the factory supplies.
            set
            {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML serializers from following this link, while the
        /// data-contract serializer still includes it.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_accesscontainer_cm_accessprofile_id", "cm_accessprofile")]
        public cm_accessprofile cm_accessprofile
        {
            // Value is null until the profile is in this context, for example after
            // cm_accessprofileReference.Load() or an Include query. The CM_Entities constructors
            // do not switch on lazy loading.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_accessprofile>("FenriBex.CM_NETModel.FK_cm_accesscontainer_cm_accessprofile_id", "cm_accessprofile").Value;
            }
            // Assigning a profile relates this row to it in the relationship manager. The model
            // marks the profile end One, so a row left without one cannot be saved under that
            // association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_accessprofile>("FenriBex.CM_NETModel.FK_cm_accesscontainer_cm_accessprofile_id", "cm_accessprofile").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for Load, IsLoaded or its EntityKey.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_accessprofile> cm_accessprofileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_accessprofile>("FenriBex.CM_NETModel.FK_cm_accesscontainer_cm_accessprofile_id", "cm_accessprofile");
            }
            set
            {
                // A null assignment is ignored, so it cannot clear the reference. A non-null one,
                // such as a deserializer supplies, initializes this end with the given reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_accessprofile>("FenriBex.CM_NETModel.FK_cm_accesscontainer_cm_accessprofile_id", "cm_accessprofile", value);
                }
            }
        }

        [DataMemberAttribute()]
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_accesscontainer_cm_container_id", "cm_container")]
        public cm_container cm_container
        {
            // Reads the related container the same way as the profile: null until it is loaded or
            // otherwise tracked by the same context.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_accesscontainer_cm_container_id", "cm_container").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_accesscontainer_cm_container_id", "cm_container").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the container end, used for Load, IsLoaded or its EntityKey, just
        /// as with the profile reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_container> cm_containerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_accesscontainer_cm_container_id", "cm_container");
            }
            set
            {
                // As with the profile reference, null is ignored, and only a supplied reference
                // initializes the container end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_accesscontainer_cm_container_id", "cm_container", value);
                }
            }
        }
    }
}
