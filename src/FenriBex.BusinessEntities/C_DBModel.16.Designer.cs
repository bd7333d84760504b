namespace FenriBex.BusinessEntities {
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_dunninglevel")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class c_dunninglevel : global::System.Data.Objects.DataClasses.EntityObject {

        /// <summary>
        /// Create a new c_dunninglevel object.
        /// </summary>
        /// <param name="c_dunninglevel_id">Initial value of the c_dunninglevel_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="printname">Initial value of the printname property.</param>
        /// <param name="daysafterdue">Initial value of the daysafterdue property.</param>
        /// <param name="daysbetweendunning">Initial value of the daysbetweendunning property.</param>
        /// <param name="chargeinterest">Initial value of the chargeinterest property.</param>
        /// <param name="chargefee">Initial value of the chargefee property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isshowalldue">Initial value of the isshowalldue property.</param>
        /// <param name="isshownotdue">Initial value of the isshownotdue property.</param>
        /// <param name="issetcreditstop">Initial value of the issetcreditstop property.</param>
        /// <param name="issetpaymentterm">Initial value of the issetpaymentterm property.</param>
        public static c_dunninglevel Createc_dunninglevel(int c_dunninglevel_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string printname, int daysafterdue, int daysbetweendunning, string chargeinterest, string chargefee, string name, string isshowalldue, string isshownotdue, string issetcreditstop, string issetpaymentterm) {
            c_dunninglevel c_dunninglevel = new c_dunninglevel();
            c_dunninglevel.c_dunninglevel_id = c_dunninglevel_id;
            c_dunninglevel.ad_client_id = ad_client_id;
            c_dunninglevel.ad_org_id = ad_org_id;
            c_dunninglevel.isactive = isactive;
            c_dunninglevel.created = created;
            c_dunninglevel.createdby = createdby;
            c_dunninglevel.updated = updated;
            c_dunninglevel.updatedby = updatedby;
            c_dunninglevel.printname = printname;
            c_dunninglevel.daysafterdue = daysafterdue;
            c_dunninglevel.daysbetweendunning = daysbetweendunning;
            c_dunninglevel.chargeinterest = chargeinterest;
            c_dunninglevel.chargefee = chargefee;
            c_dunninglevel.name = name;
            c_dunninglevel.isshowalldue = isshowalldue;
            c_dunninglevel.isshownotdue = isshownotdue;
            c_dunninglevel.issetcreditstop = issetcreditstop;
            c_dunninglevel.issetpaymentterm = issetpaymentterm;
            return c_dunninglevel;
        }
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int c_dunninglevel_id {
            get {
                return _c_dunninglevel_id;
            }
            set {
                if (_c_dunninglevel_id != value) {
                    this.ReportPropertyChanging("c_dunninglevel_id");
                    _c_dunninglevel_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_dunninglevel_id");
                }
            }
        }
        private int _c_dunninglevel_id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string printname {
            get {
                return _printname;
            }
            set {
                this.ReportPropertyChanging("printname");
                _printname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("printname");
            }
        }
        private string _printname;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int daysafterdue {
            get {
                return _daysafterdue;
            }
            set {
                this.ReportPropertyChanging("daysafterdue");
                _daysafterdue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("daysafterdue");
            }
        }
        private int _daysafterdue;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int daysbetweendunning {
            get {
                return _daysbetweendunning;
            }
            set {
                this.ReportPropertyChanging("daysbetweendunning");
                _daysbetweendunning = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("daysbetweendunning");
            }
        }
        private int _daysbetweendunning;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string note {
            get {
                return _note;
            }
            set {
                this.ReportPropertyChanging("note");
                _note = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("note");
            }
        }
        private string _note;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string chargeinterest {
            get {
                return _chargeinterest;
            }
            set {
                this.ReportPropertyChanging("chargeinterest");
                _chargeinterest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("chargeinterest");
            }
        }
        private string _chargeinterest;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<decimal> interestpercent {
            get {
                return _interestpercent;
            }
            set {
                this.ReportPropertyChanging("interestpercent");
                _interestpercent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("interestpercent");
            }
        }
        private global::System.Nullable<decimal> _interestpercent;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string chargefee {
            get {
                return _chargefee;
            }
            set {
                this.ReportPropertyChanging("chargefee");
                _chargefee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("chargefee");
            }
        }
        private string _chargefee;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<decimal> feeamt {
            get {
                return _feeamt;
            }
            set {
                this.ReportPropertyChanging("feeamt");
                _feeamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("feeamt");
            }
        }
        private global::System.Nullable<decimal> _feeamt;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> dunning_printformat_id {
            get {
                return _dunning_printformat_id;
            }
            set {
                this.ReportPropertyChanging("dunning_printformat_id");
                _dunning_printformat_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dunning_printformat_id");
            }
        }
        private global::System.Nullable<int> _dunning_printformat_id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isshowalldue {
            get {
                return _isshowalldue;
            }
            set {
                this.ReportPropertyChanging("isshowalldue");
                _isshowalldue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isshowalldue");
            }
        }
        private string _isshowalldue;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isshownotdue {
            get {
                return _isshownotdue;
            }
            set {
                this.ReportPropertyChanging("isshownotdue");
                _isshownotdue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isshownotdue");
            }
        }
        private string _isshownotdue;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string issetcreditstop {
            get {
                return _issetcreditstop;
            }
            set {
                this.ReportPropertyChanging("issetcreditstop");
                _issetcreditstop = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issetcreditstop");
            }
        }
        private string _issetcreditstop;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string issetpaymentterm {
            get {
                return _issetpaymentterm;
            }
            set {
                this.ReportPropertyChanging("issetpaymentterm");
                _issetpaymentterm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issetpaymentterm");
            }
        }
        private string _issetpaymentterm;

        #endregion

        #region Navigation Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunninglevel_c_dunning_id", "c_dunning")]
        public c_dunning c_dunning {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunning>("FenriBex.NETModel3.FK_c_dunninglevel_c_dunning_id", "c_dunning").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunning>("FenriBex.NETModel3.FK_c_dunninglevel_c_dunning_id", "c_dunning").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_dunning> c_dunningReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunning>("FenriBex.NETModel3.FK_c_dunninglevel_c_dunning_id", "c_dunning");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_dunning>("FenriBex.NETModel3.FK_c_dunninglevel_c_dunning_id", "c_dunning", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunninglevel_c_paymentterm_id", "c_paymentterm")]
        public c_paymentterm c_paymentterm {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_dunninglevel_c_paymentterm_id", "c_paymentterm").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_dunninglevel_c_paymentterm_id", "c_paymentterm").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_paymentterm> c_paymenttermReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_dunninglevel_c_paymentterm_id", "c_paymentterm");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_dunninglevel_c_paymentterm_id", "c_paymentterm", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunninglevel_trl_c_dunninglevel_id", "c_dunninglevel_trl")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_dunninglevel_trl> c_dunninglevel_trl {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_dunninglevel_trl>("FenriBex.NETModel3.FK_c_dunninglevel_trl_c_dunninglevel_id", "c_dunninglevel_trl");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_dunninglevel_trl>("FenriBex.NETModel3.FK_c_dunninglevel_trl_c_dunninglevel_id", "c_dunninglevel_trl", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunningrun_c_dunninglevel_id", "c_dunningrun")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_dunningrun> c_dunningrun {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_dunningrun>("FenriBex.NETModel3.FK_c_dunningrun_c_dunninglevel_id", "c_dunningrun");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_dunningrun>("FenriBex.NETModel3.FK_c_dunningrun_c_dunninglevel_id", "c_dunningrun", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_dunninglevel_trl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class c_dunninglevel_trl : global::System.Data.Objects.DataClasses.EntityObject {

        /// <summary>
        /// Create a new c_dunninglevel_trl object.
        /// </summary>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="c_dunninglevel_id">Initial value of the c_dunninglevel_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="printname">Initial value of the printname property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        public static c_dunninglevel_trl Createc_dunninglevel_trl(string ad_language, int c_dunninglevel_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string printname, string istranslated) {
            c_dunninglevel_trl c_dunninglevel_trl = new c_dunninglevel_trl();
            c_dunninglevel_trl.ad_language = ad_language;
            c_dunninglevel_trl.c_dunninglevel_id = c_dunninglevel_id;
            c_dunninglevel_trl.ad_client_id = ad_client_id;
            c_dunninglevel_trl.ad_org_id = ad_org_id;
            c_dunninglevel_trl.isactive = isactive;
            c_dunninglevel_trl.created = created;
            c_dunninglevel_trl.createdby = createdby;
            c_dunninglevel_trl.updated = updated;
            c_dunninglevel_trl.updatedby = updatedby;
            c_dunninglevel_trl.printname = printname;
            c_dunninglevel_trl.istranslated = istranslated;
            return c_dunninglevel_trl;
        }
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ad_language {
            get {
                return _ad_language;
            }
            set {
                if (_ad_language != value) {
                    this.ReportPropertyChanging("ad_language");
                    _ad_language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                }
            }
        }
        private string _ad_language;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int c_dunninglevel_id {
            get {
                return _c_dunninglevel_id;
            }
            set {
                if (_c_dunninglevel_id != value) {
                    this.ReportPropertyChanging("c_dunninglevel_id");
                    _c_dunninglevel_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_dunninglevel_id");
                }
            }
        }
        private int _c_dunninglevel_id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string printname {
            get {
                return _printname;
            }
            set {
                this.ReportPropertyChanging("printname");
                _printname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("printname");
            }
        }
        private string _printname;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string note {
            get {
                return _note;
            }
            set {
                this.ReportPropertyChanging("note");
                _note = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("note");
            }
        }
        private string _note;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string istranslated {
            get {
                return _istranslated;
            }
            set {
                this.ReportPropertyChanging("istranslated");
                _istranslated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
            }
        }
        private string _istranslated;

        #endregion

        #region Navigation Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunninglevel_trl_c_dunninglevel_id", "c_dunninglevel")]
        public c_dunninglevel c_dunninglevel {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunninglevel>("FenriBex.NETModel3.FK_c_dunninglevel_trl_c_dunninglevel_id", "c_dunninglevel").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunninglevel>("FenriBex.NETModel3.FK_c_dunninglevel_trl_c_dunninglevel_id", "c_dunninglevel").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_dunninglevel> c_dunninglevelReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunninglevel>("FenriBex.NETModel3.FK_c_dunninglevel_trl_c_dunninglevel_id", "c_dunninglevel");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_dunninglevel>("FenriBex.NETModel3.FK_c_dunninglevel_trl_c_dunninglevel_id", "c_dunninglevel", value);
                }
            }
        }

        #endregion
    }
}
