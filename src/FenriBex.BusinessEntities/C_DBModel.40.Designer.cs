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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_taxdeclarationacct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_taxdeclarationacct : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_taxdeclarationacct object.
        /// </summary>
        /// <param name="c_taxdeclarationacct_id">Initial value of the c_taxdeclarationacct_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="fact_acct_id">Initial value of the fact_acct_id property.</param>
        public static c_taxdeclarationacct Createc_taxdeclarationacct(global::System.Int32 c_taxdeclarationacct_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 fact_acct_id)
        {
            c_taxdeclarationacct c_taxdeclarationacct = new c_taxdeclarationacct();
            c_taxdeclarationacct.c_taxdeclarationacct_id = c_taxdeclarationacct_id;
            c_taxdeclarationacct.ad_client_id = ad_client_id;
            c_taxdeclarationacct.ad_org_id = ad_org_id;
            c_taxdeclarationacct.isactive = isactive;
            c_taxdeclarationacct.created = created;
            c_taxdeclarationacct.createdby = createdby;
            c_taxdeclarationacct.updated = updated;
            c_taxdeclarationacct.updatedby = updatedby;
            c_taxdeclarationacct.fact_acct_id = fact_acct_id;
            return c_taxdeclarationacct;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_taxdeclarationacct_id
        {
            get
            {
                return _c_taxdeclarationacct_id;
            }
            set
            {
                if (_c_taxdeclarationacct_id != value)
                {
                    this.c_taxdeclarationacct_idChanging(value);
                    this.ReportPropertyChanging("c_taxdeclarationacct_id");
                    _c_taxdeclarationacct_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_taxdeclarationacct_id");
                    this.c_taxdeclarationacct_idChanged();
                }
            }
        }
        private global::System.Int32 _c_taxdeclarationacct_id;
        partial void c_taxdeclarationacct_idChanging(global::System.Int32 value);
        partial void c_taxdeclarationacct_idChanged();
    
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
                this.ad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.ad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void ad_client_idChanging(global::System.Int32 value);
        partial void ad_client_idChanged();
    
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
                this.ad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.ad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void ad_org_idChanging(global::System.Int32 value);
        partial void ad_org_idChanged();
    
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
                this.isactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.isactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void isactiveChanging(global::System.String value);
        partial void isactiveChanged();
    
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
                this.createdChanging(value);
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.createdChanged();
            }
        }
        private global::System.DateTime _created;
        partial void createdChanging(global::System.DateTime value);
        partial void createdChanged();
    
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
                this.createdbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.createdbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void createdbyChanging(global::System.Int32 value);
        partial void createdbyChanged();
    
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
                this.updatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.updatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void updatedChanging(global::System.DateTime value);
        partial void updatedChanged();
    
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
                this.updatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.updatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void updatedbyChanging(global::System.Int32 value);
        partial void updatedbyChanged();
    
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
                this.descriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fact_acct_id
        {
            get
            {
                return _fact_acct_id;
            }
            set
            {
                this.fact_acct_idChanging(value);
                this.ReportPropertyChanging("fact_acct_id");
                _fact_acct_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fact_acct_id");
                this.fact_acct_idChanged();
            }
        }
        private global::System.Int32 _fact_acct_id;
        partial void fact_acct_idChanging(global::System.Int32 value);
        partial void fact_acct_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> line
        {
            get
            {
                return _line;
            }
            set
            {
                this.lineChanging(value);
                this.ReportPropertyChanging("line");
                _line = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
                this.lineChanged();
            }
        }
        private Nullable<global::System.Int32> _line;
        partial void lineChanging(Nullable<global::System.Int32> value);
        partial void lineChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationacct_c_acctschema_id", "c_acctschema")]
        public c_acctschema c_acctschema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_taxdeclarationacct_c_acctschema_id", "c_acctschema").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_taxdeclarationacct_c_acctschema_id", "c_acctschema").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_acctschema> c_acctschemaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_taxdeclarationacct_c_acctschema_id", "c_acctschema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_taxdeclarationacct_c_acctschema_id", "c_acctschema", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationacct_c_taxdeclaration_id", "c_taxdeclaration")]
        public c_taxdeclaration c_taxdeclaration
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_taxdeclaration>("FenriBex.NETModel3.FK_c_taxdeclarationacct_c_taxdeclaration_id", "c_taxdeclaration").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_taxdeclaration>("FenriBex.NETModel3.FK_c_taxdeclarationacct_c_taxdeclaration_id", "c_taxdeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_taxdeclaration> c_taxdeclarationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_taxdeclaration>("FenriBex.NETModel3.FK_c_taxdeclarationacct_c_taxdeclaration_id", "c_taxdeclaration");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_taxdeclaration>("FenriBex.NETModel3.FK_c_taxdeclarationacct_c_taxdeclaration_id", "c_taxdeclaration", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_taxdeclarationline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_taxdeclarationline : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_taxdeclarationline object.
        /// </summary>
        /// <param name="c_taxdeclarationline_id">Initial value of the c_taxdeclarationline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="line">Initial value of the line property.</param>
        /// <param name="ismanual">Initial value of the ismanual property.</param>
        /// <param name="taxbaseamt">Initial value of the taxbaseamt property.</param>
        /// <param name="taxamt">Initial value of the taxamt property.</param>
        /// <param name="dateacct">Initial value of the dateacct property.</param>
        public static c_taxdeclarationline Createc_taxdeclarationline(global::System.Int32 c_taxdeclarationline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 line, global::System.String ismanual, global::System.Decimal taxbaseamt, global::System.Decimal taxamt, global::System.DateTime dateacct)
        {
            c_taxdeclarationline c_taxdeclarationline = new c_taxdeclarationline();
            c_taxdeclarationline.c_taxdeclarationline_id = c_taxdeclarationline_id;
            c_taxdeclarationline.ad_client_id = ad_client_id;
            c_taxdeclarationline.ad_org_id = ad_org_id;
            c_taxdeclarationline.isactive = isactive;
            c_taxdeclarationline.created = created;
            c_taxdeclarationline.createdby = createdby;
            c_taxdeclarationline.updated = updated;
            c_taxdeclarationline.updatedby = updatedby;
            c_taxdeclarationline.line = line;
            c_taxdeclarationline.ismanual = ismanual;
            c_taxdeclarationline.taxbaseamt = taxbaseamt;
            c_taxdeclarationline.taxamt = taxamt;
            c_taxdeclarationline.dateacct = dateacct;
            return c_taxdeclarationline;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_taxdeclarationline_id
        {
            get
            {
                return _c_taxdeclarationline_id;
            }
            set
            {
                if (_c_taxdeclarationline_id != value)
                {
                    this.c_taxdeclarationline_idChanging(value);
                    this.ReportPropertyChanging("c_taxdeclarationline_id");
                    _c_taxdeclarationline_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_taxdeclarationline_id");
                    this.c_taxdeclarationline_idChanged();
                }
            }
        }
        private global::System.Int32 _c_taxdeclarationline_id;
        partial void c_taxdeclarationline_idChanging(global::System.Int32 value);
        partial void c_taxdeclarationline_idChanged();
    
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
                this.ad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.ad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void ad_client_idChanging(global::System.Int32 value);
        partial void ad_client_idChanged();
    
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
                this.ad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.ad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void ad_org_idChanging(global::System.Int32 value);
        partial void ad_org_idChanged();
    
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
                this.isactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.isactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void isactiveChanging(global::System.String value);
        partial void isactiveChanged();
    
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
                this.createdChanging(value);
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.createdChanged();
            }
        }
        private global::System.DateTime _created;
        partial void createdChanging(global::System.DateTime value);
        partial void createdChanged();
    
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
                this.createdbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.createdbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void createdbyChanging(global::System.Int32 value);
        partial void createdbyChanged();
    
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
                this.updatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.updatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void updatedChanging(global::System.DateTime value);
        partial void updatedChanged();
    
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
                this.updatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.updatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void updatedbyChanging(global::System.Int32 value);
        partial void updatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 line
        {
            get
            {
                return _line;
            }
            set
            {
                this.lineChanging(value);
                this.ReportPropertyChanging("line");
                _line = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
                this.lineChanged();
            }
        }
        private global::System.Int32 _line;
        partial void lineChanging(global::System.Int32 value);
        partial void lineChanged();
    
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
                this.descriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.descriptionChanged();
            }
        }
        private global::System.String _description;
        partial void descriptionChanging(global::System.String value);
        partial void descriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismanual
        {
            get
            {
                return _ismanual;
            }
            set
            {
                this.ismanualChanging(value);
                this.ReportPropertyChanging("ismanual");
                _ismanual = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ismanual");
                this.ismanualChanged();
            }
        }
        private global::System.String _ismanual;
        partial void ismanualChanging(global::System.String value);
        partial void ismanualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal taxbaseamt
        {
            get
            {
                return _taxbaseamt;
            }
            set
            {
                this.taxbaseamtChanging(value);
                this.ReportPropertyChanging("taxbaseamt");
                _taxbaseamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("taxbaseamt");
                this.taxbaseamtChanged();
            }
        }
        private global::System.Decimal _taxbaseamt;
        partial void taxbaseamtChanging(global::System.Decimal value);
        partial void taxbaseamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal taxamt
        {
            get
            {
                return _taxamt;
            }
            set
            {
                this.taxamtChanging(value);
                this.ReportPropertyChanging("taxamt");
                _taxamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("taxamt");
                this.taxamtChanged();
            }
        }
        private global::System.Decimal _taxamt;
        partial void taxamtChanging(global::System.Decimal value);
        partial void taxamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dateacct
        {
            get
            {
                return _dateacct;
            }
            set
            {
                this.dateacctChanging(value);
                this.ReportPropertyChanging("dateacct");
                _dateacct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateacct");
                this.dateacctChanged();
            }
        }
        private global::System.DateTime _dateacct;
        partial void dateacctChanging(global::System.DateTime value);
        partial void dateacctChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_allocationline_id", "c_allocationline")]
        public c_allocationline c_allocationline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_allocationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_allocationline_id", "c_allocationline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_allocationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_allocationline_id", "c_allocationline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_allocationline> c_allocationlineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_allocationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_allocationline_id", "c_allocationline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_allocationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_allocationline_id", "c_allocationline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_bpartner_id", "c_bpartner")]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_currency_id", "c_currency")]
        public c_currency c_currency
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_currency_id", "c_currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_currency> c_currencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_currency_id", "c_currency", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_invoice_id", "c_invoice")]
        public c_invoice c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_invoice_id", "c_invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_invoice> c_invoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_invoice_id", "c_invoice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_invoiceline_id", "c_invoiceline")]
        public c_invoiceline c_invoiceline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_invoiceline_id", "c_invoiceline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_invoiceline_id", "c_invoiceline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_invoiceline> c_invoicelineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_invoiceline_id", "c_invoiceline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoiceline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_invoiceline_id", "c_invoiceline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_tax_id", "c_tax")]
        public c_tax c_tax
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_tax_id", "c_tax").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_tax_id", "c_tax").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_tax> c_taxReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_tax_id", "c_tax");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_tax_id", "c_tax", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_taxdeclaration_id", "c_taxdeclaration")]
        public c_taxdeclaration c_taxdeclaration
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_taxdeclaration>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_taxdeclaration_id", "c_taxdeclaration").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_taxdeclaration>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_taxdeclaration_id", "c_taxdeclaration").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_taxdeclaration> c_taxdeclarationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_taxdeclaration>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_taxdeclaration_id", "c_taxdeclaration");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_taxdeclaration>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_taxdeclaration_id", "c_taxdeclaration", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
