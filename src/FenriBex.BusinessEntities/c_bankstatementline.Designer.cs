using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

    #region c_bankstatementline

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bankstatementline")]
    public class c_bankstatementline : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_bankstatementline object.
        /// </summary>
        /// <param name="c_bankstatementline_id">Initial value of the c_bankstatementline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="line">Initial value of the line property.</param>
        /// <param name="isreversal">Initial value of the isreversal property.</param>
        /// <param name="valutadate">Initial value of the valutadate property.</param>
        /// <param name="dateacct">Initial value of the dateacct property.</param>
        /// <param name="trxamt">Initial value of the trxamt property.</param>
        /// <param name="stmtamt">Initial value of the stmtamt property.</param>
        /// <param name="chargeamt">Initial value of the chargeamt property.</param>
        /// <param name="interestamt">Initial value of the interestamt property.</param>
        /// <param name="ismanual">Initial value of the ismanual property.</param>
        /// <param name="statementlinedate">Initial value of the statementlinedate property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static c_bankstatementline Createc_bankstatementline(global::System.Int32 c_bankstatementline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 line, global::System.String isreversal, global::System.DateTime valutadate, global::System.DateTime dateacct, global::System.Decimal trxamt, global::System.Decimal stmtamt, global::System.Decimal chargeamt, global::System.Decimal interestamt, global::System.String ismanual, global::System.DateTime statementlinedate, global::System.String processed)
        {
            c_bankstatementline c_bankstatementline = new c_bankstatementline();
            c_bankstatementline.c_bankstatementline_id = c_bankstatementline_id;
            c_bankstatementline.ad_client_id = ad_client_id;
            c_bankstatementline.ad_org_id = ad_org_id;
            c_bankstatementline.isactive = isactive;
            c_bankstatementline.created = created;
            c_bankstatementline.createdby = createdby;
            c_bankstatementline.updated = updated;
            c_bankstatementline.updatedby = updatedby;
            c_bankstatementline.line = line;
            c_bankstatementline.isreversal = isreversal;
            c_bankstatementline.valutadate = valutadate;
            c_bankstatementline.dateacct = dateacct;
            c_bankstatementline.trxamt = trxamt;
            c_bankstatementline.stmtamt = stmtamt;
            c_bankstatementline.chargeamt = chargeamt;
            c_bankstatementline.interestamt = interestamt;
            c_bankstatementline.ismanual = ismanual;
            c_bankstatementline.statementlinedate = statementlinedate;
            c_bankstatementline.processed = processed;
            return c_bankstatementline;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 c_bankstatementline_id
        {
            get
            {
                return _c_bankstatementline_id;
            }
            set
            {
                if (_c_bankstatementline_id != value)
                {
                    this.ReportPropertyChanging("c_bankstatementline_id");
                    this._c_bankstatementline_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bankstatementline_id");
                }
            }
        }
        private global::System.Int32 _c_bankstatementline_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 line
        {
            get
            {
                return _line;
            }
            set
            {
                this.ReportPropertyChanging("line");
                this._line = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
            }
        }
        private global::System.Int32 _line;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isreversal
        {
            get
            {
                return _isreversal;
            }
            set
            {
                this.ReportPropertyChanging("isreversal");
                this._isreversal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isreversal");
            }
        }
        private global::System.String _isreversal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime valutadate
        {
            get
            {
                return _valutadate;
            }
            set
            {
                this.ReportPropertyChanging("valutadate");
                this._valutadate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valutadate");
            }
        }
        private global::System.DateTime _valutadate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime dateacct
        {
            get
            {
                return _dateacct;
            }
            set
            {
                this.ReportPropertyChanging("dateacct");
                this._dateacct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateacct");
            }
        }
        private global::System.DateTime _dateacct;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Decimal trxamt
        {
            get
            {
                return _trxamt;
            }
            set
            {
                this.ReportPropertyChanging("trxamt");
                this._trxamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("trxamt");
            }
        }
        private global::System.Decimal _trxamt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Decimal stmtamt
        {
            get
            {
                return _stmtamt;
            }
            set
            {
                this.ReportPropertyChanging("stmtamt");
                this._stmtamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("stmtamt");
            }
        }
        private global::System.Decimal _stmtamt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Decimal chargeamt
        {
            get
            {
                return _chargeamt;
            }
            set
            {
                this.ReportPropertyChanging("chargeamt");
                this._chargeamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("chargeamt");
            }
        }
        private global::System.Decimal _chargeamt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Decimal interestamt
        {
            get
            {
                return _interestamt;
            }
            set
            {
                this.ReportPropertyChanging("interestamt");
                this._interestamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("interestamt");
            }
        }
        private global::System.Decimal _interestamt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memo
        {
            get
            {
                return _memo;
            }
            set
            {
                this.ReportPropertyChanging("memo");
                this._memo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo");
            }
        }
        private global::System.String _memo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String referenceno
        {
            get
            {
                return _referenceno;
            }
            set
            {
                this.ReportPropertyChanging("referenceno");
                this._referenceno = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("referenceno");
            }
        }
        private global::System.String _referenceno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.String ismanual
        {
            get
            {
                return _ismanual;
            }
            set
            {
                this.ReportPropertyChanging("ismanual");
                this._ismanual = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ismanual");
            }
        }
        private global::System.String _ismanual;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String efttrxid
        {
            get
            {
                return _efttrxid;
            }
            set
            {
                this.ReportPropertyChanging("efttrxid");
                this._efttrxid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("efttrxid");
            }
        }
        private global::System.String _efttrxid;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String efttrxtype
        {
            get
            {
                return _efttrxtype;
            }
            set
            {
                this.ReportPropertyChanging("efttrxtype");
                this._efttrxtype = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("efttrxtype");
            }
        }
        private global::System.String _efttrxtype;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String eftmemo
        {
            get
            {
                return _eftmemo;
            }
            set
            {
                this.ReportPropertyChanging("eftmemo");
                this._eftmemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("eftmemo");
            }
        }
        private global::System.String _eftmemo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String eftpayee
        {
            get
            {
                return _eftpayee;
            }
            set
            {
                this.ReportPropertyChanging("eftpayee");
                this._eftpayee = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("eftpayee");
            }
        }
        private global::System.String _eftpayee;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String eftpayeeaccount
        {
            get
            {
                return _eftpayeeaccount;
            }
            set
            {
                this.ReportPropertyChanging("eftpayeeaccount");
                this._eftpayeeaccount = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("eftpayeeaccount");
            }
        }
        private global::System.String _eftpayeeaccount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String createpayment
        {
            get
            {
                return _createpayment;
            }
            set
            {
                this.ReportPropertyChanging("createpayment");
                this._createpayment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createpayment");
            }
        }
        private global::System.String _createpayment;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime statementlinedate
        {
            get
            {
                return _statementlinedate;
            }
            set
            {
                this.ReportPropertyChanging("statementlinedate");
                this._statementlinedate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("statementlinedate");
            }
        }
        private global::System.DateTime _statementlinedate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> eftstatementlinedate
        {
            get
            {
                return _eftstatementlinedate;
            }
            set
            {
                this.ReportPropertyChanging("eftstatementlinedate");
                this._eftstatementlinedate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("eftstatementlinedate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _eftstatementlinedate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> eftvalutadate
        {
            get
            {
                return _eftvalutadate;
            }
            set
            {
                this.ReportPropertyChanging("eftvalutadate");
                this._eftvalutadate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("eftvalutadate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _eftvalutadate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String eftreference
        {
            get
            {
                return _eftreference;
            }
            set
            {
                this.ReportPropertyChanging("eftreference");
                this._eftreference = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("eftreference");
            }
        }
        private global::System.String _eftreference;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String eftcurrency
        {
            get
            {
                return _eftcurrency;
            }
            set
            {
                this.ReportPropertyChanging("eftcurrency");
                this._eftcurrency = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("eftcurrency");
            }
        }
        private global::System.String _eftcurrency;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> eftamt
        {
            get
            {
                return _eftamt;
            }
            set
            {
                this.ReportPropertyChanging("eftamt");
                this._eftamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("eftamt");
            }
        }
        private global::System.Nullable<global::System.Decimal> _eftamt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String eftcheckno
        {
            get
            {
                return _eftcheckno;
            }
            set
            {
                this.ReportPropertyChanging("eftcheckno");
                this._eftcheckno = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("eftcheckno");
            }
        }
        private global::System.String _eftcheckno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String matchstatement
        {
            get
            {
                return _matchstatement;
            }
            set
            {
                this.ReportPropertyChanging("matchstatement");
                this._matchstatement = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("matchstatement");
            }
        }
        private global::System.String _matchstatement;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.ReportPropertyChanging("processed");
                this._processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_bankstatement_id", "c_bankstatement")]
        public c_bankstatement c_bankstatement
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankstatement>("FenriBex.NETModel3.FK_c_bankstatementline_c_bankstatement_id", "c_bankstatement").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankstatement>("FenriBex.NETModel3.FK_c_bankstatementline_c_bankstatement_id", "c_bankstatement").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bankstatement> c_bankstatementReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankstatement>("FenriBex.NETModel3.FK_c_bankstatementline_c_bankstatement_id", "c_bankstatement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bankstatement>("FenriBex.NETModel3.FK_c_bankstatementline_c_bankstatement_id", "c_bankstatement", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_bpartner_id", "c_bpartner")]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bankstatementline_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bankstatementline_c_bpartner_id", "c_bpartner").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bankstatementline_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bankstatementline_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_charge_id", "c_charge")]
        public c_charge c_charge
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_bankstatementline_c_charge_id", "c_charge").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_bankstatementline_c_charge_id", "c_charge").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_charge> c_chargeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_bankstatementline_c_charge_id", "c_charge");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_bankstatementline_c_charge_id", "c_charge", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_currency_id", "c_currency")]
        public c_currency c_currency
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_bankstatementline_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_bankstatementline_c_currency_id", "c_currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_currency> c_currencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_bankstatementline_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_bankstatementline_c_currency_id", "c_currency", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_invoice_id", "c_invoice")]
        public c_invoice c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_bankstatementline_c_invoice_id", "c_invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_bankstatementline_c_invoice_id", "c_invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_invoice> c_invoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_bankstatementline_c_invoice_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoice>("FenriBex.NETModel3.FK_c_bankstatementline_c_invoice_id", "c_invoice", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_payment_id", "c_payment")]
        public c_payment c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_bankstatementline_c_payment_id", "c_payment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_bankstatementline_c_payment_id", "c_payment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_payment> c_paymentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_bankstatementline_c_payment_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_payment>("FenriBex.NETModel3.FK_c_bankstatementline_c_payment_id", "c_payment", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #endregion

}
