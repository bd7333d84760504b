#pragma warning disable 1591

namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_ordertax")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class c_ordertax : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new c_ordertax object.
        /// </summary>
        /// <param name="c_order_id">Initial value of c_order_id.</param>
        /// <param name="c_tax_id">Initial value of c_tax_id.</param>
        /// <param name="ad_client_id">Initial value of ad_client_id.</param>
        /// <param name="ad_org_id">Initial value of ad_org_id.</param>
        /// <param name="isactive">Initial value of isactive.</param>
        /// <param name="created">Initial value of created.</param>
        /// <param name="createdby">Initial value of createdby.</param>
        /// <param name="updated">Initial value of updated.</param>
        /// <param name="updatedby">Initial value of updatedby.</param>
        /// <param name="taxbaseamt">Initial value of taxbaseamt.</param>
        /// <param name="taxamt">Initial value of taxamt.</param>
        /// <param name="processed">Initial value of processed.</param>
        /// <param name="istaxincluded">Initial value of istaxincluded.</param>
        public static c_ordertax Createc_ordertax(global::System.Int32 c_order_id, global::System.Int32 c_tax_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal taxbaseamt, global::System.Decimal taxamt, global::System.String processed, global::System.String istaxincluded)
        {
            c_ordertax c_ordertax = new c_ordertax();
            c_ordertax.c_order_id = c_order_id;
            c_ordertax.c_tax_id = c_tax_id;
            c_ordertax.ad_client_id = ad_client_id;
            c_ordertax.ad_org_id = ad_org_id;
            c_ordertax.isactive = isactive;
            c_ordertax.created = created;
            c_ordertax.createdby = createdby;
            c_ordertax.updated = updated;
            c_ordertax.updatedby = updatedby;
            c_ordertax.taxbaseamt = taxbaseamt;
            c_ordertax.taxamt = taxamt;
            c_ordertax.processed = processed;
            c_ordertax.istaxincluded = istaxincluded;
            return c_ordertax;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_order_id
        {
            get
            {
                return _c_order_id;
            }
            set
            {
                if (_c_order_id != value)
                {
                    this.Onc_order_idChanging(value);
                    this.ReportPropertyChanging("c_order_id");
                    _c_order_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.Onc_order_idChanged();
                    this.ReportPropertyChanged("c_order_id");
                }
            }
        }
        private global::System.Int32 _c_order_id;
        partial void Onc_order_idChanging(global::System.Int32 value);
        partial void Onc_order_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_tax_id
        {
            get
            {
                return _c_tax_id;
            }
            set
            {
                if (_c_tax_id != value)
                {
                    this.Onc_tax_idChanging(value);
                    this.ReportPropertyChanging("c_tax_id");
                    _c_tax_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.Onc_tax_idChanged();
                    this.ReportPropertyChanged("c_tax_id");
                }
            }
        }
        private global::System.Int32 _c_tax_id;
        partial void Onc_tax_idChanging(global::System.Int32 value);
        partial void Onc_tax_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.Onad_client_idChanged();
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.Onad_org_idChanged();
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.OnisactiveChanged();
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OncreatedChanged();
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OncreatedbyChanged();
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OnupdatedChanged();
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OnupdatedbyChanged();
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal taxbaseamt
        {
            get
            {
                return _taxbaseamt;
            }
            set
            {
                this.OntaxbaseamtChanging(value);
                this.ReportPropertyChanging("taxbaseamt");
                _taxbaseamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OntaxbaseamtChanged();
                this.ReportPropertyChanged("taxbaseamt");
            }
        }
        private global::System.Decimal _taxbaseamt;
        partial void OntaxbaseamtChanging(global::System.Decimal value);
        partial void OntaxbaseamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal taxamt
        {
            get
            {
                return _taxamt;
            }
            set
            {
                this.OntaxamtChanging(value);
                this.ReportPropertyChanging("taxamt");
                _taxamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OntaxamtChanged();
                this.ReportPropertyChanged("taxamt");
            }
        }
        private global::System.Decimal _taxamt;
        partial void OntaxamtChanging(global::System.Decimal value);
        partial void OntaxamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.OnprocessedChanging(value);
                this.ReportPropertyChanging("processed");
                _processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.OnprocessedChanged();
                this.ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String istaxincluded
        {
            get
            {
                return _istaxincluded;
            }
            set
            {
                this.OnistaxincludedChanging(value);
                this.ReportPropertyChanging("istaxincluded");
                _istaxincluded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.OnistaxincludedChanged();
                this.ReportPropertyChanged("istaxincluded");
            }
        }
        private global::System.String _istaxincluded;
        partial void OnistaxincludedChanging(global::System.String value);
        partial void OnistaxincludedChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_ordertax_c_order_id", "c_order")]
        public c_order c_order
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_ordertax_c_order_id", "c_order").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_ordertax_c_order_id", "c_order").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_order> c_orderReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_ordertax_c_order_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_order>("FenriBex.NETModel3.FK_c_ordertax_c_order_id", "c_order", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_ordertax_c_tax_id", "c_tax")]
        public c_tax c_tax
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_ordertax_c_tax_id", "c_tax").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_ordertax_c_tax_id", "c_tax").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<c_tax> c_taxReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_ordertax_c_tax_id", "c_tax");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_ordertax_c_tax_id", "c_tax", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_orgassignment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class c_orgassignment : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new c_orgassignment object.
        /// </summary>
        /// <param name="c_orgassignment_id">Initial value of c_orgassignment_id.</param>
        /// <param name="ad_client_id">Initial value of ad_client_id.</param>
        /// <param name="ad_org_id">Initial value of ad_org_id.</param>
        /// <param name="isactive">Initial value of isactive.</param>
        /// <param name="created">Initial value of created.</param>
        /// <param name="createdby">Initial value of createdby.</param>
        /// <param name="updated">Initial value of updated.</param>
        /// <param name="updatedby">Initial value of updatedby.</param>
        /// <param name="ad_user_id">Initial value of ad_user_id.</param>
        /// <param name="validfrom">Initial value of validfrom.</param>
        /// <param name="validto">Initial value of validto.</param>
        public static c_orgassignment Createc_orgassignment(global::System.Int32 c_orgassignment_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 ad_user_id, global::System.DateTime validfrom, global::System.DateTime validto)
        {
            c_orgassignment c_orgassignment = new c_orgassignment();
            c_orgassignment.c_orgassignment_id = c_orgassignment_id;
            c_orgassignment.ad_client_id = ad_client_id;
            c_orgassignment.ad_org_id = ad_org_id;
            c_orgassignment.isactive = isactive;
            c_orgassignment.created = created;
            c_orgassignment.createdby = createdby;
            c_orgassignment.updated = updated;
            c_orgassignment.updatedby = updatedby;
            c_orgassignment.ad_user_id = ad_user_id;
            c_orgassignment.validfrom = validfrom;
            c_orgassignment.validto = validto;
            return c_orgassignment;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_orgassignment_id
        {
            get
            {
                return _c_orgassignment_id;
            }
            set
            {
                if (_c_orgassignment_id != value)
                {
                    this.Onc_orgassignment_idChanging(value);
                    this.ReportPropertyChanging("c_orgassignment_id");
                    _c_orgassignment_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.Onc_orgassignment_idChanged();
                    this.ReportPropertyChanged("c_orgassignment_id");
                }
            }
        }
        private global::System.Int32 _c_orgassignment_id;
        partial void Onc_orgassignment_idChanging(global::System.Int32 value);
        partial void Onc_orgassignment_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.Onad_client_idChanged();
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.Onad_org_idChanged();
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.OnisactiveChanged();
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OncreatedChanged();
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OncreatedbyChanged();
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OnupdatedChanged();
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OnupdatedbyChanged();
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                this.Onad_user_idChanging(value);
                this.ReportPropertyChanging("ad_user_id");
                _ad_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.Onad_user_idChanged();
                this.ReportPropertyChanged("ad_user_id");
            }
        }
        private global::System.Int32 _ad_user_id;
        partial void Onad_user_idChanging(global::System.Int32 value);
        partial void Onad_user_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime validfrom
        {
            get
            {
                return _validfrom;
            }
            set
            {
                this.OnvalidfromChanging(value);
                this.ReportPropertyChanging("validfrom");
                _validfrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OnvalidfromChanged();
                this.ReportPropertyChanged("validfrom");
            }
        }
        private global::System.DateTime _validfrom;
        partial void OnvalidfromChanging(global::System.DateTime value);
        partial void OnvalidfromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime validto
        {
            get
            {
                return _validto;
            }
            set
            {
                this.OnvalidtoChanging(value);
                this.ReportPropertyChanging("validto");
                _validto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.OnvalidtoChanged();
                this.ReportPropertyChanged("validto");
            }
        }
        private global::System.DateTime _validto;
        partial void OnvalidtoChanging(global::System.DateTime value);
        partial void OnvalidtoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.OndescriptionChanged();
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_partner")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class c_partner : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new c_partner object.
        /// </summary>
        /// <param name="c_partner_id">Initial value of c_partner_id.</param>
        /// <param name="value">Initial value of value.</param>
        /// <param name="name">Initial value of name.</param>
        /// <param name="isActive">Initial value of isActive.</param>
        /// <param name="created">Initial value of created.</param>
        public static c_partner Createc_partner(global::System.Int32 c_partner_id, global::System.String value, global::System.String name, global::System.String isActive, global::System.DateTime created)
        {
            c_partner c_partner = new c_partner();
            c_partner.c_partner_id = c_partner_id;
            c_partner.value = value;
            c_partner.name = name;
            c_partner.isActive = isActive;
            c_partner.created = created;
            return c_partner;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_partner_id
        {
            get
            {
                return _c_partner_id;
            }
            set
            {
                if (_c_partner_id != value)
                {
                    this.Onc_partner_idChanging(value);
                    this.ReportPropertyChanging("c_partner_id");
                    _c_partner_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.Onc_partner_idChanged();
                    this.ReportPropertyChanged("c_partner_id");
                }
            }
        }
        private global::System.Int32 _c_partner_id;
        partial void Onc_partner_idChanging(global::System.Int32 value);
        partial void Onc_partner_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                if (_value != value)
                {
                    this.OnvalueChanging(value);
                    this.ReportPropertyChanging("value");
                    _value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.OnvalueChanged();
                    this.ReportPropertyChanged("value");
                }
            }
        }
        private global::System.String _value;
        partial void OnvalueChanging(global::System.String value);
        partial void OnvalueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    this.OnnameChanging(value);
                    this.ReportPropertyChanging("name");
                    _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.OnnameChanged();
                    this.ReportPropertyChanged("name");
                }
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name2
        {
            get
            {
                return _name2;
            }
            set
            {
                this.Onname2Changing(value);
                this.ReportPropertyChanging("name2");
                _name2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.Onname2Changed();
                this.ReportPropertyChanged("name2");
            }
        }
        private global::System.String _name2;
        partial void Onname2Changing(global::System.String value);
        partial void Onname2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.OndescriptionChanged();
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                if (_isActive != value)
                {
                    this.OnisActiveChanging(value);
                    this.ReportPropertyChanging("isActive");
                    _isActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.OnisActiveChanged();
                    this.ReportPropertyChanged("isActive");
                }
            }
        }
        private global::System.String _isActive;
        partial void OnisActiveChanging(global::System.String value);
        partial void OnisActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                if (_created != value)
                {
                    this.OncreatedChanging(value);
                    this.ReportPropertyChanging("created");
                    _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.OncreatedChanged();
                    this.ReportPropertyChanged("created");
                }
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();

        #endregion

    
    }
    
    #endregion
    
}

#pragma warning restore 1591
