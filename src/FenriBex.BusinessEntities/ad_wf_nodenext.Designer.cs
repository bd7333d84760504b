using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region ad_wf_nodenext
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_wf_nodenext")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_wf_nodenext : EntityObject
    {
        public static ad_wf_nodenext Createad_wf_nodenext(global::System.Int32 ad_wf_nodenext_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 seqno, global::System.String entitytype, global::System.String isstduserworkflow)
        {
            ad_wf_nodenext ad_wf_nodenext = new ad_wf_nodenext();
            ad_wf_nodenext.ad_wf_nodenext_id = ad_wf_nodenext_id;
            ad_wf_nodenext.isactive = isactive;
            ad_wf_nodenext.created = created;
            ad_wf_nodenext.createdby = createdby;
            ad_wf_nodenext.updated = updated;
            ad_wf_nodenext.updatedby = updatedby;
            ad_wf_nodenext.seqno = seqno;
            ad_wf_nodenext.entitytype = entitytype;
            ad_wf_nodenext.isstduserworkflow = isstduserworkflow;
            return ad_wf_nodenext;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_wf_nodenext_id
        {
            get
            {
                return _ad_wf_nodenext_id;
            }
            set
            {
                if (_ad_wf_nodenext_id != value)
                {
                    this.ReportPropertyChanging("ad_wf_nodenext_id");
                    _ad_wf_nodenext_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_wf_nodenext_id");
                }
            }
        }
        private global::System.Int32 _ad_wf_nodenext_id;
        private global::System.String _isactive;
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
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.DateTime _created;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.Int32 _createdby;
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
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.DateTime _updated;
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
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.Int32 _updatedby;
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
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.String _description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.Int32 _seqno;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seqno
        {
            get
            {
                return _seqno;
            }
            set
            {
                this.ReportPropertyChanging("seqno");
                _seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private global::System.String _entitytype;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String entitytype
        {
            get
            {
                return _entitytype;
            }
            set
            {
                this.ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String transitioncode
        {
            get
            {
                return _transitioncode;
            }
            set
            {
                this.ReportPropertyChanging("transitioncode");
                _transitioncode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("transitioncode");
            }
        }
        private global::System.String _transitioncode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isstduserworkflow
        {
            get
            {
                return _isstduserworkflow;
            }
            set
            {
                this.ReportPropertyChanging("isstduserworkflow");
                _isstduserworkflow = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isstduserworkflow");
            }
        }
        private global::System.String _isstduserworkflow;
        #endregion
        #region Navigation Properties
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_nextcondition_ad_wf_nodenext_id", "ad_wf_nextcondition")]
        public EntityCollection<ad_wf_nextcondition> ad_wf_nextcondition
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_nextcondition>("FenriBex.NETModel1.FK_ad_wf_nextcondition_ad_wf_nodenext_id", "ad_wf_nextcondition");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_nextcondition>("FenriBex.NETModel1.FK_ad_wf_nextcondition_ad_wf_nodenext_id", "ad_wf_nextcondition", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_wf_next_id", "ad_wf_node")]
        public ad_wf_node ad_wf_node
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_next_id", "ad_wf_node").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_next_id", "ad_wf_node").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_wf_node> ad_wf_nodeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_next_id", "ad_wf_node");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_next_id", "ad_wf_node", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_wf_node_id", "ad_wf_node")]
        public ad_wf_node ad_wf_node1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_node_id", "ad_wf_node").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_node_id", "ad_wf_node").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_wf_node> ad_wf_node1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_node_id", "ad_wf_node");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_wf_node_id", "ad_wf_node", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_client_id", "ad_client")]
        public ad_client ad_client
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_client_id", "ad_client").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_client_id", "ad_client").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_client> ad_clientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_client_id", "ad_client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_client_id", "ad_client", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_org_id", "ad_org")]
        public ad_org ad_org
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_org_id", "ad_org").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_org_id", "ad_org").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_org> ad_orgReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_org_id", "ad_org");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_wf_nodenext_ad_org_id", "ad_org", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
