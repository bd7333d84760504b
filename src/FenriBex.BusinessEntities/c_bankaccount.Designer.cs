namespace FenriBex.BusinessEntities {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bankaccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_bankaccount : EntityObject {
        
        private int _c_bankaccount_id;
        
        private int _ad_client_id;
        
        private int _ad_org_id;
        
        private string _isactive;

        private System.DateTime _created;
        
        private int _createdby;
        
        private System.DateTime _updated;
        
        private int _updatedby;
        
        private string _bankaccounttype;
        
        private string _accountno;
        
        private decimal _currentbalance;
        
        private decimal _creditlimit;

        private string _isdefault;
        
        private string _iban;
        
        private string _description;
        
        private string _bban;


        public static c_bankaccount Createc_bankaccount(int c_bankaccount_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string bankaccounttype, string accountno, decimal currentbalance, decimal creditlimit, string isdefault) {
            c_bankaccount c_bankaccount = new c_bankaccount();
            c_bankaccount.c_bankaccount_id = c_bankaccount_id;
            c_bankaccount.ad_client_id = ad_client_id;
            c_bankaccount.ad_org_id = ad_org_id;
            c_bankaccount.isactive = isactive;
            c_bankaccount.created = created;
            c_bankaccount.createdby = createdby;
            c_bankaccount.updated = updated;
            c_bankaccount.updatedby = updatedby;
            c_bankaccount.bankaccounttype = bankaccounttype;
            c_bankaccount.accountno = accountno;
            c_bankaccount.currentbalance = currentbalance;
            c_bankaccount.creditlimit = creditlimit;
            c_bankaccount.isdefault = isdefault;
            return c_bankaccount;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_bankaccount_id {
            get {
                return this._c_bankaccount_id;
            }
            set {
                if (_c_bankaccount_id != value) {
                    this.ReportPropertyChanging("c_bankaccount_id");
                    this._c_bankaccount_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bankaccount_id");
                }
            }
        }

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

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }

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
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }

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
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string bankaccounttype {
            get {
                return this._bankaccounttype;
            }
            set {
                this.ReportPropertyChanging("bankaccounttype");
                this._bankaccounttype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("bankaccounttype");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string accountno {
            get {
                return this._accountno;
            }
            set {
                this.ReportPropertyChanging("accountno");
                this._accountno = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("accountno");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal currentbalance {
            get {
                return this._currentbalance;
            }
            set {
                this.ReportPropertyChanging("currentbalance");
                this._currentbalance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("currentbalance");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal creditlimit {
            get {
                return this._creditlimit;
            }
            set {
                this.ReportPropertyChanging("creditlimit");
                this._creditlimit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creditlimit");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isdefault {
            get {
                return this._isdefault;
            }
            set {
                this.ReportPropertyChanging("isdefault");
                this._isdefault = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdefault");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string iban {
            get {
                return this._iban;
            }
            set {
                this.ReportPropertyChanging("iban");
                this._iban = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("iban");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string bban {
            get {
                return this._bban;
            }
            set {
                this.ReportPropertyChanging("bban");
                this._bban = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bban");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_c_bank_id", "c_bank")]
        public c_bank c_bank {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bank>("FenriBex.NETModel3.FK_c_bankaccount_c_bank_id", "c_bank").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bank>("FenriBex.NETModel3.FK_c_bankaccount_c_bank_id", "c_bank").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bank> c_bankReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bank>("FenriBex.NETModel3.FK_c_bankaccount_c_bank_id", "c_bank");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bank>("FenriBex.NETModel3.FK_c_bankaccount_c_bank_id", "c_bank", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_c_bankaccount_id", "c_bankaccount_acct")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_bankaccount_acct> c_bankaccount_acct {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_bankaccount_id", "c_bankaccount_acct");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccount_acct>("FenriBex.NETModel3.FK_c_bankaccount_acct_c_bankaccount_id", "c_bankaccount_acct", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccount_c_currency_id", "c_currency")]
        public c_currency c_currency {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_bankaccount_c_currency_id", "c_currency").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_bankaccount_c_currency_id", "c_currency").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_currency> c_currencyReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_bankaccount_c_currency_id", "c_currency");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_bankaccount_c_currency_id", "c_currency", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccountdoc_c_bankaccount_id", "c_bankaccountdoc")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_bankaccountdoc> c_bankaccountdoc {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankaccountdoc>("FenriBex.NETModel3.FK_c_bankaccountdoc_c_bankaccount_id", "c_bankaccountdoc");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankaccountdoc>("FenriBex.NETModel3.FK_c_bankaccountdoc_c_bankaccount_id", "c_bankaccountdoc", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatement_c_bankaccount_id", "c_bankstatement")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_bankstatement> c_bankstatement {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankstatement>("FenriBex.NETModel3.FK_c_bankstatement_c_bankaccount_id", "c_bankstatement");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankstatement>("FenriBex.NETModel3.FK_c_bankstatement_c_bankaccount_id", "c_bankstatement", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementloader_c_bankaccount_id", "c_bankstatementloader")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_bankstatementloader> c_bankstatementloader {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankstatementloader>("FenriBex.NETModel3.FK_c_bankstatementloader_c_bankaccount_id", "c_bankstatementloader");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankstatementloader>("FenriBex.NETModel3.FK_c_bankstatementloader_c_bankaccount_id", "c_bankstatementloader", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashline_c_bankaccount_id", "c_cashline")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_cashline> c_cashline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cashline>("FenriBex.NETModel3.FK_c_cashline_c_bankaccount_id", "c_cashline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cashline>("FenriBex.NETModel3.FK_c_cashline_c_bankaccount_id", "c_cashline", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_elementvalue_c_bankaccount_id", "c_elementvalue")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_elementvalue> c_elementvalue {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_elementvalue>("FenriBex.NETModel3.FK_c_elementvalue_c_bankaccount_id", "c_elementvalue");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_elementvalue>("FenriBex.NETModel3.FK_c_elementvalue_c_bankaccount_id", "c_elementvalue", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_bankaccount_id", "c_payment")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_payment> c_payment {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_bankaccount_id", "c_payment");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_bankaccount_id", "c_payment", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentprocessor_c_bankaccount_id", "c_paymentprocessor")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_paymentprocessor> c_paymentprocessor {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_paymentprocessor>("FenriBex.NETModel3.FK_c_paymentprocessor_c_bankaccount_id", "c_paymentprocessor");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_paymentprocessor>("FenriBex.NETModel3.FK_c_paymentprocessor_c_bankaccount_id", "c_paymentprocessor", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselection_c_bankaccount_id", "c_payselection")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_payselection> c_payselection {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payselection>("FenriBex.NETModel3.FK_c_payselection_c_bankaccount_id", "c_payselection");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payselection>("FenriBex.NETModel3.FK_c_payselection_c_bankaccount_id", "c_payselection", value);
                }
            }
        }
    }
}
