using System;

namespace FenriBex.BusinessEntities
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel4", Name="gl_category")]
    public partial class gl_category : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gl_category object.
        /// </summary>
        public static gl_category Creategl_category(global::System.Int32 gl_category_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String categorytype, global::System.String isdefault)
        {
            gl_category gl_category = new gl_category();
            gl_category.gl_category_id = gl_category_id;
            gl_category.ad_client_id = ad_client_id;
            gl_category.ad_org_id = ad_org_id;
            gl_category.isactive = isactive;
            gl_category.created = created;
            gl_category.createdby = createdby;
            gl_category.updated = updated;
            gl_category.updatedby = updatedby;
            gl_category.name = name;
            gl_category.categorytype = categorytype;
            gl_category.isdefault = isdefault;
            return gl_category;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 gl_category_id
        {
            get
            {
                return _gl_category_id;
            }
            set
            {
                if (_gl_category_id != value)
                {
                    this.ReportPropertyChanging("gl_category_id");
                    this._gl_category_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("gl_category_id");
                }
            }
        }
        private global::System.Int32 _gl_category_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String categorytype
        {
            get
            {
                return _categorytype;
            }
            set
            {
                this.ReportPropertyChanging("categorytype");
                this._categorytype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("categorytype");
            }
        }
        private global::System.String _categorytype;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isdefault
        {
            get
            {
                return _isdefault;
            }
            set
            {
                this.ReportPropertyChanging("isdefault");
                this._isdefault = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdefault");
            }
        }
        private global::System.String _isdefault;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String docbasetype
        {
            get
            {
                return _docbasetype;
            }
            set
            {
                this.ReportPropertyChanging("docbasetype");
                this._docbasetype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("docbasetype");
            }
        }
        private global::System.String _docbasetype;

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_journal_gl_category_id", "gl_journal")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<gl_journal> gl_journal
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.gl_journal>("FenriBex.NETModel4.FK_gl_journal_gl_category_id", "gl_journal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.gl_journal>("FenriBex.NETModel4.FK_gl_journal_gl_category_id", "gl_journal", value);
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_journalbatch_gl_category_id", "gl_journalbatch")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<gl_journalbatch> gl_journalbatch
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.gl_journalbatch>("FenriBex.NETModel4.FK_gl_journalbatch_gl_category_id", "gl_journalbatch");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.gl_journalbatch>("FenriBex.NETModel4.FK_gl_journalbatch_gl_category_id", "gl_journalbatch", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel4", Name="gl_distribution")]
    public partial class gl_distribution : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gl_distribution object.
        /// </summary>
        public static gl_distribution Creategl_distribution(global::System.Int32 gl_distribution_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 c_acctschema_id, global::System.String anyorg, global::System.String anyacct, global::System.String anyproduct, global::System.String anybpartner, global::System.String anyproject, global::System.String anycampaign, global::System.String anyactivity, global::System.String anysalesregion, global::System.String anyorgtrx, global::System.String anylocto, global::System.String anylocfrom, global::System.String anyuser1, global::System.String anyuser2, global::System.Decimal percenttotal, global::System.String isvalid)
        {
            gl_distribution gl_distribution = new gl_distribution();
            gl_distribution.gl_distribution_id = gl_distribution_id;
            gl_distribution.ad_client_id = ad_client_id;
            gl_distribution.ad_org_id = ad_org_id;
            gl_distribution.isactive = isactive;
            gl_distribution.created = created;
            gl_distribution.createdby = createdby;
            gl_distribution.updated = updated;
            gl_distribution.updatedby = updatedby;
            gl_distribution.name = name;
            gl_distribution.c_acctschema_id = c_acctschema_id;
            gl_distribution.anyorg = anyorg;
            gl_distribution.anyacct = anyacct;
            gl_distribution.anyproduct = anyproduct;
            gl_distribution.anybpartner = anybpartner;
            gl_distribution.anyproject = anyproject;
            gl_distribution.anycampaign = anycampaign;
            gl_distribution.anyactivity = anyactivity;
            gl_distribution.anysalesregion = anysalesregion;
            gl_distribution.anyorgtrx = anyorgtrx;
            gl_distribution.anylocto = anylocto;
            gl_distribution.anylocfrom = anylocfrom;
            gl_distribution.anyuser1 = anyuser1;
            gl_distribution.anyuser2 = anyuser2;
            gl_distribution.percenttotal = percenttotal;
            gl_distribution.isvalid = isvalid;
            return gl_distribution;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 gl_distribution_id
        {
            get
            {
                return _gl_distribution_id;
            }
            set
            {
                if (_gl_distribution_id != value)
                {
                    this.ReportPropertyChanging("gl_distribution_id");
                    this._gl_distribution_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("gl_distribution_id");
                }
            }
        }
        private global::System.Int32 _gl_distribution_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                this.ReportPropertyChanging("help");
                this._help = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String postingtype
        {
            get
            {
                return _postingtype;
            }
            set
            {
                this.ReportPropertyChanging("postingtype");
                this._postingtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("postingtype");
            }
        }
        private global::System.String _postingtype;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> c_doctype_id
        {
            get
            {
                return _c_doctype_id;
            }
            set
            {
                this.ReportPropertyChanging("c_doctype_id");
                this._c_doctype_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_doctype_id");
            }
        }
        private Nullable<global::System.Int32> _c_doctype_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 c_acctschema_id
        {
            get
            {
                return _c_acctschema_id;
            }
            set
            {
                this.ReportPropertyChanging("c_acctschema_id");
                this._c_acctschema_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_acctschema_id");
            }
        }
        private global::System.Int32 _c_acctschema_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anyorg
        {
            get
            {
                return _anyorg;
            }
            set
            {
                this.ReportPropertyChanging("anyorg");
                this._anyorg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anyorg");
            }
        }
        private global::System.String _anyorg;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> org_id
        {
            get
            {
                return _org_id;
            }
            set
            {
                this.ReportPropertyChanging("org_id");
                this._org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("org_id");
            }
        }
        private Nullable<global::System.Int32> _org_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anyacct
        {
            get
            {
                return _anyacct;
            }
            set
            {
                this.ReportPropertyChanging("anyacct");
                this._anyacct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anyacct");
            }
        }
        private global::System.String _anyacct;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> account_id
        {
            get
            {
                return _account_id;
            }
            set
            {
                this.ReportPropertyChanging("account_id");
                this._account_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("account_id");
            }
        }
        private Nullable<global::System.Int32> _account_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anyproduct
        {
            get
            {
                return _anyproduct;
            }
            set
            {
                this.ReportPropertyChanging("anyproduct");
                this._anyproduct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anyproduct");
            }
        }
        private global::System.String _anyproduct;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                this.ReportPropertyChanging("m_product_id");
                this._m_product_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
            }
        }
        private Nullable<global::System.Int32> _m_product_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anybpartner
        {
            get
            {
                return _anybpartner;
            }
            set
            {
                this.ReportPropertyChanging("anybpartner");
                this._anybpartner = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anybpartner");
            }
        }
        private global::System.String _anybpartner;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                this.ReportPropertyChanging("c_bpartner_id");
                this._c_bpartner_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_id");
            }
        }
        private Nullable<global::System.Int32> _c_bpartner_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anyproject
        {
            get
            {
                return _anyproject;
            }
            set
            {
                this.ReportPropertyChanging("anyproject");
                this._anyproject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anyproject");
            }
        }
        private global::System.String _anyproject;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> c_project_id
        {
            get
            {
                return _c_project_id;
            }
            set
            {
                this.ReportPropertyChanging("c_project_id");
                this._c_project_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_project_id");
            }
        }
        private Nullable<global::System.Int32> _c_project_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anycampaign
        {
            get
            {
                return _anycampaign;
            }
            set
            {
                this.ReportPropertyChanging("anycampaign");
                this._anycampaign = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anycampaign");
            }
        }
        private global::System.String _anycampaign;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> c_campaign_id
        {
            get
            {
                return _c_campaign_id;
            }
            set
            {
                this.ReportPropertyChanging("c_campaign_id");
                this._c_campaign_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_campaign_id");
            }
        }
        private Nullable<global::System.Int32> _c_campaign_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anyactivity
        {
            get
            {
                return _anyactivity;
            }
            set
            {
                this.ReportPropertyChanging("anyactivity");
                this._anyactivity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anyactivity");
            }
        }
        private global::System.String _anyactivity;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> c_activity_id
        {
            get
            {
                return _c_activity_id;
            }
            set
            {
                this.ReportPropertyChanging("c_activity_id");
                this._c_activity_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_activity_id");
            }
        }
        private Nullable<global::System.Int32> _c_activity_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anysalesregion
        {
            get
            {
                return _anysalesregion;
            }
            set
            {
                this.ReportPropertyChanging("anysalesregion");
                this._anysalesregion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anysalesregion");
            }
        }
        private global::System.String _anysalesregion;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> c_salesregion_id
        {
            get
            {
                return _c_salesregion_id;
            }
            set
            {
                this.ReportPropertyChanging("c_salesregion_id");
                this._c_salesregion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_salesregion_id");
            }
        }
        private Nullable<global::System.Int32> _c_salesregion_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anyorgtrx
        {
            get
            {
                return _anyorgtrx;
            }
            set
            {
                this.ReportPropertyChanging("anyorgtrx");
                this._anyorgtrx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anyorgtrx");
            }
        }
        private global::System.String _anyorgtrx;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ad_orgtrx_id
        {
            get
            {
                return _ad_orgtrx_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_orgtrx_id");
                this._ad_orgtrx_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_orgtrx_id");
            }
        }
        private Nullable<global::System.Int32> _ad_orgtrx_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anylocto
        {
            get
            {
                return _anylocto;
            }
            set
            {
                this.ReportPropertyChanging("anylocto");
                this._anylocto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anylocto");
            }
        }
        private global::System.String _anylocto;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> c_locto_id
        {
            get
            {
                return _c_locto_id;
            }
            set
            {
                this.ReportPropertyChanging("c_locto_id");
                this._c_locto_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_locto_id");
            }
        }
        private Nullable<global::System.Int32> _c_locto_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anylocfrom
        {
            get
            {
                return _anylocfrom;
            }
            set
            {
                this.ReportPropertyChanging("anylocfrom");
                this._anylocfrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anylocfrom");
            }
        }
        private global::System.String _anylocfrom;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> c_locfrom_id
        {
            get
            {
                return _c_locfrom_id;
            }
            set
            {
                this.ReportPropertyChanging("c_locfrom_id");
                this._c_locfrom_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_locfrom_id");
            }
        }
        private Nullable<global::System.Int32> _c_locfrom_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anyuser1
        {
            get
            {
                return _anyuser1;
            }
            set
            {
                this.ReportPropertyChanging("anyuser1");
                this._anyuser1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anyuser1");
            }
        }
        private global::System.String _anyuser1;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> user1_id
        {
            get
            {
                return _user1_id;
            }
            set
            {
                this.ReportPropertyChanging("user1_id");
                this._user1_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("user1_id");
            }
        }
        private Nullable<global::System.Int32> _user1_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String anyuser2
        {
            get
            {
                return _anyuser2;
            }
            set
            {
                this.ReportPropertyChanging("anyuser2");
                this._anyuser2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("anyuser2");
            }
        }
        private global::System.String _anyuser2;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> user2_id
        {
            get
            {
                return _user2_id;
            }
            set
            {
                this.ReportPropertyChanging("user2_id");
                this._user2_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("user2_id");
            }
        }
        private Nullable<global::System.Int32> _user2_id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal percenttotal
        {
            get
            {
                return _percenttotal;
            }
            set
            {
                this.ReportPropertyChanging("percenttotal");
                this._percenttotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("percenttotal");
            }
        }
        private global::System.Decimal _percenttotal;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isvalid
        {
            get
            {
                return _isvalid;
            }
            set
            {
                this.ReportPropertyChanging("isvalid");
                this._isvalid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isvalid");
            }
        }
        private global::System.String _isvalid;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.ReportPropertyChanging("processing");
                this._processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;

        #endregion

        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_distributionline_gl_distribution_id", "gl_distributionline")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<gl_distributionline> gl_distributionline
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FenriBex.BusinessEntities.gl_distributionline>("FenriBex.NETModel4.FK_gl_distributionline_gl_distribution_id", "gl_distributionline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FenriBex.BusinessEntities.gl_distributionline>("FenriBex.NETModel4.FK_gl_distributionline_gl_distribution_id", "gl_distributionline", value);
                }
            }
        }

        #endregion
    }
}
