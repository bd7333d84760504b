using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_printform")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_printform : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_printform object.
        /// </summary>
        /// <param name="ad_printform_id">Initial value of the ad_printform_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static ad_printform Createad_printform(global::System.Int32 ad_printform_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name)
        {
            ad_printform ad_printform = new ad_printform();
            ad_printform.ad_printform_id = ad_printform_id;
            ad_printform.ad_org_id = ad_org_id;
            ad_printform.isactive = isactive;
            ad_printform.created = created;
            ad_printform.createdby = createdby;
            ad_printform.updated = updated;
            ad_printform.updatedby = updatedby;
            ad_printform.name = name;
            return ad_printform;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_printform_id
        {
            get
            {
                return _ad_printform_id;
            }
            set
            {
                if (_ad_printform_id != value)
                {
                    ReportPropertyChanging("ad_printform_id");
                    _ad_printform_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_printform_id");
                }
            }
        }
        private global::System.Int32 _ad_printform_id;
    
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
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
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> invoice_mailtext_id
        {
            get
            {
                return _invoice_mailtext_id;
            }
            set
            {
                ReportPropertyChanging("invoice_mailtext_id");
                _invoice_mailtext_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("invoice_mailtext_id");
            }
        }
        private Nullable<global::System.Int32> _invoice_mailtext_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> order_mailtext_id
        {
            get
            {
                return _order_mailtext_id;
            }
            set
            {
                ReportPropertyChanging("order_mailtext_id");
                _order_mailtext_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("order_mailtext_id");
            }
        }
        private Nullable<global::System.Int32> _order_mailtext_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> remittance_mailtext_id
        {
            get
            {
                return _remittance_mailtext_id;
            }
            set
            {
                ReportPropertyChanging("remittance_mailtext_id");
                _remittance_mailtext_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("remittance_mailtext_id");
            }
        }
        private Nullable<global::System.Int32> _remittance_mailtext_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> shipment_mailtext_id
        {
            get
            {
                return _shipment_mailtext_id;
            }
            set
            {
                ReportPropertyChanging("shipment_mailtext_id");
                _shipment_mailtext_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shipment_mailtext_id");
            }
        }
        private Nullable<global::System.Int32> _shipment_mailtext_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> project_mailtext_id
        {
            get
            {
                return _project_mailtext_id;
            }
            set
            {
                ReportPropertyChanging("project_mailtext_id");
                _project_mailtext_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("project_mailtext_id");
            }
        }
        private Nullable<global::System.Int32> _project_mailtext_id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_ad_client_id", "ad_client")]
        public ad_client ad_client
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_printform_ad_client_id", "ad_client").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_printform_ad_client_id", "ad_client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_client> ad_clientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_printform_ad_client_id", "ad_client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_printform_ad_client_id", "ad_client", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_invoice_printformat_id", "ad_printformat")]
        public ad_printformat ad_printformat
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_invoice_printformat_id", "ad_printformat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_invoice_printformat_id", "ad_printformat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformat> ad_printformatReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_invoice_printformat_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_invoice_printformat_id", "ad_printformat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_order_printformat_id", "ad_printformat")]
        public ad_printformat ad_printformat1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_order_printformat_id", "ad_printformat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_order_printformat_id", "ad_printformat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformat> ad_printformat1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_order_printformat_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_order_printformat_id", "ad_printformat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_project_printformat_id", "ad_printformat")]
        public ad_printformat ad_printformat2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_project_printformat_id", "ad_printformat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_project_printformat_id", "ad_printformat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformat> ad_printformat2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_project_printformat_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_project_printformat_id", "ad_printformat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_remittance_printformat_id", "ad_printformat")]
        public ad_printformat ad_printformat3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_remittance_printformat_id", "ad_printformat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_remittance_printformat_id", "ad_printformat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformat> ad_printformat3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_remittance_printformat_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_remittance_printformat_id", "ad_printformat", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printform_shipment_printformat_id", "ad_printformat")]
        public ad_printformat ad_printformat4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_shipment_printformat_id", "ad_printformat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_shipment_printformat_id", "ad_printformat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformat> ad_printformat4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_shipment_printformat_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printform_shipment_printformat_id", "ad_printformat", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
    
}
