namespace FenriBex.BusinessEntities {
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;

    public class T_Entities : ObjectContext {
        private ObjectQuery<t_aging> _t_aging;
        private ObjectQuery<t_distributionrundetail> _t_distributionrundetail;
        private ObjectQuery<t_inventoryvalue> _t_inventoryvalue;
        private ObjectQuery<t_invoicegl> _t_invoicegl;
        private ObjectQuery<t_replenish> _t_replenish;
        private ObjectQuery<t_report> _t_report;
        private ObjectQuery<t_reportstatement> _t_reportstatement;
        private ObjectQuery<t_selection> _t_selection;
        private ObjectQuery<t_selection2> _t_selection2;
        private ObjectQuery<t_spool> _t_spool;
        private ObjectQuery<t_transaction> _t_transaction;
        private ObjectQuery<t_trialbalance> _t_trialbalance;

        #region Constructors

        public T_Entities() : base("name=T_Entities", "T_Entities") {}

        public T_Entities(string connectionString) : base(connectionString, "T_Entities") {}

        public T_Entities(EntityConnection connection) : base(connection, "T_Entities") {}

        #endregion

        #region ObjectSet Properties

        public ObjectQuery<t_aging> t_aging {
            get {
                if ((this._t_aging == null)) {
                    this._t_aging = base.CreateQuery<t_aging>("[t_aging]");
                }
                return this._t_aging;
            }
        }

        public ObjectQuery<t_distributionrundetail> t_distributionrundetail {
            get {
                if ((this._t_distributionrundetail == null)) {
                    this._t_distributionrundetail = base.CreateQuery<t_distributionrundetail>("[t_distributionrundetail]");
                }
                return this._t_distributionrundetail;
            }
        }

        public ObjectQuery<t_inventoryvalue> t_inventoryvalue {
            get {
                if ((this._t_inventoryvalue == null)) {
                    this._t_inventoryvalue = base.CreateQuery<t_inventoryvalue>("[t_inventoryvalue]");
                }
                return this._t_inventoryvalue;
            }
        }

        public ObjectQuery<t_invoicegl> t_invoicegl {
            get {
                if ((this._t_invoicegl == null)) {
                    this._t_invoicegl = base.CreateQuery<t_invoicegl>("[t_invoicegl]");
                }
                return this._t_invoicegl;
            }
        }

        public ObjectQuery<t_replenish> t_replenish {
            get {
                if ((this._t_replenish == null)) {
                    this._t_replenish = base.CreateQuery<t_replenish>("[t_replenish]");
                }
                return this._t_replenish;
            }
        }

        public ObjectQuery<t_report> t_report {
            get {
                if ((this._t_report == null)) {
                    this._t_report = base.CreateQuery<t_report>("[t_report]");
                }
                return this._t_report;
            }
        }

        public ObjectQuery<t_reportstatement> t_reportstatement {
            get {
                if ((this._t_reportstatement == null)) {
                    this._t_reportstatement = base.CreateQuery<t_reportstatement>("[t_reportstatement]");
                }
                return this._t_reportstatement;
            }
        }

        public ObjectQuery<t_selection> t_selection {
            get {
                if ((this._t_selection == null)) {
                    this._t_selection = base.CreateQuery<t_selection>("[t_selection]");
                }
                return this._t_selection;
            }
        }

        public ObjectQuery<t_selection2> t_selection2 {
            get {
                if ((this._t_selection2 == null)) {
                    this._t_selection2 = base.CreateQuery<t_selection2>("[t_selection2]");
                }
                return this._t_selection2;
            }
        }

        public ObjectQuery<t_spool> t_spool {
            get {
                if ((this._t_spool == null)) {
                    this._t_spool = base.CreateQuery<t_spool>("[t_spool]");
                }
                return this._t_spool;
            }
        }

        public ObjectQuery<t_transaction> t_transaction {
            get {
                if ((this._t_transaction == null)) {
                    this._t_transaction = base.CreateQuery<t_transaction>("[t_transaction]");
                }
                return this._t_transaction;
            }
        }

        public ObjectQuery<t_trialbalance> t_trialbalance {
            get {
                if ((this._t_trialbalance == null)) {
                    this._t_trialbalance = base.CreateQuery<t_trialbalance>("[t_trialbalance]");
                }
                return this._t_trialbalance;
            }
        }

        #endregion

        #region AddTo Methods

