using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.S_NETModel", "FK_s_resource_s_resourcetype_id", "s_resourcetype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.s_resourcetype), "s_resource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.s_resource))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.S_NETModel", "FK_s_resourceassignment_s_resource_id", "s_resource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.s_resource), "s_resourceassignment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.s_resourceassignment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.S_NETModel", "FK_s_resourceunavailable_s_resource_id", "s_resource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.s_resource), "s_resourceunavailable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.s_resourceunavailable))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.S_NETModel", "FK_s_timeexpenseline_s_resourceassignment_id", "s_resourceassignment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.s_resourceassignment), "s_timeexpenseline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.s_timeexpenseline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.S_NETModel", "FK_s_timeexpenseline_s_timeexpense_id", "s_timeexpense", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.s_timeexpense), "s_timeexpenseline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.s_timeexpenseline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.S_NETModel", "FK_s_timeexpenseline_s_timetype_id", "s_timetype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.s_timetype), "s_timeexpenseline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.s_timeexpenseline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.S_NETModel", "FK_s_training_class_s_training_id", "s_training", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.s_training), "s_training_class", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.s_training_class))]

#endregion

namespace FenriBex.BusinessEntities
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class S_Entities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new S_Entities object using the connection string found in the 'S_Entities' section of the application configuration file.
        /// </summary>
        public S_Entities() : 
                base("name=S_Entities", "S_Entities")
        {
        }
    
        /// <summary>
        /// Initialize a new S_Entities object using the given connection string.
        /// </summary>
        public S_Entities(string connectionString) : 
                base(connectionString, "S_Entities")
        {
        }
    
        /// <summary>
        /// Initialize a new S_Entities object.
        /// </summary>
        public S_Entities(EntityConnection connection) : 
                base(connection, "S_Entities")
        {
        }

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<s_expensetype> s_expensetype
        {
            get
            {
                if ((_s_expensetype == null))
                {
                    _s_expensetype = base.CreateQuery<s_expensetype>("[s_expensetype]", new System.Data.Objects.ObjectParameter[0]);
                }
                return _s_expensetype;
            }
        }
        private ObjectQuery<s_expensetype> _s_expensetype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<s_resource> s_resource
        {
            get
            {
                if ((_s_resource == null))
                {
                    _s_resource = base.CreateQuery<s_resource>("[s_resource]", new System.Data.Objects.ObjectParameter[0]);
                }
                return _s_resource;
            }
        }
        private ObjectQuery<s_resource> _s_resource;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<s_resourceassignment> s_resourceassignment
        {
            get
            {
                if ((_s_resourceassignment == null))
                {
                    _s_resourceassignment = base.CreateQuery<s_resourceassignment>("[s_resourceassignment]", new System.Data.Objects.ObjectParameter[0]);
                }
                return _s_resourceassignment;
            }
        }
        private ObjectQuery<s_resourceassignment> _s_resourceassignment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<s_resourcetype> s_resourcetype
        {
            get
            {
                if ((_s_resourcetype == null))
                {
                    _s_resourcetype = base.CreateQuery<s_resourcetype>("[s_resourcetype]", new System.Data.Objects.ObjectParameter[0]);
                }
                return _s_resourcetype;
            }
        }
        private ObjectQuery<s_resourcetype> _s_resourcetype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<s_resourceunavailable> s_resourceunavailable
        {
            get
            {
                if ((_s_resourceunavailable == null))
                {
                    _s_resourceunavailable = base.CreateQuery<s_resourceunavailable>("[s_resourceunavailable]", new System.Data.Objects.ObjectParameter[0]);
                }
                return _s_resourceunavailable;
            }
        }
        private ObjectQuery<s_resourceunavailable> _s_resourceunavailable;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<s_timeexpense> s_timeexpense
        {
            get
            {
                if ((_s_timeexpense == null))
                {
                    _s_timeexpense = base.CreateQuery<s_timeexpense>("[s_timeexpense]", new System.Data.Objects.ObjectParameter[0]);
                }
                return _s_timeexpense;
            }
        }
        private ObjectQuery<s_timeexpense> _s_timeexpense;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<s_timeexpenseline> s_timeexpenseline
        {
            get
            {
                if ((_s_timeexpenseline == null))
                {
                    _s_timeexpenseline = base.CreateQuery<s_timeexpenseline>("[s_timeexpenseline]", new System.Data.Objects.ObjectParameter[0]);
                }
                return _s_timeexpenseline;
            }
        }
        private ObjectQuery<s_timeexpenseline> _s_timeexpenseline;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<s_timetype> s_timetype
        {
            get
            {
                if ((_s_timetype == null))
                {
                    _s_timetype = base.CreateQuery<s_timetype>("[s_timetype]", new System.Data.Objects.ObjectParameter[0]);
                }
                return _s_timetype;
            }
        }
        private ObjectQuery<s_timetype> _s_timetype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<s_training> s_training
        {
            get
            {
                if ((_s_training == null))
                {
                    _s_training = base.CreateQuery<s_training>("[s_training]", new System.Data.Objects.ObjectParameter[0]);
                }
                return _s_training;
            }
        }
        private ObjectQuery<s_training> _s_training;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<s_training_class> s_training_class
        {
            get
            {
                if ((_s_training_class == null))
                {
                    _s_training_class = base.CreateQuery<s_training_class>("[s_training_class]", new System.Data.Objects.ObjectParameter[0]);
                }
                return _s_training_class;
            }
        }
        private ObjectQuery<s_training_class> _s_training_class;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Adds a new object to the s_expensetype EntitySet.
        /// </summary>
        public void AddTos_expensetype(s_expensetype s_expensetype)
        {
            base.AddObject("s_expensetype", s_expensetype);
        }
    
        /// <summary>
        /// Adds a new object to the s_resource EntitySet.
        /// </summary>
        public void AddTos_resource(s_resource s_resource)
        {
            base.AddObject("s_resource", s_resource);
        }
    
        /// <summary>
        /// Adds a new object to the s_resourceassignment EntitySet.
        /// </summary>
        public void AddTos_resourceassignment(s_resourceassignment s_resourceassignment)
        {
            base.AddObject("s_resourceassignment", s_resourceassignment);
        }
    
        /// <summary>
        /// Adds a new object to the s_resourcetype EntitySet.
        /// </summary>
        public void AddTos_resourcetype(s_resourcetype s_resourcetype)
        {
            base.AddObject("s_resourcetype", s_resourcetype);
        }
    
        /// <summary>
        /// Adds a new object to the s_resourceunavailable EntitySet.
        /// </summary>
        public void AddTos_resourceunavailable(s_resourceunavailable s_resourceunavailable)
        {
            base.AddObject("s_resourceunavailable", s_resourceunavailable);
        }
    
        /// <summary>
        /// Adds a new object to the s_timeexpense EntitySet.
        /// </summary>
        public void AddTos_timeexpense(s_timeexpense s_timeexpense)
        {
            base.AddObject("s_timeexpense", s_timeexpense);
        }
    
        /// <summary>
        /// Adds a new object to the s_timeexpenseline EntitySet.
        /// </summary>
        public void AddTos_timeexpenseline(s_timeexpenseline s_timeexpenseline)
        {
            base.AddObject("s_timeexpenseline", s_timeexpenseline);
        }
    
        /// <summary>
        /// Adds a new object to the s_timetype EntitySet.
        /// </summary>
        public void AddTos_timetype(s_timetype s_timetype)
        {
            base.AddObject("s_timetype", s_timetype);
        }
    
        /// <summary>
        /// Adds a new object to the s_training EntitySet.
        /// </summary>
        public void AddTos_training(s_training s_training)
        {
            base.AddObject("s_training", s_training);
        }
    
        /// <summary>
        /// Adds a new object to the s_training_class EntitySet.
        /// </summary>
        public void AddTos_training_class(s_training_class s_training_class)
        {
            base.AddObject("s_training_class", s_training_class);
        }

        #endregion
    }

    #endregion

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.S_NETModel", Name="s_expensetype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class s_expensetype : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new s_expensetype object.
        /// </summary>
        /// <param name="s_expensetype_id">Initial value of the s_expensetype_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isinvoiced">Initial value of the isinvoiced property.</param>
        /// <param name="c_uom_id">Initial value of the c_uom_id property.</param>
        /// <param name="m_product_category_id">Initial value of the m_product_category_id property.</param>
        /// <param name="c_taxcategory_id">Initial value of the c_taxcategory_id property.</param>
        public static s_expensetype Creates_expensetype(global::System.Int32 s_expensetype_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String isinvoiced, global::System.Int32 c_uom_id, global::System.Int32 m_product_category_id, global::System.Int32 c_taxcategory_id)
        {
            s_expensetype s_expensetype = new s_expensetype();
            s_expensetype.s_expensetype_id = s_expensetype_id;
            s_expensetype.ad_client_id = ad_client_id;
            s_expensetype.ad_org_id = ad_org_id;
            s_expensetype.isactive = isactive;
            s_expensetype.created = created;
            s_expensetype.createdby = createdby;
            s_expensetype.updated = updated;
            s_expensetype.updatedby = updatedby;
            s_expensetype.value = value;
            s_expensetype.name = name;
            s_expensetype.isinvoiced = isinvoiced;
            s_expensetype.c_uom_id = c_uom_id;
            s_expensetype.m_product_category_id = m_product_category_id;
            s_expensetype.c_taxcategory_id = c_taxcategory_id;
            return s_expensetype;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 s_expensetype_id
        {
            get
            {
                return _s_expensetype_id;
            }
            set
            {
                if (_s_expensetype_id != value)
                {
                    ReportPropertyChanging("s_expensetype_id");
                    this._s_expensetype_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("s_expensetype_id");
                }
            }
        }
        private global::System.Int32 _s_expensetype_id;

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
                this._ad_client_id = StructuralObject.SetValidValue(value);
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
                this._ad_org_id = StructuralObject.SetValidValue(value);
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
                this._isactive = StructuralObject.SetValidValue(value, false);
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
                this._created = StructuralObject.SetValidValue(value);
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
                this._createdby = StructuralObject.SetValidValue(value);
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
                this._updated = StructuralObject.SetValidValue(value);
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
                this._updatedby = StructuralObject.SetValidValue(value);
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
                this._value = StructuralObject.SetValidValue(value, false);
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
                this._name = StructuralObject.SetValidValue(value, false);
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
                this._description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isinvoiced
        {
            get
            {
                return _isinvoiced;
            }
            set
            {
                ReportPropertyChanging("isinvoiced");
                this._isinvoiced = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isinvoiced");
            }
        }
        private global::System.String _isinvoiced;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_uom_id
        {
            get
            {
                return _c_uom_id;
            }
            set
            {
                ReportPropertyChanging("c_uom_id");
                this._c_uom_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_uom_id");
            }
        }
        private global::System.Int32 _c_uom_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_product_category_id
        {
            get
            {
                return _m_product_category_id;
            }
            set
            {
                ReportPropertyChanging("m_product_category_id");
                this._m_product_category_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_product_category_id");
            }
        }
        private global::System.Int32 _m_product_category_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_taxcategory_id
        {
            get
            {
                return _c_taxcategory_id;
            }
            set
            {
                ReportPropertyChanging("c_taxcategory_id");
                this._c_taxcategory_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_taxcategory_id");
            }
        }
        private global::System.Int32 _c_taxcategory_id;
    
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.S_NETModel", Name="s_resource")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class s_resource : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new s_resource object.
        /// </summary>
        /// <param name="s_resource_id">Initial value of the s_resource_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="m_warehouse_id">Initial value of the m_warehouse_id property.</param>
        /// <param name="isavailable">Initial value of the isavailable property.</param>
        public static s_resource Creates_resource(global::System.Int32 s_resource_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.Int32 m_warehouse_id, global::System.String isavailable)
        {
            s_resource s_resource = new s_resource();
            s_resource.s_resource_id = s_resource_id;
            s_resource.ad_client_id = ad_client_id;
            s_resource.ad_org_id = ad_org_id;
            s_resource.isactive = isactive;
            s_resource.created = created;
            s_resource.createdby = createdby;
            s_resource.updated = updated;
            s_resource.updatedby = updatedby;
            s_resource.value = value;
            s_resource.name = name;
            s_resource.m_warehouse_id = m_warehouse_id;
            s_resource.isavailable = isavailable;
            return s_resource;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 s_resource_id
        {
            get
            {
                return _s_resource_id;
            }
            set
            {
                if (_s_resource_id != value)
                {
                    ReportPropertyChanging("s_resource_id");
                    this._s_resource_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("s_resource_id");
                }
            }
        }
        private global::System.Int32 _s_resource_id;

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
                this._ad_client_id = StructuralObject.SetValidValue(value);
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
                this._ad_org_id = StructuralObject.SetValidValue(value);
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
                this._isactive = StructuralObject.SetValidValue(value, false);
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
                this._created = StructuralObject.SetValidValue(value);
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
                this._createdby = StructuralObject.SetValidValue(value);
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
                this._updated = StructuralObject.SetValidValue(value);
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
                this._updatedby = StructuralObject.SetValidValue(value);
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
                this._value = StructuralObject.SetValidValue(value, false);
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
                this._name = StructuralObject.SetValidValue(value, false);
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
                this._description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_warehouse_id
        {
            get
            {
                return _m_warehouse_id;
            }
            set
            {
                ReportPropertyChanging("m_warehouse_id");
                this._m_warehouse_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_warehouse_id");
            }
        }
        private global::System.Int32 _m_warehouse_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isavailable
        {
            get
            {
                return _isavailable;
            }
            set
            {
                ReportPropertyChanging("isavailable");
                this._isavailable = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isavailable");
            }
        }
        private global::System.String _isavailable;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                ReportPropertyChanging("ad_user_id");
                this._ad_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_user_id");
            }
        }
        private Nullable<global::System.Int32> _ad_user_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> chargeableqty
        {
            get
            {
                return _chargeableqty;
            }
            set
            {
                ReportPropertyChanging("chargeableqty");
                this._chargeableqty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("chargeableqty");
            }
        }
        private Nullable<global::System.Decimal> _chargeableqty;
    
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.S_NETModel", "FK_s_resource_s_resourcetype_id", "s_resourcetype")]
        public s_resourcetype s_resourcetype
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<s_resourcetype>("FenriBex.S_NETModel.FK_s_resource_s_resourcetype_id", "s_resourcetype").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<s_resourcetype>("FenriBex.S_NETModel.FK_s_resource_s_resourcetype_id", "s_resourcetype").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<s_resourcetype> s_resourcetypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<s_resourcetype>("FenriBex.S_NETModel.FK_s_resource_s_resourcetype_id", "s_resourcetype");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<s_resourcetype>("FenriBex.S_NETModel.FK_s_resource_s_resourcetype_id", "s_resourcetype", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.S_NETModel", "FK_s_resourceassignment_s_resource_id", "s_resourceassignment")]
        public EntityCollection<s_resourceassignment> s_resourceassignment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<s_resourceassignment>("FenriBex.S_NETModel.FK_s_resourceassignment_s_resource_id", "s_resourceassignment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<s_resourceassignment>("FenriBex.S_NETModel.FK_s_resourceassignment_s_resource_id", "s_resourceassignment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.S_NETModel", "FK_s_resourceunavailable_s_resource_id", "s_resourceunavailable")]
        public EntityCollection<s_resourceunavailable> s_resourceunavailable
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<s_resourceunavailable>("FenriBex.S_NETModel.FK_s_resourceunavailable_s_resource_id", "s_resourceunavailable");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<s_resourceunavailable>("FenriBex.S_NETModel.FK_s_resourceunavailable_s_resource_id", "s_resourceunavailable", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
