#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_rfq_topic")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_rfq_topic : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_rfq_topic object.
        /// </summary>
        /// <param name="c_rfq_topic_id">Initial value of the c_rfq_topic_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        public static c_rfq_topic Createc_rfq_topic(global::System.Int32 c_rfq_topic_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isselfservice)
        {
            c_rfq_topic c_rfq_topic = new c_rfq_topic();
            c_rfq_topic.c_rfq_topic_id = c_rfq_topic_id;
            c_rfq_topic.ad_client_id = ad_client_id;
            c_rfq_topic.ad_org_id = ad_org_id;
            c_rfq_topic.isactive = isactive;
            c_rfq_topic.created = created;
            c_rfq_topic.createdby = createdby;
            c_rfq_topic.updated = updated;
            c_rfq_topic.updatedby = updatedby;
            c_rfq_topic.name = name;
            c_rfq_topic.isselfservice = isselfservice;
            return c_rfq_topic;
        }
        #endregion
        #region Primitive Properties
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_rfq_topic_id
        {
            get
            {
                return _c_rfq_topic_id;
            }
            set
            {
                if (_c_rfq_topic_id != value)
                {
                    this.ReportPropertyChanging("c_rfq_topic_id");
                    _c_rfq_topic_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_rfq_topic_id");
                }
            }
        }
        private global::System.Int32 _c_rfq_topic_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.String _isactive;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.DateTime _created;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.Int32 _createdby;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.DateTime _updated;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.Int32 _updatedby;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.String _description;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isselfservice
        {
            get
            {
                return _isselfservice;
            }
            set
            {
                this.ReportPropertyChanging("isselfservice");
                _isselfservice = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isselfservice");
            }
        }
        private global::System.String _isselfservice;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ad_printformat_id
        {
            get
            {
                return _ad_printformat_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_printformat_id");
                _ad_printformat_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_printformat_id");
            }
        }
        private Nullable<global::System.Int32> _ad_printformat_id;
        #endregion
    
        #region Navigation Properties
        
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_c_rfq_topic_id", "c_rfq")]
        public EntityCollection<c_rfq> c_rfq
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfq>("FenriBex.NETModel3.FK_c_rfq_c_rfq_topic_id", "c_rfq");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfq>("FenriBex.NETModel3.FK_c_rfq_c_rfq_topic_id", "c_rfq", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriber_c_rfq_topic_id", "c_rfq_topicsubscriber")]
        public EntityCollection<c_rfq_topicsubscriber> c_rfq_topicsubscriber
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfq_topicsubscriber>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_rfq_topic_id", "c_rfq_topicsubscriber");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfq_topicsubscriber>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_rfq_topic_id", "c_rfq_topicsubscriber", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_rfq_topicsubscriber")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_rfq_topicsubscriber : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_rfq_topicsubscriber object.
        /// </summary>
        /// <param name="c_rfq_topicsubscriber_id">Initial value of the c_rfq_topicsubscriber_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static c_rfq_topicsubscriber Createc_rfq_topicsubscriber(global::System.Int32 c_rfq_topicsubscriber_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            c_rfq_topicsubscriber c_rfq_topicsubscriber = new c_rfq_topicsubscriber();
            c_rfq_topicsubscriber.c_rfq_topicsubscriber_id = c_rfq_topicsubscriber_id;
            c_rfq_topicsubscriber.ad_client_id = ad_client_id;
            c_rfq_topicsubscriber.ad_org_id = ad_org_id;
            c_rfq_topicsubscriber.isactive = isactive;
            c_rfq_topicsubscriber.created = created;
            c_rfq_topicsubscriber.createdby = createdby;
            c_rfq_topicsubscriber.updated = updated;
            c_rfq_topicsubscriber.updatedby = updatedby;
            return c_rfq_topicsubscriber;
        }
        #endregion
        #region Primitive Properties
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_rfq_topicsubscriber_id
        {
            get
            {
                return _c_rfq_topicsubscriber_id;
            }
            set
            {
                if (_c_rfq_topicsubscriber_id != value)
                {
                    this.ReportPropertyChanging("c_rfq_topicsubscriber_id");
                    _c_rfq_topicsubscriber_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_rfq_topicsubscriber_id");
                }
            }
        }
        private global::System.Int32 _c_rfq_topicsubscriber_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.String _isactive;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.DateTime _created;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.Int32 _createdby;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.DateTime _updated;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.Int32 _updatedby;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_user_id");
                _ad_user_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_user_id");
            }
        }
        private Nullable<global::System.Int32> _ad_user_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> subscribedate
        {
            get
            {
                return _subscribedate;
            }
            set
            {
                this.ReportPropertyChanging("subscribedate");
                _subscribedate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("subscribedate");
            }
        }
        private Nullable<global::System.DateTime> _subscribedate;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> optoutdate
        {
            get
            {
                return _optoutdate;
            }
            set
            {
                this.ReportPropertyChanging("optoutdate");
                _optoutdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("optoutdate");
            }
        }
        private Nullable<global::System.DateTime> _optoutdate;
        #endregion
    
        #region Navigation Properties
        
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriber_c_bpartner_id", "c_bpartner")]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriber_c_bpartner_location_id", "c_bpartner_location")]
        public c_bpartner_location c_bpartner_location
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_location_id", "c_bpartner_location").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_location_id", "c_bpartner_location").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_bpartner_location> c_bpartner_locationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_location_id", "c_bpartner_location");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_location_id", "c_bpartner_location", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriber_c_rfq_topic_id", "c_rfq_topic")]
        public c_rfq_topic c_rfq_topic
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfq_topic>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_rfq_topic_id", "c_rfq_topic").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfq_topic>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_rfq_topic_id", "c_rfq_topic").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_rfq_topic> c_rfq_topicReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfq_topic>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_rfq_topic_id", "c_rfq_topic");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_rfq_topic>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_rfq_topic_id", "c_rfq_topic", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriberonly_c_rfq_topicsubscriber_id", "c_rfq_topicsubscriberonly")]
        public EntityCollection<c_rfq_topicsubscriberonly> c_rfq_topicsubscriberonly
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfq_topicsubscriberonly>("FenriBex.NETModel3.FK_c_rfq_topicsubscriberonly_c_rfq_topicsubscriber_id", "c_rfq_topicsubscriberonly");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfq_topicsubscriberonly>("FenriBex.NETModel3.FK_c_rfq_topicsubscriberonly_c_rfq_topicsubscriber_id", "c_rfq_topicsubscriberonly", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_rfq_topicsubscriberonly")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_rfq_topicsubscriberonly : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_rfq_topicsubscriberonly object.
        /// </summary>
        /// <param name="c_rfq_topicsubscriberonly_id">Initial value of the c_rfq_topicsubscriberonly_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static c_rfq_topicsubscriberonly Createc_rfq_topicsubscriberonly(global::System.Int32 c_rfq_topicsubscriberonly_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            c_rfq_topicsubscriberonly c_rfq_topicsubscriberonly = new c_rfq_topicsubscriberonly();
            c_rfq_topicsubscriberonly.c_rfq_topicsubscriberonly_id = c_rfq_topicsubscriberonly_id;
            c_rfq_topicsubscriberonly.ad_client_id = ad_client_id;
            c_rfq_topicsubscriberonly.ad_org_id = ad_org_id;
            c_rfq_topicsubscriberonly.isactive = isactive;
            c_rfq_topicsubscriberonly.created = created;
            c_rfq_topicsubscriberonly.createdby = createdby;
            c_rfq_topicsubscriberonly.updated = updated;
            c_rfq_topicsubscriberonly.updatedby = updatedby;
            return c_rfq_topicsubscriberonly;
        }
        #endregion
        #region Primitive Properties
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_rfq_topicsubscriberonly_id
        {
            get
            {
                return _c_rfq_topicsubscriberonly_id;
            }
            set
            {
                if (_c_rfq_topicsubscriberonly_id != value)
                {
                    this.ReportPropertyChanging("c_rfq_topicsubscriberonly_id");
                    _c_rfq_topicsubscriberonly_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_rfq_topicsubscriberonly_id");
                }
            }
        }
        private global::System.Int32 _c_rfq_topicsubscriberonly_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.String _isactive;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.DateTime _created;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.Int32 _createdby;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.DateTime _updated;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private global::System.Int32 _updatedby;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.String _description;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                this.ReportPropertyChanging("m_product_id");
                _m_product_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
            }
        }
        private Nullable<global::System.Int32> _m_product_id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> m_product_category_id
        {
            get
            {
                return _m_product_category_id;
            }
            set
            {
                this.ReportPropertyChanging("m_product_category_id");
                _m_product_category_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_category_id");
            }
        }
        private Nullable<global::System.Int32> _m_product_category_id;
        #endregion
    
        #region Navigation Properties
        
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriberonly_c_rfq_topicsubscriber_id", "c_rfq_topicsubscriber")]
        public c_rfq_topicsubscriber c_rfq_topicsubscriber
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfq_topicsubscriber>("FenriBex.NETModel3.FK_c_rfq_topicsubscriberonly_c_rfq_topicsubscriber_id", "c_rfq_topicsubscriber").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfq_topicsubscriber>("FenriBex.NETModel3.FK_c_rfq_topicsubscriberonly_c_rfq_topicsubscriber_id", "c_rfq_topicsubscriber").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_rfq_topicsubscriber> c_rfq_topicsubscriberReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_rfq_topicsubscriber>("FenriBex.NETModel3.FK_c_rfq_topicsubscriberonly_c_rfq_topicsubscriber_id", "c_rfq_topicsubscriber");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_rfq_topicsubscriber>("FenriBex.NETModel3.FK_c_rfq_topicsubscriberonly_c_rfq_topicsubscriber_id", "c_rfq_topicsubscriber", value);
                }
            }
        }

        #endregion

    }

}

#pragma warning restore 1591
