using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_wf_responsible")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_wf_responsible : EntityObject
    {
        /// <summary>
        /// Fills only the columns the model marks non-nullable. Strings passed as null fail in the
        /// property setters with a constraint error, so the object is never half built.
        /// Description, org, role and user stay unset. The object is not attached to any context
        /// here; the caller must add it.
        /// </summary>
        public static ad_wf_responsible Createad_wf_responsible(int ad_wf_responsible_id, int ad_client_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, string responsibletype, string entitytype)
        {
            ad_wf_responsible ad_wf_responsible = new ad_wf_responsible();
            ad_wf_responsible.ad_wf_responsible_id = ad_wf_responsible_id;
            ad_wf_responsible.ad_client_id = ad_client_id;
            ad_wf_responsible.isactive = isactive;
            ad_wf_responsible.created = created;
            ad_wf_responsible.createdby = createdby;
            ad_wf_responsible.updated = updated;
            ad_wf_responsible.updatedby = updatedby;
            ad_wf_responsible.name = name;
            ad_wf_responsible.responsibletype = responsibletype;
            ad_wf_responsible.entitytype = entitytype;
            return ad_wf_responsible;
        }
        /// <summary>
        /// This is the entity key. Changing it after the object is attached to a context raises an
        /// error from the state manager, so set it before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_wf_responsible_id
        {
            get
            {
                return _ad_wf_responsible_id;
            }
            set
            {
                if (_ad_wf_responsible_id != value)
                {
                    // Changing and Changed bracket every write so the ObjectStateManager records the
                    // original value. Skipping either leaves the change untracked, and SaveChanges
                    // would not persist it.
                    this.ReportPropertyChanging("ad_wf_responsible_id");
                    this._ad_wf_responsible_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_wf_responsible_id");
                }
            }
        }
        /// <summary>
        /// Backing fields are written only through the setters, so change tracking sees every
        /// assignment.
        /// </summary>
        private int _ad_wf_responsible_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                // Passing false rejects null with a ConstraintException before the field changes,
                // matching IsNullable=false on the column. isactive is a string flag, not a bool,
                // so compare it as text.
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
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
                // DateTime is a value type, so an unset created is DateTime.MinValue rather than
                // null. It is written as is unless the caller sets it.
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby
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
        private int _createdby;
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
                // updated and updatedby are not refreshed automatically on change; the code that
                // saves must set them.
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby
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
        private int _updatedby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                // Passing true accepts null, since description is the only optional scalar column
                // here.
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string responsibletype
        {
            get
            {
                return _responsibletype;
            }
            set
            {
                this.ReportPropertyChanging("responsibletype");
                // responsibletype decides whether the user, role or org link is meant. Nothing in
                // this class checks that the matching link is actually set.
                this._responsibletype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("responsibletype");
            }
        }
        private string _responsibletype;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string entitytype
        {
            get
            {
                return _entitytype;
            }
            set
            {
                this.ReportPropertyChanging("entitytype");
                // Like the other required strings, an empty string passes this check; only null is
                // rejected.
                this._entitytype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
            }
        }
        private string _entitytype;
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related org out of XML and SOAP output, which avoids
        /// cycles through back references. DataMember still sends it over WCF, where
        /// IsReference=true on the class preserves shared instances.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_responsible_ad_org_id", "ad_org")]
        public ad_org ad_org
        {
            get
            {
                // The relationship name must match the association in the FenriBex.NETModel1 model
                // exactly, including the namespace prefix. A mismatch fails when the property is
                // read, not at build time. Value is null if the org was never loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_org_id", "ad_org").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_org_id", "ad_org").Value = value;
            }
        }
        /// <summary>
        /// The wrapper for the ad_org link exposes Load and IsLoaded. Hidden from designers by
        /// Browsable(false), but still serialized as a data member so the link survives a round
        /// trip.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_org> ad_orgReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_org_id", "ad_org");
            }
            set
            {
                // A null reference object is ignored, so assigning null never detaches the
                // reference. InitializeRelatedReference only attaches an EntityReference that is
                // not yet bound to another owner, which lets a deserializer hand back the
                // reference it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_org_id", "ad_org", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_responsible_ad_role_id", "ad_role")]
        public ad_role ad_role
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_role>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_role_id", "ad_role").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_role>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_role_id", "ad_role").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_role> ad_roleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_role>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_role_id", "ad_role");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_role>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_role_id", "ad_role", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_responsible_ad_user_id", "ad_user")]
        public ad_user ad_user
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_user_id", "ad_user").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_user_id", "ad_user").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_user> ad_userReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_user_id", "ad_user");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_wf_responsible_ad_user_id", "ad_user", value);
                }
            }
        }
        /// <summary>
        /// This collection is the inverse of the foreign key from ad_wf_activity. Adding an
        /// activity here also sets that activity's responsible reference once both objects are in
        /// the same context.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_activity_ad_wf_responsible_id", "ad_wf_activity")]
        public EntityCollection<ad_wf_activity> ad_wf_activity
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_activity>("FenriBex.NETModel1.FK_ad_wf_activity_ad_wf_responsible_id", "ad_wf_activity");
            }
            set
            {
                // As with the reference setters, null is ignored, and an existing collection is
                // only taken over through InitializeRelatedCollection. To empty the relationship,
                // remove items from the collection instead of assigning a new one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_activity>("FenriBex.NETModel1.FK_ad_wf_activity_ad_wf_responsible_id", "ad_wf_activity", value);
                }
            }
        }
        /// <summary>
        /// Audit events point back at this responsible. Deleting the responsible while events
        /// remain will fail or cascade, depending on the database rule for this key.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_eventaudit_ad_wf_responsible_id", "ad_wf_eventaudit")]
        public EntityCollection<ad_wf_eventaudit> ad_wf_eventaudit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_eventaudit>("FenriBex.NETModel1.FK_ad_wf_eventaudit_ad_wf_responsible_id", "ad_wf_eventaudit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_eventaudit>("FenriBex.NETModel1.FK_ad_wf_eventaudit_ad_wf_responsible_id", "ad_wf_eventaudit", value);
                }
            }
        }
        /// <summary>
        /// Nodes refer to this responsible. The collection is empty until it is loaded or filled,
        /// so an empty result does not mean no rows exist.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_wf_responsible_id", "ad_wf_node")]
        public EntityCollection<ad_wf_node> ad_wf_node
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_node_ad_wf_responsible_id", "ad_wf_node");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_node_ad_wf_responsible_id", "ad_wf_node", value);
                }
            }
        }
        /// <summary>
        /// Processes that are running may hold this responsible; removing one here clears its
        /// foreign key on save.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_process_ad_wf_responsible_id", "ad_wf_process")]
        public EntityCollection<ad_wf_process> ad_wf_process
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_process>("FenriBex.NETModel1.FK_ad_wf_process_ad_wf_responsible_id", "ad_wf_process");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_process>("FenriBex.NETModel1.FK_ad_wf_process_ad_wf_responsible_id", "ad_wf_process", value);
                }
            }
        }
        /// <summary>
        /// Workflows use this responsible as the default for their steps.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workflow_ad_wf_responsible_id", "ad_workflow")]
        public EntityCollection<ad_workflow> ad_workflow
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_ad_wf_responsible_id", "ad_workflow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_workflow>("FenriBex.NETModel1.FK_ad_workflow_ad_wf_responsible_id", "ad_workflow", value);
                }
            }
        }
    }
}
