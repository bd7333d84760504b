using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_reportcolumn")]
    public class pa_reportcolumn : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pa_reportcolumn object.
        /// </summary>
        /// <param name="pa_reportcolumn_id">Initial value of the pa_reportcolumn_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        /// <param name="isprinted">Initial value of the isprinted property.</param>
        /// <param name="postingtype">Initial value of the postingtype property.</param>
        /// <param name="columntype">Initial value of the columntype property.</param>
        public static pa_reportcolumn Createpa_reportcolumn(global::System.Int32 pa_reportcolumn_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 seqno, global::System.String isprinted, global::System.String postingtype, global::System.String columntype)
        {
            pa_reportcolumn pa_reportcolumn = new global::FenriBex.BusinessEntities.pa_reportcolumn();
            pa_reportcolumn.pa_reportcolumn_id = pa_reportcolumn_id;
            pa_reportcolumn.ad_client_id = ad_client_id;
            pa_reportcolumn.ad_org_id = ad_org_id;
            pa_reportcolumn.isactive = isactive;
            pa_reportcolumn.created = created;
            pa_reportcolumn.createdby = createdby;
            pa_reportcolumn.updated = updated;
            pa_reportcolumn.updatedby = updatedby;
            pa_reportcolumn.name = name;
            pa_reportcolumn.seqno = seqno;
            pa_reportcolumn.isprinted = isprinted;
            pa_reportcolumn.postingtype = postingtype;
            pa_reportcolumn.columntype = columntype;
            return pa_reportcolumn;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pa_reportcolumn_id
        {
            get
            {
                return _pa_reportcolumn_id;
            }
            set
            {
                if (_pa_reportcolumn_id != value)
                {
                    ReportPropertyChanging("pa_reportcolumn_id");
                    _pa_reportcolumn_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pa_reportcolumn_id");
                }
            }
        }
        private global::System.Int32 _pa_reportcolumn_id;
        private global::System.Int32 _ad_client_id;
    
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
        private global::System.Int32 _ad_org_id;
    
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
        private string _isactive;
    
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
        private global::System.DateTime _created;
    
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
        private global::System.Int32 _createdby;
    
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
        private global::System.DateTime _updated;
    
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
        private global::System.Int32 _updatedby;
    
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
        private global::System.String _name;
    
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
        private global::System.Int32 _seqno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seqno
        {
            get
            {
                return _seqno;
            }
            set
            {
                ReportPropertyChanging("seqno");
                _seqno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seqno");
            }
        }
        private string _description;
    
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
        private global::System.String _isprinted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isprinted
        {
            get
            {
                return _isprinted;
            }
            set
            {
                ReportPropertyChanging("isprinted");
                _isprinted = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isprinted");
            }
        }
        private global::System.String _postingtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String postingtype
        {
            get
            {
                return _postingtype;
            }
            set
            {
                ReportPropertyChanging("postingtype");
                _postingtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("postingtype");
            }
        }
        private Nullable<global::System.Int32> _gl_budget_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> gl_budget_id
        {
            get
            {
                return _gl_budget_id;
            }
            set
            {
                ReportPropertyChanging("gl_budget_id");
                _gl_budget_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gl_budget_id");
            }
        }
        private string _columntype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String columntype
        {
            get
            {
                return _columntype;
            }
            set
            {
                ReportPropertyChanging("columntype");
                _columntype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("columntype");
            }
        }
        private Nullable<global::System.Int32> _relativeperiod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> relativeperiod
        {
            get
            {
                return _relativeperiod;
            }
            set
            {
                ReportPropertyChanging("relativeperiod");
                _relativeperiod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("relativeperiod");
            }
        }
        private string _currencytype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String currencytype
        {
            get
            {
                return _currencytype;
            }
            set
            {
                ReportPropertyChanging("currencytype");
                _currencytype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("currencytype");
            }
        }
        private string _calculationtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String calculationtype
        {
            get
            {
                return _calculationtype;
            }
            set
            {
                ReportPropertyChanging("calculationtype");
                _calculationtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("calculationtype");
            }
        }
        private string _amounttype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String amounttype
        {
            get
            {
                return _amounttype;
            }
            set
            {
                ReportPropertyChanging("amounttype");
                _amounttype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amounttype");
            }
        }
        private Nullable<global::System.Int32> _c_currency_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_currency_id
        {
            get
            {
                return _c_currency_id;
            }
            set
            {
                ReportPropertyChanging("c_currency_id");
                _c_currency_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_currency_id");
            }
        }
        private string _isadhocconversion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String isadhocconversion
        {
            get
            {
                return _isadhocconversion;
            }
            set
            {
                ReportPropertyChanging("isadhocconversion");
                _isadhocconversion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isadhocconversion");
            }
        }
        private string _elementtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String elementtype
        {
            get
            {
                return _elementtype;
            }
            set
            {
                ReportPropertyChanging("elementtype");
                _elementtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("elementtype");
            }
        }
        private Nullable<global::System.Int32> _org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> org_id
        {
            get
            {
                return _org_id;
            }
            set
            {
                ReportPropertyChanging("org_id");
                _org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("org_id");
            }
        }
        private Nullable<global::System.Int32> _c_elementvalue_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_elementvalue_id
        {
            get
            {
                return _c_elementvalue_id;
            }
            set
            {
                ReportPropertyChanging("c_elementvalue_id");
                _c_elementvalue_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_elementvalue_id");
            }
        }
        private Nullable<global::System.Int32> _c_project_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_project_id
        {
            get
            {
                return _c_project_id;
            }
            set
            {
                ReportPropertyChanging("c_project_id");
                _c_project_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_project_id");
            }
        }
        private Nullable<global::System.Int32> _c_bpartner_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                ReportPropertyChanging("c_bpartner_id");
                _c_bpartner_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_bpartner_id");
            }
        }
        private Nullable<global::System.Int32> _m_product_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_product_id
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
        private Nullable<global::System.Int32> _c_campaign_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_campaign_id
        {
            get
            {
                return _c_campaign_id;
            }
            set
            {
                ReportPropertyChanging("c_campaign_id");
                _c_campaign_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_campaign_id");
            }
        }
        private Nullable<global::System.Int32> _c_location_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_location_id
        {
            get
            {
                return _c_location_id;
            }
            set
            {
                ReportPropertyChanging("c_location_id");
                _c_location_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_location_id");
            }
        }
        private Nullable<global::System.Int32> _c_salesregion_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_salesregion_id
        {
            get
            {
                return _c_salesregion_id;
            }
            set
            {
                ReportPropertyChanging("c_salesregion_id");
                _c_salesregion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_salesregion_id");
            }
        }
        private Nullable<global::System.Int32> _c_activity_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_activity_id
        {
            get
            {
                return _c_activity_id;
            }
            set
            {
                ReportPropertyChanging("c_activity_id");
                _c_activity_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_activity_id");
            }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportcolumn_oper_1_id", "pa_reportcolumn1")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pa_reportcolumn> pa_reportcolumn1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_1_id", "pa_reportcolumn1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_1_id", "pa_reportcolumn1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportcolumn_oper_1_id", "pa_reportcolumn")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public pa_reportcolumn pa_reportcolumn2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_1_id", "pa_reportcolumn").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_1_id", "pa_reportcolumn").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pa_reportcolumn> pa_reportcolumn2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_1_id", "pa_reportcolumn");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_1_id", "pa_reportcolumn", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportcolumn_oper_2_id", "pa_reportcolumn1")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pa_reportcolumn> pa_reportcolumn11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_2_id", "pa_reportcolumn1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_2_id", "pa_reportcolumn1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportcolumn_oper_2_id", "pa_reportcolumn")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public pa_reportcolumn pa_reportcolumn3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_2_id", "pa_reportcolumn").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_2_id", "pa_reportcolumn").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pa_reportcolumn> pa_reportcolumn3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_2_id", "pa_reportcolumn");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_oper_2_id", "pa_reportcolumn", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportcolumn_pa_reportcolumnset_id", "pa_reportcolumnset")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public pa_reportcolumnset pa_reportcolumnset
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumnset>("FenriBex.NETModel6.FK_pa_reportcolumn_pa_reportcolumnset_id", "pa_reportcolumnset").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumnset>("FenriBex.NETModel6.FK_pa_reportcolumn_pa_reportcolumnset_id", "pa_reportcolumnset").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pa_reportcolumnset> pa_reportcolumnsetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumnset>("FenriBex.NETModel6.FK_pa_reportcolumn_pa_reportcolumnset_id", "pa_reportcolumnset");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_reportcolumnset>("FenriBex.NETModel6.FK_pa_reportcolumn_pa_reportcolumnset_id", "pa_reportcolumnset", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_reportcolumnset")]
    public class pa_reportcolumnset : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pa_reportcolumnset object.
        /// </summary>
        /// <param name="pa_reportcolumnset_id">Initial value of the pa_reportcolumnset_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="processing">Initial value of the processing property.</param>
        public static pa_reportcolumnset Createpa_reportcolumnset(global::System.Int32 pa_reportcolumnset_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String processing)
        {
            pa_reportcolumnset pa_reportcolumnset = new global::FenriBex.BusinessEntities.pa_reportcolumnset();
            pa_reportcolumnset.pa_reportcolumnset_id = pa_reportcolumnset_id;
            pa_reportcolumnset.ad_client_id = ad_client_id;
            pa_reportcolumnset.ad_org_id = ad_org_id;
            pa_reportcolumnset.isactive = isactive;
            pa_reportcolumnset.created = created;
            pa_reportcolumnset.createdby = createdby;
            pa_reportcolumnset.updated = updated;
            pa_reportcolumnset.updatedby = updatedby;
            pa_reportcolumnset.name = name;
            pa_reportcolumnset.processing = processing;
            return pa_reportcolumnset;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pa_reportcolumnset_id
        {
            get
            {
                return _pa_reportcolumnset_id;
            }
            set
            {
                if (_pa_reportcolumnset_id != value)
                {
                    ReportPropertyChanging("pa_reportcolumnset_id");
                    _pa_reportcolumnset_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pa_reportcolumnset_id");
                }
            }
        }
        private global::System.Int32 _pa_reportcolumnset_id;
        private global::System.Int32 _ad_client_id;
    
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
        private global::System.Int32 _ad_org_id;
    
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
        private string _isactive;
    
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
        private global::System.DateTime _created;
    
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
        private global::System.Int32 _createdby;
    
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
        private global::System.DateTime _updated;
    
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
        private global::System.Int32 _updatedby;
    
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
        private global::System.String _name;
    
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
        private string _description;
    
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
        private global::System.String _processing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
                _processing = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processing");
            }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_report_pa_reportcolumnset_id", "pa_report")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pa_report> pa_report
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_report>("FenriBex.NETModel6.FK_pa_report_pa_reportcolumnset_id", "pa_report");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_report>("FenriBex.NETModel6.FK_pa_report_pa_reportcolumnset_id", "pa_report", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportcolumn_pa_reportcolumnset_id", "pa_reportcolumn")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pa_reportcolumn> pa_reportcolumn
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_pa_reportcolumnset_id", "pa_reportcolumn");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_reportcolumn>("FenriBex.NETModel6.FK_pa_reportcolumn_pa_reportcolumnset_id", "pa_reportcolumn", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
