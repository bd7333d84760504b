namespace FenriBex.BusinessEntities {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    [EdmEntityType(NamespaceName = "FenriBex.NETModel3", Name = "c_payment")]
    public class c_payment : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_payment object.
        /// </summary>
        /// <param name="c_payment_id">Initial value of the c_payment_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="documentno">Initial value of the documentno property.</param>
        /// <param name="datetrx">Initial value of the datetrx property.</param>
        /// <param name="isreceipt">Initial value of the isreceipt property.</param>
        /// <param name="trxtype">Initial value of the trxtype property.</param>
        /// <param name="tendertype">Initial value of the tendertype property.</param>
        /// <param name="payamt">Initial value of the payamt property.</param>
        /// <param name="isapproved">Initial value of the isapproved property.</param>
        /// <param name="docstatus">Initial value of the docstatus property.</param>
        /// <param name="docaction">Initial value of the docaction property.</param>
        /// <param name="isreconciled">Initial value of the isreconciled property.</param>
        /// <param name="isallocated">Initial value of the isallocated property.</param>
        /// <param name="isonline">Initial value of the isonline property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="posted">Initial value of the posted property.</param>
        /// <param name="isoverunderpayment">Initial value of the isoverunderpayment property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        /// <param name="isdelayedcapture">Initial value of the isdelayedcapture property.</param>
        /// <param name="dateacct">Initial value of the dateacct property.</param>
        /// <param name="isprepayment">Initial value of the isprepayment property.</param>
        public static c_payment Createc_payment(global::System.Int32 c_payment_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String documentno, global::System.DateTime datetrx, global::System.String isreceipt, global::System.String trxtype, global::System.String tendertype, global::System.Decimal payamt, global::System.String isapproved, global::System.String docstatus, global::System.String docaction, global::System.String isreconciled, global::System.String isallocated, global::System.String isonline, global::System.String processed, global::System.String posted, global::System.String isoverunderpayment, global::System.String isselfservice, global::System.String isdelayedcapture, global::System.DateTime dateacct, global::System.String isprepayment) {
            c_payment c_payment = new c_payment();
            c_payment.c_payment_id = c_payment_id;
            c_payment.ad_client_id = ad_client_id;
            c_payment.ad_org_id = ad_org_id;
            c_payment.isactive = isactive;
            c_payment.created = created;
            c_payment.createdby = createdby;
            c_payment.updated = updated;
            c_payment.updatedby = updatedby;
            c_payment.documentno = documentno;
            c_payment.datetrx = datetrx;
            c_payment.isreceipt = isreceipt;
            c_payment.trxtype = trxtype;
            c_payment.tendertype = tendertype;
            c_payment.payamt = payamt;
            c_payment.isapproved = isapproved;
            c_payment.docstatus = docstatus;
            c_payment.docaction = docaction;
            c_payment.isreconciled = isreconciled;
            c_payment.isallocated = isallocated;
            c_payment.isonline = isonline;
            c_payment.processed = processed;
            c_payment.posted = posted;
            c_payment.isoverunderpayment = isoverunderpayment;
            c_payment.isselfservice = isselfservice;
            c_payment.isdelayedcapture = isdelayedcapture;
            c_payment.dateacct = dateacct;
            c_payment.isprepayment = isprepayment;
            return c_payment;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 c_payment_id {
            get {
                return _c_payment_id;
            }
            set {
                if (_c_payment_id != value) {
                    this.ReportPropertyChanging("c_payment_id");
                    this._c_payment_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_payment_id");
                }
            }
        }
        private global::System.Int32 _c_payment_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String documentno {
            get {
                return _documentno;
            }
            set {
                this.ReportPropertyChanging("documentno");
                this._documentno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("documentno");
            }
        }
        private global::System.String _documentno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime datetrx {
            get {
                return _datetrx;
            }
            set {
                this.ReportPropertyChanging("datetrx");
                this._datetrx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datetrx");
            }
        }
        private global::System.DateTime _datetrx;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String isreceipt {
            get {
                return _isreceipt;
            }
            set {
                this.ReportPropertyChanging("isreceipt");
                this._isreceipt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isreceipt");
            }
        }
        private global::System.String _isreceipt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String trxtype {
            get {
                return _trxtype;
            }
            set {
                this.ReportPropertyChanging("trxtype");
                this._trxtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("trxtype");
            }
        }
        private global::System.String _trxtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> c_invoice_id {
            get {
                return _c_invoice_id;
            }
            set {
                this.ReportPropertyChanging("c_invoice_id");
                this._c_invoice_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_invoice_id");
            }
        }
        private Nullable<global::System.Int32> _c_invoice_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String tendertype {
            get {
                return _tendertype;
            }
            set {
                this.ReportPropertyChanging("tendertype");
                this._tendertype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("tendertype");
            }
        }
        private global::System.String _tendertype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String creditcardtype {
            get {
                return _creditcardtype;
            }
            set {
                this.ReportPropertyChanging("creditcardtype");
                this._creditcardtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("creditcardtype");
            }
        }
        private global::System.String _creditcardtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String creditcardnumber {
            get {
                return _creditcardnumber;
            }
            set {
                this.ReportPropertyChanging("creditcardnumber");
                this._creditcardnumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("creditcardnumber");
            }
        }
        private global::System.String _creditcardnumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String creditcardvv {
            get {
                return _creditcardvv;
            }
            set {
                this.ReportPropertyChanging("creditcardvv");
                this._creditcardvv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("creditcardvv");
            }
        }
        private global::System.String _creditcardvv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> creditcardexpmm {
            get {
                return _creditcardexpmm;
            }
            set {
                this.ReportPropertyChanging("creditcardexpmm");
                this._creditcardexpmm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creditcardexpmm");
            }
        }
        private Nullable<global::System.Int32> _creditcardexpmm;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> creditcardexpyy {
            get {
                return _creditcardexpyy;
            }
            set {
                this.ReportPropertyChanging("creditcardexpyy");
                this._creditcardexpyy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creditcardexpyy");
            }
        }
        private Nullable<global::System.Int32> _creditcardexpyy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String micr {
            get {
                return _micr;
            }
            set {
                this.ReportPropertyChanging("micr");
                this._micr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("micr");
            }
        }
        private global::System.String _micr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String routingno {
            get {
                return _routingno;
            }
            set {
                this.ReportPropertyChanging("routingno");
                this._routingno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("routingno");
            }
        }
        private global::System.String _routingno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String accountno {
            get {
                return _accountno;
            }
            set {
                this.ReportPropertyChanging("accountno");
                this._accountno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("accountno");
            }
        }
        private global::System.String _accountno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String checkno {
            get {
                return _checkno;
            }
            set {
                this.ReportPropertyChanging("checkno");
                this._checkno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("checkno");
            }
        }
        private global::System.String _checkno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String a_name {
            get {
                return _a_name;
            }
            set {
                this.ReportPropertyChanging("a_name");
                this._a_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("a_name");
            }
        }
        private global::System.String _a_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String a_street {
            get {
                return _a_street;
            }
            set {
                this.ReportPropertyChanging("a_street");
                this._a_street = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("a_street");
            }
        }
        private global::System.String _a_street;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String a_city {
            get {
                return _a_city;
            }
            set {
                this.ReportPropertyChanging("a_city");
                this._a_city = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("a_city");
            }
        }
        private global::System.String _a_city;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String a_state {
            get {
                return _a_state;
            }
            set {
                this.ReportPropertyChanging("a_state");
                this._a_state = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("a_state");
            }
        }
        private global::System.String _a_state;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String a_zip {
            get {
                return _a_zip;
            }
            set {
                this.ReportPropertyChanging("a_zip");
                this._a_zip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("a_zip");
            }
        }
        private global::System.String _a_zip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String a_ident_dl {
            get {
                return _a_ident_dl;
            }
            set {
                this.ReportPropertyChanging("a_ident_dl");
                this._a_ident_dl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("a_ident_dl");
            }
        }
        private global::System.String _a_ident_dl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String a_ident_ssn {
            get {
                return _a_ident_ssn;
            }
            set {
                this.ReportPropertyChanging("a_ident_ssn");
                this._a_ident_ssn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("a_ident_ssn");
            }
        }
        private global::System.String _a_ident_ssn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String a_email {
            get {
                return _a_email;
            }
            set {
                this.ReportPropertyChanging("a_email");
                this._a_email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("a_email");
            }
        }
        private global::System.String _a_email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String voiceauthcode {
            get {
                return _voiceauthcode;
            }
            set {
                this.ReportPropertyChanging("voiceauthcode");
                this._voiceauthcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("voiceauthcode");
            }
        }
        private global::System.String _voiceauthcode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String orig_trxid {
            get {
                return _orig_trxid;
            }
            set {
                this.ReportPropertyChanging("orig_trxid");
                this._orig_trxid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orig_trxid");
            }
        }
        private global::System.String _orig_trxid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ponum {
            get {
                return _ponum;
            }
            set {
                this.ReportPropertyChanging("ponum");
                this._ponum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ponum");
            }
        }
        private global::System.String _ponum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal payamt {
            get {
                return _payamt;
            }
            set {
                this.ReportPropertyChanging("payamt");
                this._payamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("payamt");
            }
        }
        private global::System.Decimal _payamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> discountamt {
            get {
                return _discountamt;
            }
            set {
                this.ReportPropertyChanging("discountamt");
                this._discountamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("discountamt");
            }
        }
        private Nullable<global::System.Decimal> _discountamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> writeoffamt {
            get {
                return _writeoffamt;
            }
            set {
                this.ReportPropertyChanging("writeoffamt");
                this._writeoffamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("writeoffamt");
            }
        }
        private Nullable<global::System.Decimal> _writeoffamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> taxamt {
            get {
                return _taxamt;
            }
            set {
                this.ReportPropertyChanging("taxamt");
                this._taxamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("taxamt");
            }
        }
        private Nullable<global::System.Decimal> _taxamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String isapproved {
            get {
                return _isapproved;
            }
            set {
                this.ReportPropertyChanging("isapproved");
                this._isapproved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isapproved");
            }
        }
        private global::System.String _isapproved;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String r_pnref {
            get {
                return _r_pnref;
            }
            set {
                this.ReportPropertyChanging("r_pnref");
                this._r_pnref = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("r_pnref");
            }
        }
        private global::System.String _r_pnref;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String r_result {
            get {
                return _r_result;
            }
            set {
                this.ReportPropertyChanging("r_result");
                this._r_result = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("r_result");
            }
        }
        private global::System.String _r_result;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String r_respmsg {
            get {
                return _r_respmsg;
            }
            set {
                this.ReportPropertyChanging("r_respmsg");
                this._r_respmsg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("r_respmsg");
            }
        }
        private global::System.String _r_respmsg;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String r_authcode {
            get {
                return _r_authcode;
            }
            set {
                this.ReportPropertyChanging("r_authcode");
                this._r_authcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("r_authcode");
            }
        }
        private global::System.String _r_authcode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String r_avsaddr {
            get {
                return _r_avsaddr;
            }
            set {
                this.ReportPropertyChanging("r_avsaddr");
                this._r_avsaddr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("r_avsaddr");
            }
        }
        private global::System.String _r_avsaddr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String r_avszip {
            get {
                return _r_avszip;
            }
            set {
                this.ReportPropertyChanging("r_avszip");
                this._r_avszip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("r_avszip");
            }
        }
        private global::System.String _r_avszip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String r_info {
            get {
                return _r_info;
            }
            set {
                this.ReportPropertyChanging("r_info");
                this._r_info = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("r_info");
            }
        }
        private global::System.String _r_info;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String processing {
            get {
                return _processing;
            }
            set {
                this.ReportPropertyChanging("processing");
                this._processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String oprocessing {
            get {
                return _oprocessing;
            }
            set {
                this.ReportPropertyChanging("oprocessing");
                this._oprocessing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oprocessing");
            }
        }
        private global::System.String _oprocessing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String docstatus {
            get {
                return _docstatus;
            }
            set {
                this.ReportPropertyChanging("docstatus");
                this._docstatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("docstatus");
            }
        }
        private global::System.String _docstatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String docaction {
            get {
                return _docaction;
            }
            set {
                this.ReportPropertyChanging("docaction");
                this._docaction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("docaction");
            }
        }
        private global::System.String _docaction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String isreconciled {
            get {
                return _isreconciled;
            }
            set {
                this.ReportPropertyChanging("isreconciled");
                this._isreconciled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isreconciled");
            }
        }
        private global::System.String _isreconciled;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String isallocated {
            get {
                return _isallocated;
            }
            set {
                this.ReportPropertyChanging("isallocated");
                this._isallocated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isallocated");
            }
        }
        private global::System.String _isallocated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String isonline {
            get {
                return _isonline;
            }
            set {
                this.ReportPropertyChanging("isonline");
                this._isonline = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isonline");
            }
        }
        private global::System.String _isonline;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String processed {
            get {
                return _processed;
            }
            set {
                this.ReportPropertyChanging("processed");
                this._processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String posted {
            get {
                return _posted;
            }
            set {
                this.ReportPropertyChanging("posted");
                this._posted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("posted");
            }
        }
        private global::System.String _posted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String isoverunderpayment {
            get {
                return _isoverunderpayment;
            }
            set {
                this.ReportPropertyChanging("isoverunderpayment");
                this._isoverunderpayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isoverunderpayment");
            }
        }
        private global::System.String _isoverunderpayment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> overunderamt {
            get {
                return _overunderamt;
            }
            set {
                this.ReportPropertyChanging("overunderamt");
                this._overunderamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("overunderamt");
            }
        }
        private Nullable<global::System.Decimal> _overunderamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String a_country {
            get {
                return _a_country;
            }
            set {
                this.ReportPropertyChanging("a_country");
                this._a_country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("a_country");
            }
        }
        private global::System.String _a_country;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String isselfservice {
            get {
                return _isselfservice;
            }
            set {
                this.ReportPropertyChanging("isselfservice");
                this._isselfservice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isselfservice");
            }
        }
        private global::System.String _isselfservice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> chargeamt {
            get {
                return _chargeamt;
            }
            set {
                this.ReportPropertyChanging("chargeamt");
                this._chargeamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("chargeamt");
            }
        }
        private Nullable<global::System.Decimal> _chargeamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String isdelayedcapture {
            get {
                return _isdelayedcapture;
            }
            set {
                this.ReportPropertyChanging("isdelayedcapture");
                this._isdelayedcapture = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdelayedcapture");
            }
        }
        private global::System.String _isdelayedcapture;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String r_authcode_dc {
            get {
                return _r_authcode_dc;
            }
            set {
                this.ReportPropertyChanging("r_authcode_dc");
                this._r_authcode_dc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("r_authcode_dc");
            }
        }
        private global::System.String _r_authcode_dc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String r_cvv2match {
            get {
                return _r_cvv2match;
            }
            set {
                this.ReportPropertyChanging("r_cvv2match");
                this._r_cvv2match = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("r_cvv2match");
            }
        }
        private global::System.String _r_cvv2match;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String r_pnref_dc {
            get {
                return _r_pnref_dc;
            }
            set {
                this.ReportPropertyChanging("r_pnref_dc");
                this._r_pnref_dc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("r_pnref_dc");
            }
        }
        private global::System.String _r_pnref_dc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String swipe {
            get {
                return _swipe;
            }
            set {
                this.ReportPropertyChanging("swipe");
                this._swipe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("swipe");
            }
        }
        private global::System.String _swipe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> ad_orgtrx_id {
            get {
                return _ad_orgtrx_id;
            }
            set {
                this.ReportPropertyChanging("ad_orgtrx_id");
                this._ad_orgtrx_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_orgtrx_id");
            }
        }
        private Nullable<global::System.Int32> _ad_orgtrx_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime dateacct {
            get {
                return _dateacct;
            }
            set {
                this.ReportPropertyChanging("dateacct");
                this._dateacct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateacct");
            }
        }
        private global::System.DateTime _dateacct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> c_order_id {
            get {
                return _c_order_id;
            }
            set {
                this.ReportPropertyChanging("c_order_id");
                this._c_order_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_order_id");
            }
        }
        private Nullable<global::System.Int32> _c_order_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String isprepayment {
            get {
                return _isprepayment;
            }
            set {
                this.ReportPropertyChanging("isprepayment");
                this._isprepayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isprepayment");
            }
        }
        private global::System.String _isprepayment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> ref_payment_id {
            get {
                return _ref_payment_id;
            }
            set {
                this.ReportPropertyChanging("ref_payment_id");
                this._ref_payment_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ref_payment_id");
            }
        }
        private Nullable<global::System.Int32> _ref_payment_id;
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_activity_id", "c_activity")]
        public c_activity c_activity {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_payment_c_activity_id", "c_activity").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_payment_c_activity_id", "c_activity").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_activity> c_activityReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_payment_c_activity_id", "c_activity");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_payment_c_activity_id", "c_activity", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_payment_id", "c_allocationline")]
        public EntityCollection<c_allocationline> c_allocationline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_allocationline>("FenriBex.NETModel3.FK_c_allocationline_c_payment_id", "c_allocationline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_allocationline>("FenriBex.NETModel3.FK_c_allocationline_c_payment_id", "c_allocationline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_bankaccount_id", "c_bankaccount")]
        public c_bankaccount c_bankaccount {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_payment_c_bankaccount_id", "c_bankaccount").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_payment_c_bankaccount_id", "c_bankaccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_bankaccount> c_bankaccountReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_payment_c_bankaccount_id", "c_bankaccount");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_payment_c_bankaccount_id", "c_bankaccount", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_payment_id", "c_bankstatementline")]
        public EntityCollection<c_bankstatementline> c_bankstatementline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankstatementline>("FenriBex.NETModel3.FK_c_bankstatementline_c_payment_id", "c_bankstatementline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankstatementline>("FenriBex.NETModel3.FK_c_bankstatementline_c_payment_id", "c_bankstatementline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_bp_bankaccount_id", "c_bp_bankaccount")]
        public c_bp_bankaccount c_bp_bankaccount {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bp_bankaccount>("FenriBex.NETModel3.FK_c_payment_c_bp_bankaccount_id", "c_bp_bankaccount").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bp_bankaccount>("FenriBex.NETModel3.FK_c_payment_c_bp_bankaccount_id", "c_bp_bankaccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_bp_bankaccount> c_bp_bankaccountReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bp_bankaccount>("FenriBex.NETModel3.FK_c_payment_c_bp_bankaccount_id", "c_bp_bankaccount");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bp_bankaccount>("FenriBex.NETModel3.FK_c_payment_c_bp_bankaccount_id", "c_bp_bankaccount", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_bpartner_id", "c_bpartner")]
        public c_bpartner c_bpartner {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_payment_c_bpartner_id", "c_bpartner").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_payment_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_bpartner> c_bpartnerReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_payment_c_bpartner_id", "c_bpartner");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_payment_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_campaign_id", "c_campaign")]
        public c_campaign c_campaign {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_payment_c_campaign_id", "c_campaign").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_payment_c_campaign_id", "c_campaign").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_campaign> c_campaignReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_payment_c_campaign_id", "c_campaign");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_payment_c_campaign_id", "c_campaign", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_charge_id", "c_charge")]
        public c_charge c_charge {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_payment_c_charge_id", "c_charge").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_payment_c_charge_id", "c_charge").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_charge> c_chargeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_payment_c_charge_id", "c_charge");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_payment_c_charge_id", "c_charge", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_conversiontype_id", "c_conversiontype")]
        public c_conversiontype c_conversiontype {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_conversiontype>("FenriBex.NETModel3.FK_c_payment_c_conversiontype_id", "c_conversiontype").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_conversiontype>("FenriBex.NETModel3.FK_c_payment_c_conversiontype_id", "c_conversiontype").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_conversiontype> c_conversiontypeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_conversiontype>("FenriBex.NETModel3.FK_c_payment_c_conversiontype_id", "c_conversiontype");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_conversiontype>("FenriBex.NETModel3.FK_c_payment_c_conversiontype_id", "c_conversiontype", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_currency_id", "c_currency")]
        public c_currency c_currency {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_payment_c_currency_id", "c_currency").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_payment_c_currency_id", "c_currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_currency> c_currencyReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_payment_c_currency_id", "c_currency");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_payment_c_currency_id", "c_currency", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_doctype_id", "c_doctype")]
        public c_doctype c_doctype {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_payment_c_doctype_id", "c_doctype").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_payment_c_doctype_id", "c_doctype").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_doctype> c_doctypeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_payment_c_doctype_id", "c_doctype");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_doctype>("FenriBex.NETModel3.FK_c_payment_c_doctype_id", "c_doctype", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunningrunline_c_payment_id", "c_dunningrunline")]
        public EntityCollection<c_dunningrunline> c_dunningrunline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_dunningrunline>("FenriBex.NETModel3.FK_c_dunningrunline_c_payment_id", "c_dunningrunline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_dunningrunline>("FenriBex.NETModel3.FK_c_dunningrunline_c_payment_id", "c_dunningrunline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_user1_id", "c_elementvalue")]
        public c_elementvalue c_elementvalue {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_payment_user1_id", "c_elementvalue").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_payment_user1_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_elementvalue> c_elementvalueReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_payment_user1_id", "c_elementvalue");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_payment_user1_id", "c_elementvalue", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_user2_id", "c_elementvalue")]
        public c_elementvalue c_elementvalue1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_payment_user2_id", "c_elementvalue").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_payment_user2_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_elementvalue> c_elementvalue1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_payment_user2_id", "c_elementvalue");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_payment_user2_id", "c_elementvalue", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_c_payment_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_payment_id", "c_invoice");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_payment_id", "c_invoice", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_c_payment_id", "c_order")]
        public EntityCollection<c_order> c_order {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_payment_id", "c_order");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_payment_id", "c_order", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_paymentbatch_id", "c_paymentbatch")]
        public c_paymentbatch c_paymentbatch {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentbatch>("FenriBex.NETModel3.FK_c_payment_c_paymentbatch_id", "c_paymentbatch").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentbatch>("FenriBex.NETModel3.FK_c_payment_c_paymentbatch_id", "c_paymentbatch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_paymentbatch> c_paymentbatchReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentbatch>("FenriBex.NETModel3.FK_c_payment_c_paymentbatch_id", "c_paymentbatch");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_paymentbatch>("FenriBex.NETModel3.FK_c_payment_c_paymentbatch_id", "c_paymentbatch", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_project_id", "c_project")]
        public c_project c_project {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_payment_c_project_id", "c_project").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_payment_c_project_id", "c_project").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<c_project> c_projectReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_payment_c_project_id", "c_project");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_project>("FenriBex.NETModel3.FK_c_payment_c_project_id", "c_project", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentallocate_c_payment_id", "c_paymentallocate")]
        public EntityCollection<c_paymentallocate> c_paymentallocate {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_paymentallocate>("FenriBex.NETModel3.FK_c_paymentallocate_c_payment_id", "c_paymentallocate");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_paymentallocate>("FenriBex.NETModel3.FK_c_paymentallocate_c_payment_id", "c_paymentallocate", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectioncheck_c_payment_id", "c_payselectioncheck")]
        public EntityCollection<c_payselectioncheck> c_payselectioncheck {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payselectioncheck>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payment_id", "c_payselectioncheck");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payselectioncheck>("FenriBex.NETModel3.FK_c_payselectioncheck_c_payment_id", "c_payselectioncheck", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_recurring_c_payment_id", "c_recurring")]
        public EntityCollection<c_recurring> c_recurring {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_recurring>("FenriBex.NETModel3.FK_c_recurring_c_payment_id", "c_recurring");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_recurring>("FenriBex.NETModel3.FK_c_recurring_c_payment_id", "c_recurring", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_recurring_run_c_payment_id", "c_recurring_run")]
        public EntityCollection<c_recurring_run> c_recurring_run {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_recurring_run>("FenriBex.NETModel3.FK_c_recurring_run_c_payment_id", "c_recurring_run");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_recurring_run>("FenriBex.NETModel3.FK_c_recurring_run_c_payment_id", "c_recurring_run", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
