using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

            #region c_bp_bankaccount
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bp_bankaccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_bp_bankaccount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_bp_bankaccount object.
        /// </summary>
        /// <param name="c_bp_bankaccount_id">Initial value of the c_bp_bankaccount_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isach">Initial value of the isach property.</param>
        public static c_bp_bankaccount Createc_bp_bankaccount(global::System.Int32 c_bp_bankaccount_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.DateTime created, global::System.DateTime updated, global::System.String isactive, global::System.Int32 createdby, global::System.Int32 updatedby, global::System.String isach)
        {
            c_bp_bankaccount c_bp_bankaccount = new c_bp_bankaccount();
            c_bp_bankaccount.c_bp_bankaccount_id = c_bp_bankaccount_id;
            c_bp_bankaccount.ad_client_id = ad_client_id;
            c_bp_bankaccount.ad_org_id = ad_org_id;
            c_bp_bankaccount.created = created;
            c_bp_bankaccount.updated = updated;
            c_bp_bankaccount.isactive = isactive;
            c_bp_bankaccount.createdby = createdby;
            c_bp_bankaccount.updatedby = updatedby;
            c_bp_bankaccount.isach = isach;
            return c_bp_bankaccount;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_bp_bankaccount_id
        {
            get
            {
                return _c_bp_bankaccount_id;
            }
            set
            {
                if (_c_bp_bankaccount_id != value)
                {
                    this.ReportPropertyChanging("c_bp_bankaccount_id");
                    _c_bp_bankaccount_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bp_bankaccount_id");
                }
            }
        }
        private global::System.Int32 _c_bp_bankaccount_id;
        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isach
        {
            get
            {
                return _isach;
            }
            set
            {
                ReportPropertyChanging("isach");
                _isach = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isach");
            }
        }
        private global::System.String _isach;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bankaccounttype
        {
            get
            {
                return _bankaccounttype;
            }
            set
            {
                ReportPropertyChanging("bankaccounttype");
                _bankaccounttype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bankaccounttype");
            }
        }
        private global::System.String _bankaccounttype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String routingno
        {
            get
            {
                return _routingno;
            }
            set
            {
                ReportPropertyChanging("routingno");
                _routingno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("routingno");
            }
        }
        private global::System.String _routingno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String accountno
        {
            get
            {
                return _accountno;
            }
            set
            {
                ReportPropertyChanging("accountno");
                _accountno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("accountno");
            }
        }
        private global::System.String _accountno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String creditcardtype
        {
            get
            {
                return _creditcardtype;
            }
            set
            {
                ReportPropertyChanging("creditcardtype");
                _creditcardtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("creditcardtype");
            }
        }
        private global::System.String _creditcardtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String creditcardnumber
        {
            get
            {
                return _creditcardnumber;
            }
            set
            {
                ReportPropertyChanging("creditcardnumber");
                _creditcardnumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("creditcardnumber");
            }
        }
        private global::System.String _creditcardnumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String creditcardvv
        {
            get
            {
                return _creditcardvv;
            }
            set
            {
                ReportPropertyChanging("creditcardvv");
                _creditcardvv = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("creditcardvv");
            }
        }
        private global::System.String _creditcardvv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> creditcardexpmm
        {
            get
            {
                return _creditcardexpmm;
            }
            set
            {
                ReportPropertyChanging("creditcardexpmm");
                _creditcardexpmm = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("creditcardexpmm");
            }
        }
        private Nullable<global::System.Int32> _creditcardexpmm;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> creditcardexpyy
        {
            get
            {
                return _creditcardexpyy;
            }
            set
            {
                ReportPropertyChanging("creditcardexpyy");
                _creditcardexpyy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("creditcardexpyy");
            }
        }
        private Nullable<global::System.Int32> _creditcardexpyy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String a_name
        {
            get
            {
                return _a_name;
            }
            set
            {
                ReportPropertyChanging("a_name");
                _a_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("a_name");
            }
        }
        private global::System.String _a_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String a_street
        {
            get
            {
                return _a_street;
            }
            set
            {
                ReportPropertyChanging("a_street");
                _a_street = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("a_street");
            }
        }
        private global::System.String _a_street;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String a_city
        {
            get
            {
                return _a_city;
            }
            set
            {
                ReportPropertyChanging("a_city");
                _a_city = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("a_city");
            }
        }
        private global::System.String _a_city;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String a_state
        {
            get
            {
                return _a_state;
            }
            set
            {
                ReportPropertyChanging("a_state");
                _a_state = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("a_state");
            }
        }
        private global::System.String _a_state;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String a_zip
        {
            get
            {
                return _a_zip;
            }
            set
            {
                ReportPropertyChanging("a_zip");
                _a_zip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("a_zip");
            }
        }
        private global::System.String _a_zip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String a_ident_dl
        {
            get
            {
                return _a_ident_dl;
            }
            set
            {
                ReportPropertyChanging("a_ident_dl");
                _a_ident_dl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("a_ident_dl");
            }
        }
        private global::System.String _a_ident_dl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String a_email
        {
            get
            {
                return _a_email;
            }
            set
            {
                ReportPropertyChanging("a_email");
                _a_email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("a_email");
            }
        }
        private global::System.String _a_email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String a_ident_ssn
        {
            get
            {
                return _a_ident_ssn;
            }
            set
            {
                ReportPropertyChanging("a_ident_ssn");
                _a_ident_ssn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("a_ident_ssn");
            }
        }
        private global::System.String _a_ident_ssn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String r_avsaddr
        {
            get
            {
                return _r_avsaddr;
            }
            set
            {
                ReportPropertyChanging("r_avsaddr");
                _r_avsaddr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("r_avsaddr");
            }
        }
        private global::System.String _r_avsaddr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String r_avszip
        {
            get
            {
                return _r_avszip;
            }
            set
            {
                ReportPropertyChanging("r_avszip");
                _r_avszip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("r_avszip");
            }
        }
        private global::System.String _r_avszip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String a_country
        {
            get
            {
                return _a_country;
            }
            set
            {
                ReportPropertyChanging("a_country");
                _a_country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("a_country");
            }
        }
        private global::System.String _a_country;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                ReportPropertyChanging("ad_user_id");
                _ad_user_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_user_id");
            }
        }
        private Nullable<global::System.Int32> _ad_user_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bpbankacctuse
        {
            get
            {
                return _bpbankacctuse;
            }
            set
            {
                ReportPropertyChanging("bpbankacctuse");
                _bpbankacctuse = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bpbankacctuse");
            }
        }
        private global::System.String _bpbankacctuse;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_bankaccount_c_bank_id", "c_bank")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public c_bank c_bank
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bank>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bank_id", "c_bank").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bank>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bank_id", "c_bank").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bank> c_bankReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bank>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bank_id", "c_bank");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bank>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bank_id", "c_bank", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_bankaccount_c_bpartner_id", "c_bpartner")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bpartner_id", "c_bpartner").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_bp_bankaccount_id", "c_payment")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<c_payment> c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_bp_bankaccount_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_bp_bankaccount_id", "c_payment", value);
                }
            }
        }

        #endregion

    }
    #endregion

            #region c_bp_customer_acct
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bp_customer_acct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_bp_customer_acct : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_bp_customer_acct object.
        /// </summary>
        /// <param name="c_bpartner_id">Initial value of the c_bpartner_id property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static c_bp_customer_acct Createc_bp_customer_acct(global::System.Int32 c_bpartner_id, global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            c_bp_customer_acct c_bp_customer_acct = new c_bp_customer_acct();
            c_bp_customer_acct.c_bpartner_id = c_bpartner_id;
            c_bp_customer_acct.c_acctschema_id = c_acctschema_id;
            c_bp_customer_acct.ad_client_id = ad_client_id;
            c_bp_customer_acct.ad_org_id = ad_org_id;
            c_bp_customer_acct.isactive = isactive;
            c_bp_customer_acct.created = created;
            c_bp_customer_acct.createdby = createdby;
            c_bp_customer_acct.updated = updated;
            c_bp_customer_acct.updatedby = updatedby;
            return c_bp_customer_acct;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                if (_c_bpartner_id != value)
                {
                    ReportPropertyChanging("c_bpartner_id");
                    _c_bpartner_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_bpartner_id");
                }
            }
        }
        private global::System.Int32 _c_bpartner_id;
    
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
                    ReportPropertyChanging("c_acctschema_id");
                    _c_acctschema_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_acctschema_id");
                }
            }
        }
        private global::System.Int32 _c_acctschema_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> c_receivable_services_acct
        {
            get
            {
                return _c_receivable_services_acct;
            }
            set
            {
                ReportPropertyChanging("c_receivable_services_acct");
                _c_receivable_services_acct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_receivable_services_acct");
            }
        }
        private Nullable<global::System.Int32> _c_receivable_services_acct;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_acctschema_id", "c_acctschema")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public c_acctschema c_acctschema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_acctschema_id", "c_acctschema").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_acctschema_id", "c_acctschema").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_acctschema_id", "c_acctschema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_acctschema_id", "c_acctschema", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_bpartner_id", "c_bpartner")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_bpartner_id", "c_bpartner").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_prepayment_acct", "c_validcombination")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public c_validcombination c_validcombination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_prepayment_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_prepayment_acct", "c_validcombination").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_prepayment_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_prepayment_acct", "c_validcombination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_receivable_acct", "c_validcombination")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public c_validcombination c_validcombination1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_receivable_acct", "c_validcombination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_receivable_acct", "c_validcombination").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_receivable_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_receivable_acct", "c_validcombination", value);
                }
            }
        }

        #endregion

    }
    #endregion
    
    #endregion

}
