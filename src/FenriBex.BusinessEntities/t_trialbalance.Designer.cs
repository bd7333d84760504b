using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    #region t_trialbalance
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_trialbalance")]
    public partial class t_trialbalance : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_trialbalance object.
        /// </summary>
        /// <param name="ad_pinstance_id">Initial value of the ad_pinstance_id property.</param>
        /// <param name="fact_acct_id">Initial value of the fact_acct_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="dateacct">Initial value of the dateacct property.</param>
        /// <param name="postingtype">Initial value of the postingtype property.</param>
        /// <param name="amtacctdr">Initial value of the amtacctdr property.</param>
        /// <param name="amtacctcr">Initial value of the amtacctcr property.</param>
        /// <param name="amtacctbalance">Initial value of the amtacctbalance property.</param>
        public static t_trialbalance Createt_trialbalance(global::System.Int32 ad_pinstance_id, global::System.Int32 fact_acct_id, global::System.Int32 ad_client_id, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 c_acctschema_id, global::System.DateTime dateacct, global::System.String postingtype, global::System.Decimal amtacctdr, global::System.Decimal amtacctcr, global::System.Decimal amtacctbalance)
        {
            t_trialbalance t_trialbalance = new t_trialbalance();
            t_trialbalance.ad_pinstance_id = ad_pinstance_id;
            t_trialbalance.fact_acct_id = fact_acct_id;
            t_trialbalance.ad_client_id = ad_client_id;
            t_trialbalance.created = created;
            t_trialbalance.createdby = createdby;
            t_trialbalance.updated = updated;
            t_trialbalance.updatedby = updatedby;
            t_trialbalance.c_acctschema_id = c_acctschema_id;
            t_trialbalance.dateacct = dateacct;
            t_trialbalance.postingtype = postingtype;
            t_trialbalance.amtacctdr = amtacctdr;
            t_trialbalance.amtacctcr = amtacctcr;
            t_trialbalance.amtacctbalance = amtacctbalance;
            return t_trialbalance;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_pinstance_id
        {
            get
            {
                return _ad_pinstance_id;
            }
            set
            {
                if (_ad_pinstance_id != value)
                {
                    this.Onad_pinstance_idChanging(value);
                    this.ReportPropertyChanging("ad_pinstance_id");
                    _ad_pinstance_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_pinstance_id");
                    this.Onad_pinstance_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_pinstance_id;
        partial void Onad_pinstance_idChanging(global::System.Int32 value);
        partial void Onad_pinstance_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fact_acct_id
        {
            get
            {
                return _fact_acct_id;
            }
            set
            {
                if (_fact_acct_id != value)
                {
                    this.Onfact_acct_idChanging(value);
                    this.ReportPropertyChanging("fact_acct_id");
                    _fact_acct_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("fact_acct_id");
                    this.Onfact_acct_idChanged();
                }
            }
        }
        private global::System.Int32 _fact_acct_id;
        partial void Onfact_acct_idChanging(global::System.Int32 value);
        partial void Onfact_acct_idChanged();
    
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
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_org_id;
        partial void Onad_org_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_org_idChanged();
    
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
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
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
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_acctschema_id
        {
            get
            {
                return _c_acctschema_id;
            }
            set
            {
                this.Onc_acctschema_idChanging(value);
                this.ReportPropertyChanging("c_acctschema_id");
                _c_acctschema_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_acctschema_id");
                this.Onc_acctschema_idChanged();
            }
        }
        private global::System.Int32 _c_acctschema_id;
        partial void Onc_acctschema_idChanging(global::System.Int32 value);
        partial void Onc_acctschema_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> account_id
        {
            get
            {
                return _account_id;
            }
            set
            {
                this.Onaccount_idChanging(value);
                this.ReportPropertyChanging("account_id");
                _account_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("account_id");
                this.Onaccount_idChanged();
            }
        }
        private Nullable<global::System.Int32> _account_id;
        partial void Onaccount_idChanging(Nullable<global::System.Int32> value);
        partial void Onaccount_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datetrx
        {
            get
            {
                return _datetrx;
            }
            set
            {
                this.OndatetrxChanging(value);
                this.ReportPropertyChanging("datetrx");
                _datetrx = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datetrx");
                this.OndatetrxChanged();
            }
        }
        private Nullable<global::System.DateTime> _datetrx;
        partial void OndatetrxChanging(Nullable<global::System.DateTime> value);
        partial void OndatetrxChanged();
    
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
                this.OndateacctChanging(value);
                this.ReportPropertyChanging("dateacct");
                _dateacct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateacct");
                this.OndateacctChanged();
            }
        }
        private global::System.DateTime _dateacct;
        partial void OndateacctChanging(global::System.DateTime value);
        partial void OndateacctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_period_id
        {
            get
            {
                return _c_period_id;
            }
            set
            {
                this.Onc_period_idChanging(value);
                this.ReportPropertyChanging("c_period_id");
                _c_period_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_period_id");
                this.Onc_period_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_period_id;
        partial void Onc_period_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_period_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_table_id
        {
            get
            {
                return _ad_table_id;
            }
            set
            {
                this.Onad_table_idChanging(value);
                this.ReportPropertyChanging("ad_table_id");
                _ad_table_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_table_id");
                this.Onad_table_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_table_id;
        partial void Onad_table_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_table_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> record_id
        {
            get
            {
                return _record_id;
            }
            set
            {
                this.Onrecord_idChanging(value);
                this.ReportPropertyChanging("record_id");
                _record_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("record_id");
                this.Onrecord_idChanged();
            }
        }
        private Nullable<global::System.Int32> _record_id;
        partial void Onrecord_idChanging(Nullable<global::System.Int32> value);
        partial void Onrecord_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> line_id
        {
            get
            {
                return _line_id;
            }
            set
            {
                this.Online_idChanging(value);
                this.ReportPropertyChanging("line_id");
                _line_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line_id");
                this.Online_idChanged();
            }
        }
        private Nullable<global::System.Int32> _line_id;
        partial void Online_idChanging(Nullable<global::System.Int32> value);
        partial void Online_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> gl_category_id
        {
            get
            {
                return _gl_category_id;
            }
            set
            {
                this.Ongl_category_idChanging(value);
                this.ReportPropertyChanging("gl_category_id");
                _gl_category_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gl_category_id");
                this.Ongl_category_idChanged();
            }
        }
        private Nullable<global::System.Int32> _gl_category_id;
        partial void Ongl_category_idChanging(Nullable<global::System.Int32> value);
        partial void Ongl_category_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> gl_budget_id
        {
            get
            {
                return _gl_budget_id;
            }
            set
            {
                this.Ongl_budget_idChanging(value);
                this.ReportPropertyChanging("gl_budget_id");
                _gl_budget_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gl_budget_id");
                this.Ongl_budget_idChanged();
            }
        }
        private Nullable<global::System.Int32> _gl_budget_id;
        partial void Ongl_budget_idChanging(Nullable<global::System.Int32> value);
        partial void Ongl_budget_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_tax_id
        {
            get
            {
                return _c_tax_id;
            }
            set
            {
                this.Onc_tax_idChanging(value);
                this.ReportPropertyChanging("c_tax_id");
                _c_tax_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_tax_id");
                this.Onc_tax_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_tax_id;
        partial void Onc_tax_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_tax_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_locator_id
        {
            get
            {
                return _m_locator_id;
            }
            set
            {
                this.Onm_locator_idChanging(value);
                this.ReportPropertyChanging("m_locator_id");
                _m_locator_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_locator_id");
                this.Onm_locator_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_locator_id;
        partial void Onm_locator_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_locator_idChanged();
    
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
                this.OnpostingtypeChanging(value);
                this.ReportPropertyChanging("postingtype");
                _postingtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("postingtype");
                this.OnpostingtypeChanged();
            }
        }
        private global::System.String _postingtype;
        partial void OnpostingtypeChanging(global::System.String value);
        partial void OnpostingtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_currency_id
        {
            get
            {
                return _c_currency_id;
            }
            set
            {
                this.Onc_currency_idChanging(value);
                this.ReportPropertyChanging("c_currency_id");
                _c_currency_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_currency_id");
                this.Onc_currency_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_currency_id;
        partial void Onc_currency_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_currency_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> amtsourcedr
        {
            get
            {
                return _amtsourcedr;
            }
            set
            {
                this.OnamtsourcedrChanging(value);
                this.ReportPropertyChanging("amtsourcedr");
                _amtsourcedr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amtsourcedr");
                this.OnamtsourcedrChanged();
            }
        }
        private Nullable<global::System.Decimal> _amtsourcedr;
        partial void OnamtsourcedrChanging(Nullable<global::System.Decimal> value);
        partial void OnamtsourcedrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> amtsourcecr
        {
            get
            {
                return _amtsourcecr;
            }
            set
            {
                this.OnamtsourcecrChanging(value);
                this.ReportPropertyChanging("amtsourcecr");
                _amtsourcecr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amtsourcecr");
                this.OnamtsourcecrChanged();
            }
        }
        private Nullable<global::System.Decimal> _amtsourcecr;
        partial void OnamtsourcecrChanging(Nullable<global::System.Decimal> value);
        partial void OnamtsourcecrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> amtsourcebalance
        {
            get
            {
                return _amtsourcebalance;
            }
            set
            {
                this.OnamtsourcebalanceChanging(value);
                this.ReportPropertyChanging("amtsourcebalance");
                _amtsourcebalance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amtsourcebalance");
                this.OnamtsourcebalanceChanged();
            }
        }
        private Nullable<global::System.Decimal> _amtsourcebalance;
        partial void OnamtsourcebalanceChanging(Nullable<global::System.Decimal> value);
        partial void OnamtsourcebalanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amtacctdr
        {
            get
            {
                return _amtacctdr;
            }
            set
            {
                this.OnamtacctdrChanging(value);
                this.ReportPropertyChanging("amtacctdr");
                _amtacctdr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amtacctdr");
                this.OnamtacctdrChanged();
            }
        }
        private global::System.Decimal _amtacctdr;
        partial void OnamtacctdrChanging(global::System.Decimal value);
        partial void OnamtacctdrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amtacctcr
        {
            get
            {
                return _amtacctcr;
            }
            set
            {
                this.OnamtacctcrChanging(value);
                this.ReportPropertyChanging("amtacctcr");
                _amtacctcr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amtacctcr");
                this.OnamtacctcrChanged();
            }
        }
        private global::System.Decimal _amtacctcr;
        partial void OnamtacctcrChanging(global::System.Decimal value);
        partial void OnamtacctcrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal amtacctbalance
        {
            get
            {
                return _amtacctbalance;
            }
            set
            {
                this.OnamtacctbalanceChanging(value);
                this.ReportPropertyChanging("amtacctbalance");
                _amtacctbalance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("amtacctbalance");
                this.OnamtacctbalanceChanged();
            }
        }
        private global::System.Decimal _amtacctbalance;
        partial void OnamtacctbalanceChanging(global::System.Decimal value);
        partial void OnamtacctbalanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_uom_id
        {
            get
            {
                return _c_uom_id;
            }
            set
            {
                this.Onc_uom_idChanging(value);
                this.ReportPropertyChanging("c_uom_id");
                _c_uom_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_uom_id");
                this.Onc_uom_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_uom_id;
        partial void Onc_uom_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_uom_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qty
        {
            get
            {
                return _qty;
            }
            set
            {
                this.OnqtyChanging(value);
                this.ReportPropertyChanging("qty");
                _qty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qty");
                this.OnqtyChanged();
            }
        }
        private Nullable<global::System.Decimal> _qty;
        partial void OnqtyChanging(Nullable<global::System.Decimal> value);
        partial void OnqtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                this.Onm_product_idChanging(value);
                this.ReportPropertyChanging("m_product_id");
                _m_product_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
                this.Onm_product_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_product_id;
        partial void Onm_product_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_product_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                this.Onc_bpartner_idChanging(value);
                this.ReportPropertyChanging("c_bpartner_id");
                _c_bpartner_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_id");
                this.Onc_bpartner_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_bpartner_id;
        partial void Onc_bpartner_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_bpartner_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_orgtrx_id
        {
            get
            {
                return _ad_orgtrx_id;
            }
            set
            {
                this.Onad_orgtrx_idChanging(value);
                this.ReportPropertyChanging("ad_orgtrx_id");
                _ad_orgtrx_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_orgtrx_id");
                this.Onad_orgtrx_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_orgtrx_id;
        partial void Onad_orgtrx_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_orgtrx_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_locfrom_id
        {
            get
            {
                return _c_locfrom_id;
            }
            set
            {
                this.Onc_locfrom_idChanging(value);
                this.ReportPropertyChanging("c_locfrom_id");
                _c_locfrom_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_locfrom_id");
                this.Onc_locfrom_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_locfrom_id;
        partial void Onc_locfrom_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_locfrom_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_locto_id
        {
            get
            {
                return _c_locto_id;
            }
            set
            {
                this.Onc_locto_idChanging(value);
                this.ReportPropertyChanging("c_locto_id");
                _c_locto_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_locto_id");
                this.Onc_locto_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_locto_id;
        partial void Onc_locto_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_locto_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_salesregion_id
        {
            get
            {
                return _c_salesregion_id;
            }
            set
            {
                this.Onc_salesregion_idChanging(value);
                this.ReportPropertyChanging("c_salesregion_id");
                _c_salesregion_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_salesregion_id");
                this.Onc_salesregion_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_salesregion_id;
        partial void Onc_salesregion_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_salesregion_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_project_id
        {
            get
            {
                return _c_project_id;
            }
            set
            {
                this.Onc_project_idChanging(value);
                this.ReportPropertyChanging("c_project_id");
                _c_project_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_project_id");
                this.Onc_project_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_project_id;
        partial void Onc_project_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_project_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_campaign_id
        {
            get
            {
                return _c_campaign_id;
            }
            set
            {
                this.Onc_campaign_idChanging(value);
                this.ReportPropertyChanging("c_campaign_id");
                _c_campaign_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_campaign_id");
                this.Onc_campaign_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_campaign_id;
        partial void Onc_campaign_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_campaign_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_activity_id
        {
            get
            {
                return _c_activity_id;
            }
            set
            {
                this.Onc_activity_idChanging(value);
                this.ReportPropertyChanging("c_activity_id");
                _c_activity_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_activity_id");
                this.Onc_activity_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_activity_id;
        partial void Onc_activity_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_activity_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> user1_id
        {
            get
            {
                return _user1_id;
            }
            set
            {
                this.Onuser1_idChanging(value);
                this.ReportPropertyChanging("user1_id");
                _user1_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("user1_id");
                this.Onuser1_idChanged();
            }
        }
        private Nullable<global::System.Int32> _user1_id;
        partial void Onuser1_idChanging(Nullable<global::System.Int32> value);
        partial void Onuser1_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> user2_id
        {
            get
            {
                return _user2_id;
            }
            set
            {
                this.Onuser2_idChanging(value);
                this.ReportPropertyChanging("user2_id");
                _user2_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("user2_id");
                this.Onuser2_idChanged();
            }
        }
        private Nullable<global::System.Int32> _user2_id;
        partial void Onuser2_idChanging(Nullable<global::System.Int32> value);
        partial void Onuser2_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> a_asset_id
        {
            get
            {
                return _a_asset_id;
            }
            set
            {
                this.Ona_asset_idChanging(value);
                this.ReportPropertyChanging("a_asset_id");
                _a_asset_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("a_asset_id");
                this.Ona_asset_idChanged();
            }
        }
        private Nullable<global::System.Int32> _a_asset_id;
        partial void Ona_asset_idChanging(Nullable<global::System.Int32> value);
        partial void Ona_asset_idChanged();
    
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
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String accountvalue
        {
            get
            {
                return _accountvalue;
            }
            set
            {
                this.OnaccountvalueChanging(value);
                this.ReportPropertyChanging("accountvalue");
                _accountvalue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accountvalue");
                this.OnaccountvalueChanged();
            }
        }
        private global::System.String _accountvalue;
        partial void OnaccountvalueChanging(global::System.String value);
        partial void OnaccountvalueChanged();

        #endregion
    
    }
    #endregion

}