        public void AddTot_aging(t_aging t_aging) {
            base.AddObject("t_aging", t_aging);
        }

        public void AddTot_distributionrundetail(t_distributionrundetail t_distributionrundetail) {
            base.AddObject("t_distributionrundetail", t_distributionrundetail);
        }

        public void AddTot_inventoryvalue(t_inventoryvalue t_inventoryvalue) {
            base.AddObject("t_inventoryvalue", t_inventoryvalue);
        }

        public void AddTot_invoicegl(t_invoicegl t_invoicegl) {
            base.AddObject("t_invoicegl", t_invoicegl);
        }

        public void AddTot_replenish(t_replenish t_replenish) {
            base.AddObject("t_replenish", t_replenish);
        }

        public void AddTot_report(t_report t_report) {
            base.AddObject("t_report", t_report);
        }


        public void AddTot_reportstatement(t_reportstatement t_reportstatement) {
            base.AddObject("t_reportstatement", t_reportstatement);
        }

        public void AddTot_selection(t_selection t_selection) {
            base.AddObject("t_selection", t_selection);
        }

        public void AddTot_selection2(t_selection2 t_selection2) {
            base.AddObject("t_selection2", t_selection2);
        }

        public void AddTot_spool(t_spool t_spool) {
            base.AddObject("t_spool", t_spool);
        }

        public void AddTot_transaction(t_transaction t_transaction) {
            base.AddObject("t_transaction", t_transaction);
        }

        public void AddTot_trialbalance(t_trialbalance t_trialbalance) {
            base.AddObject("t_trialbalance", t_trialbalance);
        }

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_aging")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_aging : EntityObject {
        #region Factory Method

