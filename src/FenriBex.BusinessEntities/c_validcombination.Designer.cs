#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_validcombination")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_validcombination : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_validcombination object.
        /// </summary>
        /// <param name="c_validcombination_id">Initial value of the c_validcombination_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isfullyqualified">Initial value of the isfullyqualified property.</param>
        public static c_validcombination Createc_validcombination(global::System.Int32 c_validcombination_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isfullyqualified) {
            c_validcombination c_validcombination = new c_validcombination();
            c_validcombination.c_validcombination_id = c_validcombination_id;
            c_validcombination.ad_client_id = ad_client_id;
            c_validcombination.ad_org_id = ad_org_id;
            c_validcombination.isactive = isactive;
            c_validcombination.created = created;
            c_validcombination.createdby = createdby;
            c_validcombination.updated = updated;
            c_validcombination.updatedby = updatedby;
            c_validcombination.isfullyqualified = isfullyqualified;
            return c_validcombination;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_validcombination_id {
            get {
                return _c_validcombination_id;
            }
            set {
                if (_c_validcombination_id != value) {
                    this.ReportPropertyChanging("c_validcombination_id");
                    _c_validcombination_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_validcombination_id");
                }
            }
        }
        private global::System.Int32 _c_validcombination_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>kodas</LongDescription>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>org</LongDescription>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>Created</LongDescription>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>CreatedBy</LongDescription>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>Updated</LongDescription>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>UpdatedBy</LongDescription>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>Optional alias for this Combination</LongDescription>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String alias {
            get {
                return _alias;
            }
            set {
                this.ReportPropertyChanging("alias");
                _alias = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("alias");
            }
        }
        private global::System.String _alias;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>Valid Account Combination - automatically generated</LongDescription>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String combination {
            get {
                return _combination;
            }
            set {
                this.ReportPropertyChanging("combination");
                _combination = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("combination");
            }
        }
        private global::System.String _combination;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>combination description - automatically generated</LongDescription>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>Indicates if the combination is fully qualified</LongDescription>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isfullyqualified {
            get {
                return _isfullyqualified;
            }
            set {
                this.ReportPropertyChanging("isfullyqualified");
                _isfullyqualified = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isfullyqualified");
            }
        }
        private global::System.String _isfullyqualified;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>Product Accounting Key</LongDescription>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_product_id {
            get {
                return _m_product_id;
            }
            set {
                this.ReportPropertyChanging("m_product_id");
                _m_product_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
            }
        }
        private Nullable<global::System.Int32> _m_product_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>Performing or initiating organization</LongDescription>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_orgtrx_id {
            get {
                return _ad_orgtrx_id;
            }
            set {
                this.ReportPropertyChanging("ad_orgtrx_id");
                _ad_orgtrx_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_orgtrx_id");
            }
        }
        private Nullable<global::System.Int32> _ad_orgtrx_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_subacct_id {
            get {
                return _c_subacct_id;
            }
            set {
                this.ReportPropertyChanging("c_subacct_id");
                _c_subacct_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_subacct_id");
            }
        }
        private Nullable<global::System.Int32> _c_subacct_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>User defined accounting Element</LongDescription>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> userelement1_id {
            get {
                return _userelement1_id;
            }
            set {
                this.ReportPropertyChanging("userelement1_id");
                _userelement1_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("userelement1_id");
            }
        }
        private Nullable<global::System.Int32> _userelement1_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <LongDescription>User defined accounting Element</LongDescription>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> userelement2_id {
            get {
                return _userelement2_id;
            }
            set {
                this.ReportPropertyChanging("userelement2_id");
                _userelement2_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("userelement2_id");
            }
        }
        private Nullable<global::System.Int32> _userelement2_id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_acctschema_id", "c_acctschema")]
        public c_acctschema c_acctschema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_validcombination_c_acctschema_id", "c_acctschema").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_validcombination_c_acctschema_id", "c_acctschema").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_validcombination_c_acctschema_id", "c_acctschema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_validcombination_c_acctschema_id", "c_acctschema", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_asset_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_asset_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_asset_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_expense_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_expense_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_expense_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_interestexp_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestexp_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestexp_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_interestrev_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestrev_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestrev_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_intransit_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_intransit_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_intransit_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_paymentselect_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_paymentselect_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_paymentselect_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_revaluationgain_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default6
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationgain_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationgain_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_revaluationloss_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default7
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationloss_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationloss_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_settlementgain_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default8
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementgain_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementgain_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_settlementloss_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default9
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementloss_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementloss_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_unallocatedcash_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default10
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_unallocatedcash_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_unallocatedcash_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_unidentified_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_unidentified_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_b_unidentified_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_c_prepayment_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default12
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_c_prepayment_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_c_prepayment_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_c_receivable_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default13
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_c_receivable_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_c_receivable_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_asset_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default14
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_cb_asset_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_cb_asset_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_cashtransfer_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default15
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_cb_cashtransfer_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_cb_cashtransfer_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_differences_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default16
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_cb_differences_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_cb_differences_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_expense_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default17
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_cb_expense_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_cb_expense_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_receipt_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default18
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_cb_receipt_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_cb_receipt_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_ch_expense_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default19
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_ch_expense_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_ch_expense_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_ch_revenue_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default20
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_ch_revenue_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_ch_revenue_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_e_expense_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default21
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_e_expense_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_e_expense_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_e_prepayment_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default22
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_e_prepayment_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_e_prepayment_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_notinvoicedreceipts_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default23
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceipts_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceipts_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_notinvoicedreceivables_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default24
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceivables_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceivables_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_notinvoicedrevenue_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default25
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedrevenue_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedrevenue_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_asset_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default26
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_asset_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_asset_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_cogs_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default27
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_cogs_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_cogs_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_expense_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default28
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_expense_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_expense_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_invoicepricevariance_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default29
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_invoicepricevariance_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_invoicepricevariance_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_purchasepricevariance_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default30
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_purchasepricevariance_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_purchasepricevariance_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_revenue_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default31
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_revenue_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_revenue_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_tradediscountgrant_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default32
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountgrant_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountgrant_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_tradediscountrec_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default33
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountrec_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountrec_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_paydiscount_exp_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default34
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_exp_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_exp_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_paydiscount_rev_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default35
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_rev_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_rev_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_pj_asset_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default36
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_pj_asset_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_pj_asset_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_pj_wip_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default37
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_pj_wip_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_pj_wip_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_realizedgain_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default38
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_realizedgain_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_realizedgain_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_realizedloss_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default39
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_realizedloss_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_realizedloss_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_credit_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default40
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_t_credit_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_t_credit_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_due_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default41
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_t_due_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_t_due_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_expense_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default42
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_t_expense_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_t_expense_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_liability_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default43
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_t_liability_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_t_liability_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_receivables_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default44
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_t_receivables_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_t_receivables_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_unearnedrevenue_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default45
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_unearnedrevenue_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_unearnedrevenue_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_unrealizedgain_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default46
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedgain_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedgain_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_unrealizedloss_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default47
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedloss_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedloss_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_v_liability_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default48
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_v_liability_services_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default49
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_services_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_services_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_v_prepayment_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default50
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_v_prepayment_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_v_prepayment_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_differences_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default51
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_w_differences_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_w_differences_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_invactualadjust_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default52
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_w_invactualadjust_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_w_invactualadjust_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_inventory_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default53
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_w_inventory_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_w_inventory_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_revaluation_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default54
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_w_revaluation_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_w_revaluation_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_withholding_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default55
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_withholding_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_withholding_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_writeoff_acct", "c_acctschema_default")]
        public EntityCollection<c_acctschema_default> c_acctschema_default56
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_writeoff_acct", "c_acctschema_default");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_default>("FenriBex.NETModel3.FK_c_acctschema_default_writeoff_acct", "c_acctschema_default", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_currencybalancing_acct", "c_acctschema_gl")]
        public EntityCollection<c_acctschema_gl> c_acctschema_gl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_currencybalancing_acct", "c_acctschema_gl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_currencybalancing_acct", "c_acctschema_gl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_incomesummary_acct", "c_acctschema_gl")]
        public EntityCollection<c_acctschema_gl> c_acctschema_gl1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_incomesummary_acct", "c_acctschema_gl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_incomesummary_acct", "c_acctschema_gl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_intercompanyduefrom_acct", "c_acctschema_gl")]
        public EntityCollection<c_acctschema_gl> c_acctschema_gl2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanyduefrom_acct", "c_acctschema_gl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanyduefrom_acct", "c_acctschema_gl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_intercompanydueto_acct", "c_acctschema_gl")]
        public EntityCollection<c_acctschema_gl> c_acctschema_gl3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanydueto_acct", "c_acctschema_gl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanydueto_acct", "c_acctschema_gl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_ppvoffset_acct", "c_acctschema_gl")]
        public EntityCollection<c_acctschema_gl> c_acctschema_gl4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_ppvoffset_acct", "c_acctschema_gl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_ppvoffset_acct", "c_acctschema_gl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_retainedearning_acct", "c_acctschema_gl")]
        public EntityCollection<c_acctschema_gl> c_acctschema_gl5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_retainedearning_acct", "c_acctschema_gl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_retainedearning_acct", "c_acctschema_gl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_suspensebalancing_acct", "c_acctschema_gl")]
        public EntityCollection<c_acctschema_gl> c_acctschema_gl6
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_suspensebalancing_acct", "c_acctschema_gl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_suspensebalancing_acct", "c_acctschema_gl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_suspenseerror_acct", "c_acctschema_gl")]
        public EntityCollection<c_acctschema_gl> c_acctschema_gl7
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_suspenseerror_acct", "c_acctschema_gl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_gl>("FenriBex.NETModel3.FK_c_acctschema_gl_suspenseerror_acct", "c_acctschema_gl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_activity_id", "c_activity")]
        public c_activity c_activity
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_validcombination_c_activity_id", "c_activity").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_validcombination_c_activity_id", "c_activity").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_activity> c_activityReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_validcombination_c_activity_id", "c_activity");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_validcombination_c_activity_id", "c_activity", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_asset_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_asset_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_asset_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_expense_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_expense_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_expense_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_interestexp_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestexp_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestexp_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_interestrev_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestrev_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestrev_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_intransit_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_intransit_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_intransit_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_paymentselect_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_paymentselect_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_paymentselect_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_revaluationgain_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct6
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationgain_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationgain_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_revaluationloss_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct7
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationloss_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationloss_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_settlementgain_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct8
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementgain_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementgain_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_settlementloss_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct9
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementloss_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementloss_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_unallocatedcash_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct10
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unallocatedcash_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unallocatedcash_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_unidentified_acct", "c_bankaccount_acct")]
        public EntityCollection<c_bankaccount_acct> c_bankaccount_acct11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unidentified_acct", "c_bankaccount_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unidentified_acct", "c_bankaccount_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_prepayment_acct", "c_bp_customer_acct")]
        public EntityCollection<c_bp_customer_acct> c_bp_customer_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_customer_acct>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_prepayment_acct", "c_bp_customer_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_customer_acct>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_prepayment_acct", "c_bp_customer_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_receivable_acct", "c_bp_customer_acct")]
        public EntityCollection<c_bp_customer_acct> c_bp_customer_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_customer_acct>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_receivable_acct", "c_bp_customer_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_customer_acct>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_receivable_acct", "c_bp_customer_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_e_expense_acct", "c_bp_employee_acct")]
        public EntityCollection<c_bp_employee_acct> c_bp_employee_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_employee_acct>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_expense_acct", "c_bp_employee_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_employee_acct>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_expense_acct", "c_bp_employee_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_e_prepayment_acct", "c_bp_employee_acct")]
        public EntityCollection<c_bp_employee_acct> c_bp_employee_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_employee_acct>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_prepayment_acct", "c_bp_employee_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_employee_acct>("FenriBex.NETModel3.FK_c_bp_employee_acct_e_prepayment_acct", "c_bp_employee_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_c_prepayment_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_c_prepayment_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_c_prepayment_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_c_receivable_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_c_receivable_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_c_receivable_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_notinvoicedreceipts_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_notinvoicedreceipts_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_notinvoicedreceipts_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_notinvoicedreceivables_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_notinvoicedreceivables_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_notinvoicedreceivables_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_notinvoicedrevenue_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_notinvoicedrevenue_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_notinvoicedrevenue_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_paydiscount_exp_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_paydiscount_exp_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_paydiscount_exp_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_paydiscount_rev_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct6
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_paydiscount_rev_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_paydiscount_rev_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_unearnedrevenue_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct7
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_unearnedrevenue_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_unearnedrevenue_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_v_liability_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct8
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_v_liability_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_v_liability_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_v_liability_services_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct9
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_v_liability_services_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_v_liability_services_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_v_prepayment_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct10
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_v_prepayment_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_v_prepayment_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_writeoff_acct", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_writeoff_acct", "c_bp_group_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_writeoff_acct", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_v_liability_acct", "c_bp_vendor_acct")]
        public EntityCollection<c_bp_vendor_acct> c_bp_vendor_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_vendor_acct>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_acct", "c_bp_vendor_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_vendor_acct>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_acct", "c_bp_vendor_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_v_liability_services_acct", "c_bp_vendor_acct")]
        public EntityCollection<c_bp_vendor_acct> c_bp_vendor_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_vendor_acct>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_services_acct", "c_bp_vendor_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_vendor_acct>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_services_acct", "c_bp_vendor_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_v_prepayment_acct", "c_bp_vendor_acct")]
        public EntityCollection<c_bp_vendor_acct> c_bp_vendor_acct2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_vendor_acct>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_prepayment_acct", "c_bp_vendor_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_vendor_acct>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_prepayment_acct", "c_bp_vendor_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_bpartner_id", "c_bpartner")]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_validcombination_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_validcombination_c_bpartner_id", "c_bpartner").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_validcombination_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_validcombination_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_campaign_id", "c_campaign")]
        public c_campaign c_campaign
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_validcombination_c_campaign_id", "c_campaign").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_validcombination_c_campaign_id", "c_campaign").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_campaign> c_campaignReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_validcombination_c_campaign_id", "c_campaign");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_validcombination_c_campaign_id", "c_campaign", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_asset_acct", "c_cashbook_acct")]
        public EntityCollection<c_cashbook_acct> c_cashbook_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_asset_acct", "c_cashbook_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_asset_acct", "c_cashbook_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_cashtransfer_acct", "c_cashbook_acct")]
        public EntityCollection<c_cashbook_acct> c_cashbook_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_cashtransfer_acct", "c_cashbook_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_cashtransfer_acct", "c_cashbook_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_differences_acct", "c_cashbook_acct")]
        public EntityCollection<c_cashbook_acct> c_cashbook_acct2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_differences_acct", "c_cashbook_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_differences_acct", "c_cashbook_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_expense_acct", "c_cashbook_acct")]
        public EntityCollection<c_cashbook_acct> c_cashbook_acct3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_expense_acct", "c_cashbook_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_expense_acct", "c_cashbook_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_receipt_acct", "c_cashbook_acct")]
        public EntityCollection<c_cashbook_acct> c_cashbook_acct4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_receipt_acct", "c_cashbook_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_receipt_acct", "c_cashbook_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_charge_acct_ch_expense_acct", "c_charge_acct")]
        public EntityCollection<c_charge_acct> c_charge_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_charge_acct>("FenriBex.NETModel3.FK_c_charge_acct_ch_expense_acct", "c_charge_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_charge_acct>("FenriBex.NETModel3.FK_c_charge_acct_ch_expense_acct", "c_charge_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_charge_acct_ch_revenue_acct", "c_charge_acct")]
        public EntityCollection<c_charge_acct> c_charge_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_charge_acct>("FenriBex.NETModel3.FK_c_charge_acct_ch_revenue_acct", "c_charge_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_charge_acct>("FenriBex.NETModel3.FK_c_charge_acct_ch_revenue_acct", "c_charge_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_currency_acct_realizedgain_acct", "c_currency_acct")]
        public EntityCollection<c_currency_acct> c_currency_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_realizedgain_acct", "c_currency_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_realizedgain_acct", "c_currency_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_currency_acct_realizedloss_acct", "c_currency_acct")]
        public EntityCollection<c_currency_acct> c_currency_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_realizedloss_acct", "c_currency_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_realizedloss_acct", "c_currency_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_currency_acct_unrealizedgain_acct", "c_currency_acct")]
        public EntityCollection<c_currency_acct> c_currency_acct2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_unrealizedgain_acct", "c_currency_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_unrealizedgain_acct", "c_currency_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_currency_acct_unrealizedloss_acct", "c_currency_acct")]
        public EntityCollection<c_currency_acct> c_currency_acct3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_unrealizedloss_acct", "c_currency_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_currency_acct>("FenriBex.NETModel3.FK_c_currency_acct_unrealizedloss_acct", "c_currency_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_account_id", "c_elementvalue")]
        public c_elementvalue c_elementvalue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_account_id", "c_elementvalue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_account_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_elementvalue> c_elementvalueReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_account_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_account_id", "c_elementvalue", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_user1_id", "c_elementvalue")]
        public c_elementvalue c_elementvalue1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_user1_id", "c_elementvalue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_user1_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_elementvalue> c_elementvalue1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_user1_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_user1_id", "c_elementvalue", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_user2_id", "c_elementvalue")]
        public c_elementvalue c_elementvalue2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_user2_id", "c_elementvalue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_user2_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_elementvalue> c_elementvalue2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_user2_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_validcombination_user2_id", "c_elementvalue", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_interorg_acct_intercompanyduefrom_acct", "c_interorg_acct")]
        public EntityCollection<c_interorg_acct> c_interorg_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_interorg_acct>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanyduefrom_acct", "c_interorg_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_interorg_acct>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanyduefrom_acct", "c_interorg_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_interorg_acct_intercompanydueto_acct", "c_interorg_acct")]
        public EntityCollection<c_interorg_acct> c_interorg_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_interorg_acct>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanydueto_acct", "c_interorg_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_interorg_acct>("FenriBex.NETModel3.FK_c_interorg_acct_intercompanydueto_acct", "c_interorg_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_locfrom_id", "c_location")]
        public c_location c_location
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_validcombination_c_locfrom_id", "c_location").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_validcombination_c_locfrom_id", "c_location").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_location> c_locationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_validcombination_c_locfrom_id", "c_location");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_location>("FenriBex.NETModel3.FK_c_validcombination_c_locfrom_id", "c_location", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_locto_id", "c_location")]
        public c_location c_location1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_validcombination_c_locto_id", "c_location").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_validcombination_c_locto_id", "c_location").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_location> c_location1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_location>("FenriBex.NETModel3.FK_c_validcombination_c_locto_id", "c_location");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_location>("FenriBex.NETModel3.FK_c_validcombination_c_locto_id", "c_location", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_project_id", "c_project")]
        public c_project c_project
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_validcombination_c_project_id", "c_project").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_validcombination_c_project_id", "c_project").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_project> c_projectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_validcombination_c_project_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_project>("FenriBex.NETModel3.FK_c_validcombination_c_project_id", "c_project", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_acct_pj_asset_acct", "c_project_acct")]
        public EntityCollection<c_project_acct> c_project_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_project_acct>("FenriBex.NETModel3.FK_c_project_acct_pj_asset_acct", "c_project_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_project_acct>("FenriBex.NETModel3.FK_c_project_acct_pj_asset_acct", "c_project_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_acct_pj_wip_acct", "c_project_acct")]
        public EntityCollection<c_project_acct> c_project_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_project_acct>("FenriBex.NETModel3.FK_c_project_acct_pj_wip_acct", "c_project_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_project_acct>("FenriBex.NETModel3.FK_c_project_acct_pj_wip_acct", "c_project_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_p_revenue_acct", "c_revenuerecognition_plan")]
        public EntityCollection<c_revenuerecognition_plan> c_revenuerecognition_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_p_revenue_acct", "c_revenuerecognition_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_p_revenue_acct", "c_revenuerecognition_plan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_unearnedrevenue_acct", "c_revenuerecognition_plan")]
        public EntityCollection<c_revenuerecognition_plan> c_revenuerecognition_plan1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_unearnedrevenue_acct", "c_revenuerecognition_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_revenuerecognition_plan>("FenriBex.NETModel3.FK_c_revenuerecognition_plan_unearnedrevenue_acct", "c_revenuerecognition_plan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_salesregion_id", "c_salesregion")]
        public c_salesregion c_salesregion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_salesregion>("FenriBex.NETModel3.FK_c_validcombination_c_salesregion_id", "c_salesregion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_salesregion>("FenriBex.NETModel3.FK_c_validcombination_c_salesregion_id", "c_salesregion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_salesregion> c_salesregionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_salesregion>("FenriBex.NETModel3.FK_c_validcombination_c_salesregion_id", "c_salesregion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_salesregion>("FenriBex.NETModel3.FK_c_validcombination_c_salesregion_id", "c_salesregion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_tax_acct_t_credit_acct", "c_tax_acct")]
        public EntityCollection<c_tax_acct> c_tax_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_t_credit_acct", "c_tax_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_t_credit_acct", "c_tax_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_tax_acct_t_due_acct", "c_tax_acct")]
        public EntityCollection<c_tax_acct> c_tax_acct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_t_due_acct", "c_tax_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_t_due_acct", "c_tax_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_tax_acct_t_expense_acct", "c_tax_acct")]
        public EntityCollection<c_tax_acct> c_tax_acct2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_t_expense_acct", "c_tax_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_t_expense_acct", "c_tax_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_tax_acct_t_liability_acct", "c_tax_acct")]
        public EntityCollection<c_tax_acct> c_tax_acct3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_t_liability_acct", "c_tax_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_t_liability_acct", "c_tax_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_tax_acct_t_receivables_acct", "c_tax_acct")]
        public EntityCollection<c_tax_acct> c_tax_acct4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_t_receivables_acct", "c_tax_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_tax_acct>("FenriBex.NETModel3.FK_c_tax_acct_t_receivables_acct", "c_tax_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_withholding_acct_withholding_acct", "c_withholding_acct")]
        public EntityCollection<c_withholding_acct> c_withholding_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_withholding_acct>("FenriBex.NETModel3.FK_c_withholding_acct_withholding_acct", "c_withholding_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_withholding_acct>("FenriBex.NETModel3.FK_c_withholding_acct_withholding_acct", "c_withholding_acct", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    
}

#pragma warning restore 1591
