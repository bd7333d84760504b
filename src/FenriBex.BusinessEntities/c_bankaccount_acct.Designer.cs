#pragma warning disable 1591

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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bankaccount_acct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_bankaccount_acct : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new c_bankaccount_acct object.
        /// </summary>
        /// <param name="c_bankaccount_id">Initial value of the c_bankaccount_id property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static c_bankaccount_acct Createc_bankaccount_acct(global::System.Int32 c_bankaccount_id, global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            c_bankaccount_acct c_bankaccount_acct = new c_bankaccount_acct();
            c_bankaccount_acct.c_bankaccount_id = c_bankaccount_id;
            c_bankaccount_acct.c_acctschema_id = c_acctschema_id;
            c_bankaccount_acct.ad_client_id = ad_client_id;
            c_bankaccount_acct.ad_org_id = ad_org_id;
            c_bankaccount_acct.isactive = isactive;
            c_bankaccount_acct.created = created;
            c_bankaccount_acct.createdby = createdby;
            c_bankaccount_acct.updated = updated;
            c_bankaccount_acct.updatedby = updatedby;
            return c_bankaccount_acct;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_bankaccount_id
        {
            get
            {
                return _c_bankaccount_id;
            }
            set
            {
                if (_c_bankaccount_id != value)
                {
                    this.ReportPropertyChanging("c_bankaccount_id");
                    _c_bankaccount_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bankaccount_id");
                }
            }
        }
        private global::System.Int32 _c_bankaccount_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("c_acctschema_id");
                    _c_acctschema_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_acctschema_id");
                }
            }
        }
        private global::System.Int32 _c_acctschema_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_c_acctschema_id", "c_acctschema")]
        public c_acctschema c_acctschema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_acctschema_id", "c_acctschema").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_acctschema_id", "c_acctschema").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_acctschema_id", "c_acctschema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_acctschema_id", "c_acctschema", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_c_bankaccount_id", "c_bankaccount")]
        public c_bankaccount c_bankaccount
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_bankaccount_id", "c_bankaccount").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_bankaccount_id", "c_bankaccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bankaccount> c_bankaccountReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_bankaccount_id", "c_bankaccount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_bankaccount_id", "c_bankaccount", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_asset_acct", "c_validcombination")]
        public c_validcombination c_validcombination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_asset_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_asset_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_asset_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_asset_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_expense_acct", "c_validcombination")]
        public c_validcombination c_validcombination1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_expense_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_expense_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_expense_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_expense_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_interestexp_acct", "c_validcombination")]
        public c_validcombination c_validcombination2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestexp_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestexp_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestexp_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestexp_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_interestrev_acct", "c_validcombination")]
        public c_validcombination c_validcombination3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestrev_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestrev_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestrev_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_interestrev_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_intransit_acct", "c_validcombination")]
        public c_validcombination c_validcombination4
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_intransit_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_intransit_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_intransit_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_intransit_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_paymentselect_acct", "c_validcombination")]
        public c_validcombination c_validcombination5
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_paymentselect_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_paymentselect_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination5Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_paymentselect_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_paymentselect_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_revaluationgain_acct", "c_validcombination")]
        public c_validcombination c_validcombination6
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationgain_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationgain_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination6Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationgain_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationgain_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_revaluationloss_acct", "c_validcombination")]
        public c_validcombination c_validcombination7
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationloss_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationloss_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination7Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationloss_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_revaluationloss_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_settlementgain_acct", "c_validcombination")]
        public c_validcombination c_validcombination8
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementgain_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementgain_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination8Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementgain_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementgain_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_settlementloss_acct", "c_validcombination")]
        public c_validcombination c_validcombination9
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementloss_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementloss_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination9Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementloss_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_settlementloss_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_unallocatedcash_acct", "c_validcombination")]
        public c_validcombination c_validcombination10
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unallocatedcash_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unallocatedcash_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination10Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unallocatedcash_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unallocatedcash_acct", "c_validcombination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_unidentified_acct", "c_validcombination")]
        public c_validcombination c_validcombination11
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unidentified_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unidentified_acct", "c_validcombination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_validcombination> c_validcombination11Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unidentified_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bankaccount_acct_b_unidentified_acct", "c_validcombination", value);
                }
            }
        }
        #endregion
    }

    #endregion

    
}
