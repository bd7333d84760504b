namespace FenriBex.BusinessEntities {
    
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class I_Entities : global::System.Data.Objects.ObjectContext {
        #region Private Fields
    
        private global::System.Data.Objects.ObjectQuery<i_bankstatement> _i_bankstatement;
        private global::System.Data.Objects.ObjectQuery<i_bpartner> _i_bpartner;
        private global::System.Data.Objects.ObjectQuery<i_conversion_rate> _i_conversion_rate;
        private global::System.Data.Objects.ObjectQuery<i_elementvalue> _i_elementvalue;
        private global::System.Data.Objects.ObjectQuery<i_gljournal> _i_gljournal;
        private global::System.Data.Objects.ObjectQuery<i_inoutlineconfirm> _i_inoutlineconfirm;
        private global::System.Data.Objects.ObjectQuery<i_inventory> _i_inventory;
        private global::System.Data.Objects.ObjectQuery<i_invoice> _i_invoice;
        private global::System.Data.Objects.ObjectQuery<i_order> _i_order;
        private global::System.Data.Objects.ObjectQuery<i_payment> _i_payment;
        private global::System.Data.Objects.ObjectQuery<i_product> _i_product;
        private global::System.Data.Objects.ObjectQuery<i_reportline> _i_reportline;

        #endregion
        #region Constructors
    
        /// <summary>
        /// Initializes a new I_Entities object using the connection string found in the 'I_Entities' section of the application configuration file.
        /// </summary>
        public I_Entities() : base("name=I_Entities", "I_Entities") {
        }
    
        /// <summary>
        /// Initialize a new I_Entities object.
        /// </summary>
        public I_Entities(string connectionString) : base(connectionString, "I_Entities") {
        }
    
        /// <summary>
        /// Initialize a new I_Entities object.
        /// </summary>
        public I_Entities(global::System.Data.EntityClient.EntityConnection connection) : base(connection, "I_Entities") {
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_bankstatement> i_bankstatement {
            get {
                if ((this._i_bankstatement == null)) {
                    this._i_bankstatement = base.CreateQuery<i_bankstatement>("[i_bankstatement]");
                }
                return this._i_bankstatement;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_bpartner> i_bpartner {
            get {
                if ((this._i_bpartner == null)) {
                    this._i_bpartner = base.CreateQuery<i_bpartner>("[i_bpartner]");
                }
                return this._i_bpartner;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_conversion_rate> i_conversion_rate {
            get {
                if ((this._i_conversion_rate == null)) {
                    this._i_conversion_rate = base.CreateQuery<i_conversion_rate>("[i_conversion_rate]");
                }
                return this._i_conversion_rate;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_elementvalue> i_elementvalue {
            get {
                if ((this._i_elementvalue == null)) {
                    this._i_elementvalue = base.CreateQuery<i_elementvalue>("[i_elementvalue]");
                }
                return this._i_elementvalue;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_gljournal> i_gljournal {
            get {
                if ((this._i_gljournal == null)) {
                    this._i_gljournal = base.CreateQuery<i_gljournal>("[i_gljournal]");
                }
                return this._i_gljournal;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_inoutlineconfirm> i_inoutlineconfirm {
            get {
                if ((this._i_inoutlineconfirm == null)) {
                    this._i_inoutlineconfirm = base.CreateQuery<i_inoutlineconfirm>("[i_inoutlineconfirm]");
                }
                return this._i_inoutlineconfirm;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_inventory> i_inventory {
            get {
                if ((this._i_inventory == null)) {
                    this._i_inventory = base.CreateQuery<i_inventory>("[i_inventory]");
                }
                return this._i_inventory;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_invoice> i_invoice {
            get {
                if ((this._i_invoice == null)) {
                    this._i_invoice = base.CreateQuery<i_invoice>("[i_invoice]");
                }
                return this._i_invoice;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_order> i_order {
            get {
                if ((this._i_order == null)) {
                    this._i_order = base.CreateQuery<i_order>("[i_order]");
                }
                return this._i_order;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_payment> i_payment {
            get {
                if ((this._i_payment == null)) {
                    this._i_payment = base.CreateQuery<i_payment>("[i_payment]");
                }
                return this._i_payment;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_product> i_product {
            get {
                if ((this._i_product == null)) {
                    this._i_product = base.CreateQuery<i_product>("[i_product]");
                }
                return this._i_product;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<i_reportline> i_reportline {
            get {
                if ((this._i_reportline == null)) {
                    this._i_reportline = base.CreateQuery<i_reportline>("[i_reportline]");
                }
                return this._i_reportline;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Method for adding a new object to the i_bankstatement EntitySet.
        /// </summary>
        public void AddToi_bankstatement(i_bankstatement i_bankstatement) {
            base.AddObject("i_bankstatement", i_bankstatement);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_bpartner EntitySet.
        /// </summary>
        public void AddToi_bpartner(i_bpartner i_bpartner) {
            base.AddObject("i_bpartner", i_bpartner);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_conversion_rate EntitySet.
        /// </summary>
        public void AddToi_conversion_rate(i_conversion_rate i_conversion_rate) {
            base.AddObject("i_conversion_rate", i_conversion_rate);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_elementvalue EntitySet.
        /// </summary>
        public void AddToi_elementvalue(i_elementvalue i_elementvalue) {
            base.AddObject("i_elementvalue", i_elementvalue);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_gljournal EntitySet.
        /// </summary>
        public void AddToi_gljournal(i_gljournal i_gljournal) {
            base.AddObject("i_gljournal", i_gljournal);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_inoutlineconfirm EntitySet.
        /// </summary>
        public void AddToi_inoutlineconfirm(i_inoutlineconfirm i_inoutlineconfirm) {
            base.AddObject("i_inoutlineconfirm", i_inoutlineconfirm);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_inventory EntitySet.
        /// </summary>
        public void AddToi_inventory(i_inventory i_inventory) {
            base.AddObject("i_inventory", i_inventory);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_invoice EntitySet.
        /// </summary>
        public void AddToi_invoice(i_invoice i_invoice) {
            base.AddObject("i_invoice", i_invoice);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_order EntitySet.
        /// </summary>
        public void AddToi_order(i_order i_order) {
            base.AddObject("i_order", i_order);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_payment EntitySet.
        /// </summary>
        public void AddToi_payment(i_payment i_payment) {
            base.AddObject("i_payment", i_payment);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_product EntitySet.
        /// </summary>
        public void AddToi_product(i_product i_product) {
            base.AddObject("i_product", i_product);
        }
    
        /// <summary>
        /// Method for adding a new object to the i_reportline EntitySet.
        /// </summary>
        public void AddToi_reportline(i_reportline i_reportline) {
            base.AddObject("i_reportline", i_reportline);
        }

        #endregion
    }

    #endregion
}