        public static t_aging Createt_aging(int ad_pinstance_id, int c_bpartner_id, int c_currency_id, int c_invoice_id, int c_invoicepayschedule_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, System.DateTime statementdate, System.DateTime duedate, string islistinvoices, string issotrx, int c_bp_group_id, decimal invoicedamt, decimal openamt, decimal pastdue91_plus, decimal pastdue61_90, decimal pastdue61_plus, decimal pastdue31_60, decimal pastdue31_plus, decimal pastdue1_30, decimal pastdue8_30, decimal pastdue1_7, decimal pastdueamt, decimal dueamt, decimal due0, decimal due0_7, decimal due1_7, decimal due8_30, decimal due0_30, decimal due31_plus, decimal due31_60, decimal due61_plus, decimal due61_90, decimal due91_plus) {
            t_aging t_aging = new t_aging();
            t_aging.ad_pinstance_id = ad_pinstance_id;
            t_aging.c_bpartner_id = c_bpartner_id;
            t_aging.c_currency_id = c_currency_id;
            t_aging.c_invoice_id = c_invoice_id;
            t_aging.c_invoicepayschedule_id = c_invoicepayschedule_id;
            t_aging.ad_client_id = ad_client_id;
            t_aging.ad_org_id = ad_org_id;
            t_aging.isactive = isactive;
            t_aging.created = created;
            t_aging.createdby = createdby;
            t_aging.updated = updated;
            t_aging.updatedby = updatedby;
            t_aging.statementdate = statementdate;
            t_aging.duedate = duedate;
            t_aging.islistinvoices = islistinvoices;
            t_aging.issotrx = issotrx;
            t_aging.c_bp_group_id = c_bp_group_id;
            t_aging.invoicedamt = invoicedamt;
            t_aging.openamt = openamt;
            t_aging.pastdue91_plus = pastdue91_plus;
            t_aging.pastdue61_90 = pastdue61_90;
            t_aging.pastdue61_plus = pastdue61_plus;
            t_aging.pastdue31_60 = pastdue31_60;
            t_aging.pastdue31_plus = pastdue31_plus;
            t_aging.pastdue1_30 = pastdue1_30;
            t_aging.pastdue8_30 = pastdue8_30;
            t_aging.pastdue1_7 = pastdue1_7;
            t_aging.pastdueamt = pastdueamt;
            t_aging.dueamt = dueamt;
            t_aging.due0 = due0;
            t_aging.due0_7 = due0_7;
            t_aging.due1_7 = due1_7;
            t_aging.due8_30 = due8_30;
            t_aging.due0_30 = due0_30;
            t_aging.due31_plus = due31_plus;
            t_aging.due31_60 = due31_60;
            t_aging.due61_plus = due61_plus;
            t_aging.due61_90 = due61_90;
            t_aging.due91_plus = due91_plus;
            return t_aging;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_pinstance_id {
            get {
                return this._ad_pinstance_id;
            }
            set {
                if (_ad_pinstance_id != value) {
                    this.ReportPropertyChanging("ad_pinstance_id");
                    this._ad_pinstance_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_pinstance_id");
                }
            }
        }
        private int _ad_pinstance_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_bpartner_id {
            get {
                return this._c_bpartner_id;
            }
            set {
                if (_c_bpartner_id != value) {
                    this.ReportPropertyChanging("c_bpartner_id");
                    this._c_bpartner_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bpartner_id");
                }
            }
        }
        private int _c_bpartner_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_currency_id {
            get {
                return this._c_currency_id;
            }
            set {
                if (_c_currency_id != value) {
                    this.ReportPropertyChanging("c_currency_id");
                    this._c_currency_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_currency_id");
                }
            }
        }
        private int _c_currency_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_invoice_id {
            get {
                return this._c_invoice_id;
            }
            set {
                if (_c_invoice_id != value) {
                    this.ReportPropertyChanging("c_invoice_id");
                    this._c_invoice_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_invoice_id");
                }
            }
        }
        private int _c_invoice_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_invoicepayschedule_id {
            get {
                return this._c_invoicepayschedule_id;
            }
            set {
                if (_c_invoicepayschedule_id != value) {
                    this.ReportPropertyChanging("c_invoicepayschedule_id");
                    this._c_invoicepayschedule_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_invoicepayschedule_id");
                }
            }
        }
        private int _c_invoicepayschedule_id;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private System.DateTime _created;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private System.DateTime _updated;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime statementdate {
            get {
                return this._statementdate;
            }
            set {
                this.ReportPropertyChanging("statementdate");
                this._statementdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("statementdate");
            }
        }
        private System.DateTime _statementdate;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime duedate {
            get {
                return this._duedate;
            }
            set {
                this.ReportPropertyChanging("duedate");
                this._duedate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("duedate");
            }
        }
        private System.DateTime _duedate;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> daysdue {
            get {
                return this._daysdue;
            }
            set {
                this.ReportPropertyChanging("daysdue");
                this._daysdue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("daysdue");
            }
        }
        private Nullable<int> _daysdue;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string islistinvoices {
            get {
                return this._islistinvoices;
            }
            set {
                this.ReportPropertyChanging("islistinvoices");
                this._islistinvoices = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("islistinvoices");
            }
        }
        private string _islistinvoices;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string issotrx {
            get {
                return this._issotrx;
            }
            set {
                this.ReportPropertyChanging("issotrx");
                this._issotrx = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issotrx");
            }
        }
        private string _issotrx;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int c_bp_group_id {
            get {
                return this._c_bp_group_id;
            }
            set {
                this.ReportPropertyChanging("c_bp_group_id");
                this._c_bp_group_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bp_group_id");
            }
        }
        private int _c_bp_group_id;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal invoicedamt {
            get {
                return this._invoicedamt;
            }
            set {
                this.ReportPropertyChanging("invoicedamt");
                this._invoicedamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("invoicedamt");
            }
        }
        private decimal _invoicedamt;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal openamt {
            get {
                return this._openamt;
            }
            set {
                this.ReportPropertyChanging("openamt");
                this._openamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("openamt");
            }
        }
        private decimal _openamt;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pastdue91_plus {
            get {
                return this._pastdue91_plus;
            }
            set {
                this.ReportPropertyChanging("pastdue91_plus");
                this._pastdue91_plus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pastdue91_plus");
            }
        }
        private decimal _pastdue91_plus;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pastdue61_90 {
            get {
                return this._pastdue61_90;
            }
            set {
                this.ReportPropertyChanging("pastdue61_90");
                this._pastdue61_90 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pastdue61_90");
            }
        }
        private decimal _pastdue61_90;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pastdue61_plus {
            get {
                return this._pastdue61_plus;
            }
            set {
                this.ReportPropertyChanging("pastdue61_plus");
                this._pastdue61_plus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pastdue61_plus");
            }
        }
        private decimal _pastdue61_plus;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pastdue31_60 {
            get {
                return this._pastdue31_60;
            }
            set {
                this.ReportPropertyChanging("pastdue31_60");
                this._pastdue31_60 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pastdue31_60");
            }
        }
        private decimal _pastdue31_60;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pastdue31_plus {
            get {
                return this._pastdue31_plus;
            }
            set {
                this.ReportPropertyChanging("pastdue31_plus");
                this._pastdue31_plus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pastdue31_plus");
            }
        }
        private decimal _pastdue31_plus;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pastdue1_30 {
            get {
                return this._pastdue1_30;
            }
            set {
                this.ReportPropertyChanging("pastdue1_30");
                this._pastdue1_30 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pastdue1_30");
            }
        }
        private decimal _pastdue1_30;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pastdue8_30 {
            get {
                return this._pastdue8_30;
            }
            set {
                this.ReportPropertyChanging("pastdue8_30");
                this._pastdue8_30 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pastdue8_30");
            }
        }
        private decimal _pastdue8_30;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pastdue1_7 {
            get {
                return this._pastdue1_7;
            }
            set {
                this.ReportPropertyChanging("pastdue1_7");
                this._pastdue1_7 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pastdue1_7");
            }
        }
        private decimal _pastdue1_7;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal pastdueamt {
            get {
                return this._pastdueamt;
            }
            set {
                this.ReportPropertyChanging("pastdueamt");
                this._pastdueamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pastdueamt");
            }
        }
        private decimal _pastdueamt;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal dueamt {
            get {
                return this._dueamt;
            }
            set {
                this.ReportPropertyChanging("dueamt");
                this._dueamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dueamt");
            }
        }
        private decimal _dueamt;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal due0 {
            get {
                return this._due0;
            }
            set {
                this.ReportPropertyChanging("due0");
                this._due0 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("due0");
            }
        }
        private decimal _due0;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal due0_7 {
            get {
                return this._due0_7;
            }
            set {
                this.ReportPropertyChanging("due0_7");
                this._due0_7 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("due0_7");
            }
        }
        private decimal _due0_7;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal due1_7 {
            get {
                return this._due1_7;
            }
            set {
                this.ReportPropertyChanging("due1_7");
                this._due1_7 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("due1_7");
            }
        }
        private decimal _due1_7;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal due8_30 {
            get {
                return this._due8_30;
            }
            set {
                this.ReportPropertyChanging("due8_30");
                this._due8_30 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("due8_30");
            }
        }
        private decimal _due8_30;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal due0_30 {
            get {
                return this._due0_30;
            }
            set {
                this.ReportPropertyChanging("due0_30");
                this._due0_30 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("due0_30");
            }
        }
        private decimal _due0_30;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal due31_plus {
            get {
                return this._due31_plus;
            }
            set {
                this.ReportPropertyChanging("due31_plus");
                this._due31_plus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("due31_plus");
            }
        }
        private decimal _due31_plus;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal due31_60 {
            get {
                return this._due31_60;
            }
            set {
                this.ReportPropertyChanging("due31_60");
                this._due31_60 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("due31_60");
            }
        }
        private decimal _due31_60;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal due61_plus {
            get {
                return this._due61_plus;
            }
            set {
                this.ReportPropertyChanging("due61_plus");
                this._due61_plus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("due61_plus");
            }
        }
        private decimal _due61_plus;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal due61_90 {
            get {
                return this._due61_90;
            }
            set {
                this.ReportPropertyChanging("due61_90");
                this._due61_90 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("due61_90");
            }
        }
        private decimal _due61_90;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal due91_plus {
            get {
                return this._due91_plus;
            }
            set {
                this.ReportPropertyChanging("due91_plus");
                this._due91_plus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("due91_plus");
            }
        }
        private decimal _due91_plus;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> c_project_id {
            get {
                return this._c_project_id;
            }
            set {
                this.ReportPropertyChanging("c_project_id");
                this._c_project_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_project_id");
            }
        }
        private Nullable<int> _c_project_id;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> c_campaign_id {
            get {
                return this._c_campaign_id;
            }
            set {
                this.ReportPropertyChanging("c_campaign_id");
                this._c_campaign_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_campaign_id");
            }
        }
        private Nullable<int> _c_campaign_id;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> c_activity_id {
            get {
                return this._c_activity_id;
            }
            set {
                this.ReportPropertyChanging("c_activity_id");
                this._c_activity_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_activity_id");
            }
        }
        private Nullable<int> _c_activity_id;

        #endregion
    }
}
