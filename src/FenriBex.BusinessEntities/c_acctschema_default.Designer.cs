#pragma warning disable 1591

namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_acctschema_default")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class c_acctschema_default : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_acctschema_default object.
        /// </summary>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="c_receivable_services_acct">Initial value of the c_receivable_services_acct property.</param>
        /// <param name="p_inventoryclearing_acct">Initial value of the p_inventoryclearing_acct property.</param>
        /// <param name="p_costadjustment_acct">Initial value of the p_costadjustment_acct property.</param>
        public static c_acctschema_default Createc_acctschema_default(global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 c_receivable_services_acct, global::System.Int32 p_inventoryclearing_acct, global::System.Int32 p_costadjustment_acct)
        {
            c_acctschema_default c_acctschema_default = new c_acctschema_default();
            c_acctschema_default.c_acctschema_id = c_acctschema_id;
            c_acctschema_default.ad_client_id = ad_client_id;
            c_acctschema_default.ad_org_id = ad_org_id;
            c_acctschema_default.isactive = isactive;
            c_acctschema_default.created = created;
            c_acctschema_default.createdby = createdby;
            c_acctschema_default.updated = updated;
            c_acctschema_default.updatedby = updatedby;
            c_acctschema_default.c_receivable_services_acct = c_receivable_services_acct;
            c_acctschema_default.p_inventoryclearing_acct = p_inventoryclearing_acct;
            c_acctschema_default.p_costadjustment_acct = p_costadjustment_acct;
            return c_acctschema_default;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_acctschema_id
        {
            get
            {
                return _c_acctschema_id;
            }
            set
            {
                if (_c_acctschema_id != value)
                {
                    this.Onc_acctschema_idChanging(value);
                    this.ReportPropertyChanging("c_acctschema_id");
                    _c_acctschema_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_acctschema_id");
                    this.Onc_acctschema_idChanged();
                }
            }
        }
        private global::System.Int32 _c_acctschema_id;
        partial void Onc_acctschema_idChanging(global::System.Int32 value);
        partial void Onc_acctschema_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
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
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.OnprocessingChanging(value);
                this.ReportPropertyChanging("processing");
                _processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
                this.OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 c_receivable_services_acct
        {
            get
            {
                return _c_receivable_services_acct;
            }
            set
            {
                this.Onc_receivable_services_acctChanging(value);
                this.ReportPropertyChanging("c_receivable_services_acct");
                _c_receivable_services_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_receivable_services_acct");
                this.Onc_receivable_services_acctChanged();
            }
        }
        private global::System.Int32 _c_receivable_services_acct;
        partial void Onc_receivable_services_acctChanging(global::System.Int32 value);
        partial void Onc_receivable_services_acctChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 p_inventoryclearing_acct
        {
            get
            {
                return _p_inventoryclearing_acct;
            }
            set
            {
                this.Onp_inventoryclearing_acctChanging(value);
                this.ReportPropertyChanging("p_inventoryclearing_acct");
                _p_inventoryclearing_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_inventoryclearing_acct");
                this.Onp_inventoryclearing_acctChanged();
            }
        }
        private global::System.Int32 _p_inventoryclearing_acct;
        partial void Onp_inventoryclearing_acctChanging(global::System.Int32 value);
        partial void Onp_inventoryclearing_acctChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 p_costadjustment_acct
        {
            get
            {
                return _p_costadjustment_acct;
            }
            set
            {
                this.Onp_costadjustment_acctChanging(value);
                this.ReportPropertyChanging("p_costadjustment_acct");
                _p_costadjustment_acct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("p_costadjustment_acct");
                this.Onp_costadjustment_acctChanged();
            }
        }
        private global::System.Int32 _p_costadjustment_acct;
        partial void Onp_costadjustment_acctChanging(global::System.Int32 value);
        partial void Onp_costadjustment_acctChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_c_acctschema_id", "c_acctschema")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_acctschema c_acctschema
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_default_c_acctschema_id", "c_acctschema").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_default_c_acctschema_id", "c_acctschema").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_acctschema> c_acctschemaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_default_c_acctschema_id", "c_acctschema");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_default_c_acctschema_id", "c_acctschema", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_asset_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_asset_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_asset_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombinationReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_asset_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_asset_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_expense_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_expense_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_expense_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_expense_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_expense_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_interestexp_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestexp_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestexp_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestexp_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestexp_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_interestrev_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination3
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestrev_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestrev_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination3Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestrev_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_interestrev_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_intransit_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination4
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_intransit_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_intransit_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination4Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_intransit_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_intransit_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_paymentselect_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination5
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_paymentselect_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_paymentselect_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination5Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_paymentselect_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_paymentselect_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_revaluationgain_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination6
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationgain_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationgain_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination6Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationgain_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationgain_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_revaluationloss_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination7
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationloss_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationloss_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination7Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationloss_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_revaluationloss_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_settlementgain_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination8
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementgain_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementgain_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination8Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementgain_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementgain_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_settlementloss_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination9
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementloss_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementloss_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination9Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementloss_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_settlementloss_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_unallocatedcash_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination10
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_unallocatedcash_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_unallocatedcash_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination10Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_unallocatedcash_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_unallocatedcash_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_unidentified_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination11
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_unidentified_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_unidentified_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination11Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_unidentified_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_b_unidentified_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_c_prepayment_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination12
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_c_prepayment_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_c_prepayment_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination12Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_c_prepayment_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_c_prepayment_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_c_receivable_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination13
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_c_receivable_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_c_receivable_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination13Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_c_receivable_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_c_receivable_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_asset_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination14
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_asset_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_asset_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination14Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_asset_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_asset_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_cashtransfer_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination15
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_cashtransfer_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_cashtransfer_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination15Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_cashtransfer_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_cashtransfer_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_differences_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination16
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_differences_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_differences_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination16Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_differences_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_differences_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_expense_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination17
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_expense_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_expense_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination17Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_expense_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_expense_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_receipt_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination18
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_receipt_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_receipt_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination18Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_receipt_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_cb_receipt_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_ch_expense_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination19
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_ch_expense_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_ch_expense_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination19Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_ch_expense_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_ch_expense_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_ch_revenue_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination20
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_ch_revenue_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_ch_revenue_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination20Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_ch_revenue_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_ch_revenue_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_e_expense_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination21
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_e_expense_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_e_expense_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination21Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_e_expense_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_e_expense_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_e_prepayment_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination22
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_e_prepayment_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_e_prepayment_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination22Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_e_prepayment_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_e_prepayment_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_notinvoicedreceipts_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination23
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceipts_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceipts_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination23Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceipts_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceipts_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_notinvoicedreceivables_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination24
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceivables_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceivables_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination24Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceivables_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedreceivables_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_notinvoicedrevenue_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination25
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedrevenue_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedrevenue_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination25Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedrevenue_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_notinvoicedrevenue_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_asset_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination26
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_asset_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_asset_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination26Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_asset_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_asset_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_cogs_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination27
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_cogs_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_cogs_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination27Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_cogs_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_cogs_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_expense_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination28
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_expense_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_expense_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination28Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_expense_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_expense_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_invoicepricevariance_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination29
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_invoicepricevariance_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_invoicepricevariance_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination29Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_invoicepricevariance_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_invoicepricevariance_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_purchasepricevariance_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination30
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_purchasepricevariance_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_purchasepricevariance_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination30Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_purchasepricevariance_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_purchasepricevariance_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_revenue_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination31
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_revenue_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_revenue_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination31Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_revenue_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_revenue_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_tradediscountgrant_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination32
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountgrant_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountgrant_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination32Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountgrant_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountgrant_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_tradediscountrec_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination33
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountrec_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountrec_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination33Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountrec_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_p_tradediscountrec_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_paydiscount_exp_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination34
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_exp_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_exp_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination34Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_exp_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_exp_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_paydiscount_rev_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination35
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_rev_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_rev_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination35Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_rev_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_paydiscount_rev_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_pj_asset_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination36
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_pj_asset_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_pj_asset_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination36Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_pj_asset_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_pj_asset_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_pj_wip_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination37
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_pj_wip_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_pj_wip_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination37Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_pj_wip_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_pj_wip_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_realizedgain_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination38
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_realizedgain_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_realizedgain_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination38Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_realizedgain_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_realizedgain_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_realizedloss_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination39
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_realizedloss_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_realizedloss_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination39Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_realizedloss_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_realizedloss_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_credit_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination40
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_credit_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_credit_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination40Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_credit_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_credit_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_due_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination41
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_due_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_due_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination41Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_due_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_due_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_expense_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination42
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_expense_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_expense_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination42Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_expense_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_expense_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_liability_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination43
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_liability_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_liability_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination43Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_liability_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_liability_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_receivables_acct", "c_validcombination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination44
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_receivables_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_receivables_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination44Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_receivables_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_t_receivables_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_unearnedrevenue_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination45
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unearnedrevenue_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unearnedrevenue_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination45Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unearnedrevenue_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unearnedrevenue_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_unrealizedgain_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination46
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedgain_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedgain_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination46Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedgain_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedgain_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_unrealizedloss_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination47
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedloss_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedloss_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination47Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedloss_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_unrealizedloss_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_v_liability_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination48
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination48Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_v_liability_services_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination49
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_services_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_services_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination49Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_services_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_liability_services_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_v_prepayment_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination50
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_prepayment_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_prepayment_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination50Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_prepayment_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_v_prepayment_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_differences_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination51
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_differences_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_differences_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination51Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_differences_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_differences_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_invactualadjust_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination52
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_invactualadjust_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_invactualadjust_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination52Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_invactualadjust_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_invactualadjust_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_inventory_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination53
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_inventory_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_inventory_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination53Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_inventory_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_inventory_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_revaluation_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination54
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_revaluation_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_revaluation_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination54Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_revaluation_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_w_revaluation_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_withholding_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination55
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_withholding_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_withholding_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination55Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_withholding_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_withholding_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_writeoff_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_validcombination c_validcombination56
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_writeoff_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_writeoff_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_validcombination> c_validcombination56Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_writeoff_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_default_writeoff_acct", "c_validcombination", value);
                }
            }
        }

        #endregion

    }
    
}

#pragma warning restore 1591
