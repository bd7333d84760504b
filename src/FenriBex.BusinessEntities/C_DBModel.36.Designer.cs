using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

    #region c_salesregion

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_salesregion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_salesregion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_salesregion object.
        /// </summary>
        /// <param name="c_salesregion_id">Initial value of the c_salesregion_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="issummary">Initial value of the issummary property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        public static c_salesregion Createc_salesregion(global::System.Int32 c_salesregion_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String issummary, global::System.String isdefault)
        {
            c_salesregion c_salesregion = new c_salesregion();
            c_salesregion.c_salesregion_id = c_salesregion_id;
            c_salesregion.ad_client_id = ad_client_id;
            c_salesregion.ad_org_id = ad_org_id;
            c_salesregion.isactive = isactive;
            c_salesregion.created = created;
            c_salesregion.createdby = createdby;
            c_salesregion.updated = updated;
            c_salesregion.updatedby = updatedby;
            c_salesregion.value = value;
            c_salesregion.name = name;
            c_salesregion.issummary = issummary;
            c_salesregion.isdefault = isdefault;
            return c_salesregion;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_salesregion_id
        {
            get
            {
                return _c_salesregion_id;
            }
            set
            {
                if (_c_salesregion_id != value)
                {
                    ReportPropertyChanging("c_salesregion_id");
                    _c_salesregion_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_salesregion_id");
                }
            }
        }
        private global::System.Int32 _c_salesregion_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("value");
            }
        }
        private global::System.String _value;
    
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issummary
        {
            get
            {
                return _issummary;
            }
            set
            {
                ReportPropertyChanging("issummary");
                _issummary = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issummary");
            }
        }
        private global::System.String _issummary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> salesrep_id
        {
            get
            {
                return _salesrep_id;
            }
            set
            {
                ReportPropertyChanging("salesrep_id");
                _salesrep_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("salesrep_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _salesrep_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdefault
        {
            get
            {
                return _isdefault;
            }
            set
            {
                ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefault");
            }
        }
        private global::System.String _isdefault;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_acctschema_element_c_salesregion_id", "c_acctschema_element")]
        public EntityCollection<c_acctschema_element> c_acctschema_element
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_salesregion_id", "c_acctschema_element");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_salesregion_id", "c_acctschema_element", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_bpartner_location_c_salesregion_id", "c_bpartner_location")]
        public EntityCollection<c_bpartner_location> c_bpartner_location
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bpartner_location>("FenriBex.NETModel3.FK_c_bpartner_location_c_salesregion_id", "c_bpartner_location");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bpartner_location>("FenriBex.NETModel3.FK_c_bpartner_location_c_salesregion_id", "c_bpartner_location", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_commissionline_c_salesregion_id", "c_commissionline")]
        public EntityCollection<c_commissionline> c_commissionline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_commissionline>("FenriBex.NETModel3.FK_c_commissionline_c_salesregion_id", "c_commissionline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_commissionline>("FenriBex.NETModel3.FK_c_commissionline_c_salesregion_id", "c_commissionline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_validcombination_c_salesregion_id", "c_validcombination")]
        public EntityCollection<c_validcombination> c_validcombination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_salesregion_id", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_salesregion_id", "c_validcombination", value);
                }
            }
        }

        #endregion

    }

    #endregion
    #region c_servicelevel

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_servicelevel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_servicelevel : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_servicelevel object.
        /// </summary>
        /// <param name="c_servicelevel_id">Initial value of the c_servicelevel_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="servicelevelprovided">Initial value of the servicelevelprovided property.</param>
        /// <param name="servicelevelinvoiced">Initial value of the servicelevelinvoiced property.</param>
        public static c_servicelevel Createc_servicelevel(global::System.Int32 c_servicelevel_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 m_product_id, global::System.Decimal servicelevelprovided, global::System.Decimal servicelevelinvoiced)
        {
            c_servicelevel c_servicelevel = new c_servicelevel();
            c_servicelevel.c_servicelevel_id = c_servicelevel_id;
            c_servicelevel.ad_client_id = ad_client_id;
            c_servicelevel.ad_org_id = ad_org_id;
            c_servicelevel.isactive = isactive;
            c_servicelevel.created = created;
            c_servicelevel.createdby = createdby;
            c_servicelevel.updated = updated;
            c_servicelevel.updatedby = updatedby;
            c_servicelevel.m_product_id = m_product_id;
            c_servicelevel.servicelevelprovided = servicelevelprovided;
            c_servicelevel.servicelevelinvoiced = servicelevelinvoiced;
            return c_servicelevel;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_servicelevel_id
        {
            get
            {
                return _c_servicelevel_id;
            }
            set
            {
                if (_c_servicelevel_id != value)
                {
                    ReportPropertyChanging("c_servicelevel_id");
                    _c_servicelevel_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_servicelevel_id");
                }
            }
        }
        private global::System.Int32 _c_servicelevel_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
        public global::System.Int32 m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                ReportPropertyChanging("m_product_id");
                _m_product_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_product_id");
            }
        }
        private global::System.Int32 _m_product_id;
    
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal servicelevelprovided
        {
            get
            {
                return _servicelevelprovided;
            }
            set
            {
                ReportPropertyChanging("servicelevelprovided");
                _servicelevelprovided = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("servicelevelprovided");
            }
        }
        private global::System.Decimal _servicelevelprovided;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal servicelevelinvoiced
        {
            get
            {
                return _servicelevelinvoiced;
            }
            set
            {
                ReportPropertyChanging("servicelevelinvoiced");
                _servicelevelinvoiced = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("servicelevelinvoiced");
            }
        }
        private global::System.Decimal _servicelevelinvoiced;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_servicelevel_c_revenuerecognition_plan_id", "c_revenuerecognition_plan")]
        public c_revenuerecognition_plan c_revenuerecognition_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_servicelevel_c_revenuerecognition_plan_id", "c_revenuerecognition_plan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_servicelevel_c_revenuerecognition_plan_id", "c_revenuerecognition_plan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_revenuerecognition_plan> c_revenuerecognition_planReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_servicelevel_c_revenuerecognition_plan_id", "c_revenuerecognition_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_servicelevel_c_revenuerecognition_plan_id", "c_revenuerecognition_plan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_servicelevelline_c_servicelevel_id", "c_servicelevelline")]
        public EntityCollection<c_servicelevelline> c_servicelevelline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_servicelevelline>("FenriBex.NETModel3.FK_c_servicelevelline_c_servicelevel_id", "c_servicelevelline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_servicelevelline>("FenriBex.NETModel3.FK_c_servicelevelline_c_servicelevel_id", "c_servicelevelline", value);
                }
            }
        }

        #endregion

    }

    #endregion
    #region c_servicelevelline

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_servicelevelline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_servicelevelline : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_servicelevelline object.
        /// </summary>
        /// <param name="c_servicelevelline_id">Initial value of the c_servicelevelline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="servicelevelprovided">Initial value of the servicelevelprovided property.</param>
        /// <param name="servicedate">Initial value of the servicedate property.</param>
        public static c_servicelevelline Createc_servicelevelline(global::System.Int32 c_servicelevelline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal servicelevelprovided, global::System.DateTime servicedate)
        {
            c_servicelevelline c_servicelevelline = new c_servicelevelline();
            c_servicelevelline.c_servicelevelline_id = c_servicelevelline_id;
            c_servicelevelline.ad_client_id = ad_client_id;
            c_servicelevelline.ad_org_id = ad_org_id;
            c_servicelevelline.isactive = isactive;
            c_servicelevelline.created = created;
            c_servicelevelline.createdby = createdby;
            c_servicelevelline.updated = updated;
            c_servicelevelline.updatedby = updatedby;
            c_servicelevelline.servicelevelprovided = servicelevelprovided;
            c_servicelevelline.servicedate = servicedate;
            return c_servicelevelline;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_servicelevelline_id
        {
            get
            {
                return _c_servicelevelline_id;
            }
            set
            {
                if (_c_servicelevelline_id != value)
                {
                    ReportPropertyChanging("c_servicelevelline_id");
                    _c_servicelevelline_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_servicelevelline_id");
                }
            }
        }
        private global::System.Int32 _c_servicelevelline_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal servicelevelprovided
        {
            get
            {
                return _servicelevelprovided;
            }
            set
            {
                ReportPropertyChanging("servicelevelprovided");
                _servicelevelprovided = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("servicelevelprovided");
            }
        }
        private global::System.Decimal _servicelevelprovided;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime servicedate
        {
            get
            {
                return _servicedate;
            }
            set
            {
                ReportPropertyChanging("servicedate");
                _servicedate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("servicedate");
            }
        }
        private global::System.DateTime _servicedate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel3", "FK_c_servicelevelline_c_servicelevel_id", "c_servicelevel")]
        public c_servicelevel c_servicelevel
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_servicelevel>("FenriBex.NETModel3.FK_c_servicelevelline_c_servicelevel_id", "c_servicelevel").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_servicelevel>("FenriBex.NETModel3.FK_c_servicelevelline_c_servicelevel_id", "c_servicelevel").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_servicelevel> c_servicelevelReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_servicelevel>("FenriBex.NETModel3.FK_c_servicelevelline_c_servicelevel_id", "c_servicelevel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_servicelevel>("FenriBex.NETModel3.FK_c_servicelevelline_c_servicelevel_id", "c_servicelevel", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #endregion
}
