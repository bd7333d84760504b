using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_printformatitem_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_printformatitem_trl : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_printformatitem_trl object.
        /// </summary>
        #region Safe Factory Methods
        public static ad_printformatitem_trl Createad_printformatitem_trl(global::System.Int32 ad_printformatitem_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String istranslated)
        {
            ad_printformatitem_trl ad_printformatitem_trl = new ad_printformatitem_trl();
            ad_printformatitem_trl.ad_printformatitem_id = ad_printformatitem_id;
            ad_printformatitem_trl.ad_language = ad_language;
            ad_printformatitem_trl.ad_client_id = ad_client_id;
            ad_printformatitem_trl.ad_org_id = ad_org_id;
            ad_printformatitem_trl.isactive = isactive;
            ad_printformatitem_trl.created = created;
            ad_printformatitem_trl.createdby = createdby;
            ad_printformatitem_trl.updated = updated;
            ad_printformatitem_trl.updatedby = updatedby;
            ad_printformatitem_trl.istranslated = istranslated;
            return ad_printformatitem_trl;
        }
        #endregion
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_printformatitem_id
        {
            get
            {
                return _ad_printformatitem_id;
            }
            set
            {
                if (_ad_printformatitem_id != value)
                {
                    this.ReportPropertyChanging("ad_printformatitem_id");
                    _ad_printformatitem_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_printformatitem_id");
                }
            }
        }
        private global::System.Int32 _ad_printformatitem_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ad_language
        {
            get
            {
                return _ad_language;
            }
            set
            {
                if (_ad_language != value)
                {
                    this.ReportPropertyChanging("ad_language");
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                }
            }
        }
        private global::System.String _ad_language;
        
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
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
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
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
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
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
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
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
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
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String printname
        {
            get
            {
                return _printname;
            }
            set
            {
                this.ReportPropertyChanging("printname");
                _printname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("printname");
            }
        }
        private global::System.String _printname;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istranslated
        {
            get
            {
                return _istranslated;
            }
            set
            {
                this.ReportPropertyChanging("istranslated");
                _istranslated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
            }
        }
        private global::System.String _istranslated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String printnamesuffix
        {
            get
            {
                return _printnamesuffix;
            }
            set
            {
                this.ReportPropertyChanging("printnamesuffix");
                _printnamesuffix = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("printnamesuffix");
            }
        }
        private global::System.String _printnamesuffix;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_trl_ad_language", "ad_language")]
        public ad_language ad_language1        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_language", "ad_language").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_language", "ad_language").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_language> ad_language1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_language", "ad_language");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_language", "ad_language", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_trl_ad_printformatitem_id", "ad_printformatitem")]
        public ad_printformatitem ad_printformatitem        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_printformatitem_id", "ad_printformatitem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_printformatitem_id", "ad_printformatitem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformatitem> ad_printformatitemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_printformatitem_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_trl_ad_printformatitem_id", "ad_printformatitem", value);
                }
            }
        }

        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_printgraph")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_printgraph : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_printgraph object.
        /// </summary>
        /// <param name="ad_printgraph_id">Initial value of the ad_printgraph_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="graphtype">Initial value of the graphtype property.</param>
        #region Safe Factory Methods
        public static ad_printgraph Createad_printgraph(global::System.Int32 ad_printgraph_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String graphtype)
        {
            ad_printgraph ad_printgraph = new ad_printgraph();
            ad_printgraph.ad_printgraph_id = ad_printgraph_id;
            ad_printgraph.ad_client_id = ad_client_id;
            ad_printgraph.ad_org_id = ad_org_id;
            ad_printgraph.isactive = isactive;
            ad_printgraph.created = created;
            ad_printgraph.createdby = createdby;
            ad_printgraph.updated = updated;
            ad_printgraph.updatedby = updatedby;
            ad_printgraph.name = name;
            ad_printgraph.graphtype = graphtype;
            return ad_printgraph;
        }
        #endregion
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_printgraph_id
        {
            get
            {
                return _ad_printgraph_id;
            }
            set
            {
                if (_ad_printgraph_id != value)
                {
                    this.ReportPropertyChanging("ad_printgraph_id");
                    _ad_printgraph_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_printgraph_id");
                }
            }
        }
        private global::System.Int32 _ad_printgraph_id;
        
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
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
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
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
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
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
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
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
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
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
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
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String graphtype
        {
            get
            {
                return _graphtype;
            }
            set
            {
                this.ReportPropertyChanging("graphtype");
                _graphtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("graphtype");
            }
        }
        private global::System.String _graphtype;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_ad_printformat_id", "ad_printformat")]
        public ad_printformat ad_printformat        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printgraph_ad_printformat_id", "ad_printformat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printgraph_ad_printformat_id", "ad_printformat").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printgraph_ad_printformat_id", "ad_printformat");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformat>("FenriBex.NETModel1.FK_ad_printgraph_ad_printformat_id", "ad_printformat", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printgraph_id", "ad_printformatitem")]
        public EntityCollection<ad_printformatitem> ad_printformatitem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printgraph_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printformatitem_ad_printgraph_id", "ad_printformatitem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data_printformatitem_id", "ad_printformatitem")]
        public ad_printformatitem ad_printformatitem1        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data_printformatitem_id", "ad_printformatitem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data_printformatitem_id", "ad_printformatitem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformatitem> ad_printformatitem1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data_printformatitem_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data_printformatitem_id", "ad_printformatitem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data1_printformatitem_id", "ad_printformatitem")]
        public ad_printformatitem ad_printformatitem2        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data1_printformatitem_id", "ad_printformatitem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data1_printformatitem_id", "ad_printformatitem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformatitem> ad_printformatitem2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data1_printformatitem_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data1_printformatitem_id", "ad_printformatitem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data2_printformatitem_id", "ad_printformatitem")]
        public ad_printformatitem ad_printformatitem3        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data2_printformatitem_id", "ad_printformatitem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data2_printformatitem_id", "ad_printformatitem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformatitem> ad_printformatitem3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data2_printformatitem_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data2_printformatitem_id", "ad_printformatitem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data3_printformatitem_id", "ad_printformatitem")]
        public ad_printformatitem ad_printformatitem4        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data3_printformatitem_id", "ad_printformatitem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data3_printformatitem_id", "ad_printformatitem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformatitem> ad_printformatitem4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data3_printformatitem_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data3_printformatitem_id", "ad_printformatitem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data4_printformatitem_id", "ad_printformatitem")]
        public ad_printformatitem ad_printformatitem5        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data4_printformatitem_id", "ad_printformatitem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data4_printformatitem_id", "ad_printformatitem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformatitem> ad_printformatitem5Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data4_printformatitem_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_data4_printformatitem_id", "ad_printformatitem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printgraph_description_printformatitem_id", "ad_printformatitem")]
        public ad_printformatitem ad_printformatitem6        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_description_printformatitem_id", "ad_printformatitem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_description_printformatitem_id", "ad_printformatitem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_printformatitem> ad_printformatitem6Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_description_printformatitem_id", "ad_printformatitem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_printformatitem>("FenriBex.NETModel1.FK_ad_printgraph_description_printformatitem_id", "ad_printformatitem", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}
