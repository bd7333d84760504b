using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bpartner")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_bpartner : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_bpartner object.
        /// </summary>
        /// <param name="c_bpartner_id">Initial value of the c_bpartner_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="issummary">Initial value of the issummary property.</param>
        /// <param name="isonetime">Initial value of the isonetime property.</param>
        /// <param name="isprospect">Initial value of the isprospect property.</param>
        /// <param name="isvendor">Initial value of the isvendor property.</param>
        /// <param name="iscustomer">Initial value of the iscustomer property.</param>
        /// <param name="isemployee">Initial value of the isemployee property.</param>
        /// <param name="issalesrep">Initial value of the issalesrep property.</param>
        /// <param name="sendemail">Initial value of the sendemail property.</param>
        public static c_bpartner Createc_bpartner(global::System.Int32 c_bpartner_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String issummary, global::System.String isonetime, global::System.String isprospect, global::System.String isvendor, global::System.String iscustomer, global::System.String isemployee, global::System.String issalesrep, global::System.String sendemail)
        {
            c_bpartner c_bpartner = new c_bpartner();
            c_bpartner.c_bpartner_id = c_bpartner_id;
            c_bpartner.ad_client_id = ad_client_id;
            c_bpartner.ad_org_id = ad_org_id;
            c_bpartner.isactive = isactive;
            c_bpartner.created = created;
            c_bpartner.createdby = createdby;
            c_bpartner.updated = updated;
            c_bpartner.updatedby = updatedby;
            c_bpartner.value = value;
            c_bpartner.name = name;
            c_bpartner.issummary = issummary;
            c_bpartner.isonetime = isonetime;
            c_bpartner.isprospect = isprospect;
            c_bpartner.isvendor = isvendor;
            c_bpartner.iscustomer = iscustomer;
            c_bpartner.isemployee = isemployee;
            c_bpartner.issalesrep = issalesrep;
            c_bpartner.sendemail = sendemail;
            return c_bpartner;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("value");
            }
        }
        private global::System.String _value;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String name2
        {
            get
            {
                return _name2;
            }
            set
            {
                ReportPropertyChanging("name2");
                _name2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name2");
            }
        }
        private global::System.String _name2;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issummary
        {
            get
            {
                return _issummary;
            }
            set
            {
                ReportPropertyChanging("issummary");
                _issummary = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issummary");
            }
        }
        private global::System.String _issummary;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isonetime
        {
            get
            {
                return _isonetime;
            }
            set
            {
                ReportPropertyChanging("isonetime");
                _isonetime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isonetime");
            }
        }
        private global::System.String _isonetime;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isprospect
        {
            get
            {
                return _isprospect;
            }
            set
            {
                ReportPropertyChanging("isprospect");
                _isprospect = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isprospect");
            }
        }
        private global::System.String _isprospect;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isvendor
        {
            get
            {
                return _isvendor;
            }
            set
            {
                ReportPropertyChanging("isvendor");
                _isvendor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isvendor");
            }
        }
        private global::System.String _isvendor;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String iscustomer
        {
            get
            {
                return _iscustomer;
            }
            set
            {
                ReportPropertyChanging("iscustomer");
                _iscustomer = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iscustomer");
            }
        }
        private global::System.String _iscustomer;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isemployee
        {
            get
            {
                return _isemployee;
            }
            set
            {
                ReportPropertyChanging("isemployee");
                _isemployee = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isemployee");
            }
        }
        private global::System.String _isemployee;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issalesrep
        {
            get
            {
                return _issalesrep;
            }
            set
            {
                ReportPropertyChanging("issalesrep");
                _issalesrep = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issalesrep");
            }
        }
        private global::System.String _issalesrep;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String referenceno
        {
            get
            {
                return _referenceno;
            }
            set
            {
                ReportPropertyChanging("referenceno");
                _referenceno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("referenceno");
            }
        }
        private global::System.String _referenceno;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String duns
        {
            get
            {
                return _duns;
            }
            set
            {
                ReportPropertyChanging("duns");
                _duns = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("duns");
            }
        }
        private global::System.String _duns;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String url
        {
            get
            {
                return _url;
            }
            set
            {
                ReportPropertyChanging("url");
                _url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("url");
            }
        }
        private global::System.String _url;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ad_language
        {
            get
            {
                return _ad_language;
            }
            set
            {
                ReportPropertyChanging("ad_language");
                _ad_language = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ad_language");
            }
        }
        private global::System.String _ad_language;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String taxid
        {
            get
            {
                return _taxid;
            }
            set
            {
                ReportPropertyChanging("taxid");
                _taxid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("taxid");
            }
        }
        private global::System.String _taxid;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String istaxexempt
        {
            get
            {
                return _istaxexempt;
            }
            set
            {
                ReportPropertyChanging("istaxexempt");
                _istaxexempt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("istaxexempt");
            }
        }
        private global::System.String _istaxexempt;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String rating
        {
            get
            {
                return _rating;
            }
            set
            {
                ReportPropertyChanging("rating");
                _rating = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rating");
            }
        }
        private global::System.String _rating;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> salesvolume
        {
            get
            {
                return _salesvolume;
            }
            set
            {
                ReportPropertyChanging("salesvolume");
                _salesvolume = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("salesvolume");
            }
        }
        private Nullable<global::System.Int32> _salesvolume;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numberemployees
        {
            get
            {
                return _numberemployees;
            }
            set
            {
                ReportPropertyChanging("numberemployees");
                _numberemployees = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numberemployees");
            }
        }
        private Nullable<global::System.Int32> _numberemployees;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String naics
        {
            get
            {
                return _naics;
            }
            set
            {
                ReportPropertyChanging("naics");
                _naics = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("naics");
            }
        }
        private global::System.String _naics;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> firstsale
        {
            get
            {
                return _firstsale;
            }
            set
            {
                ReportPropertyChanging("firstsale");
                _firstsale = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("firstsale");
            }
        }
        private Nullable<global::System.DateTime> _firstsale;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> acqusitioncost
        {
            get
            {
                return _acqusitioncost;
            }
            set
            {
                ReportPropertyChanging("acqusitioncost");
                _acqusitioncost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("acqusitioncost");
            }
        }
        private Nullable<global::System.Decimal> _acqusitioncost;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> potentiallifetimevalue
        {
            get
            {
                return _potentiallifetimevalue;
            }
            set
            {
                ReportPropertyChanging("potentiallifetimevalue");
                _potentiallifetimevalue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("potentiallifetimevalue");
            }
        }
        private Nullable<global::System.Decimal> _potentiallifetimevalue;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> actuallifetimevalue
        {
            get
            {
                return _actuallifetimevalue;
            }
            set
            {
                ReportPropertyChanging("actuallifetimevalue");
                _actuallifetimevalue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actuallifetimevalue");
            }
        }
        private Nullable<global::System.Decimal> _actuallifetimevalue;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> shareofcustomer
        {
            get
            {
                return _shareofcustomer;
            }
            set
            {
                ReportPropertyChanging("shareofcustomer");
                _shareofcustomer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shareofcustomer");
            }
        }
        private Nullable<global::System.Int32> _shareofcustomer;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String paymentrule
        {
            get
            {
                return _paymentrule;
            }
            set
            {
                ReportPropertyChanging("paymentrule");
                _paymentrule = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paymentrule");
            }
        }
        private global::System.String _paymentrule;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> so_creditlimit
        {
            get
            {
                return _so_creditlimit;
            }
            set
            {
                ReportPropertyChanging("so_creditlimit");
                _so_creditlimit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("so_creditlimit");
            }
        }
        private Nullable<global::System.Decimal> _so_creditlimit;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> so_creditused
        {
            get
            {
                return _so_creditused;
            }
            set
            {
                ReportPropertyChanging("so_creditused");
                _so_creditused = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("so_creditused");
            }
        }
        private Nullable<global::System.Decimal> _so_creditused;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_pricelist_id
        {
            get
            {
                return _m_pricelist_id;
            }
            set
            {
                ReportPropertyChanging("m_pricelist_id");
                _m_pricelist_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_pricelist_id");
            }
        }
        private Nullable<global::System.Int32> _m_pricelist_id;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_discountschema_id
        {
            get
            {
                return _m_discountschema_id;
            }
            set
            {
                ReportPropertyChanging("m_discountschema_id");
                _m_discountschema_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_discountschema_id");
            }
        }
        private Nullable<global::System.Int32> _m_discountschema_id;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String isdiscountprinted
        {
            get
            {
                return _isdiscountprinted;
            }
            set
            {
                ReportPropertyChanging("isdiscountprinted");
                _isdiscountprinted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isdiscountprinted");
            }
        }
        private global::System.String _isdiscountprinted;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String so_description
        {
            get
            {
                return _so_description;
            }
            set
            {
                ReportPropertyChanging("so_description");
                _so_description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("so_description");
            }
        }
        private global::System.String _so_description;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String poreference
        {
            get
            {
                return _poreference;
            }
            set
            {
                ReportPropertyChanging("poreference");
                _poreference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("poreference");
            }
        }
        private global::System.String _poreference;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String paymentrulepo
        {
            get
            {
                return _paymentrulepo;
            }
            set
            {
                ReportPropertyChanging("paymentrulepo");
                _paymentrulepo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paymentrulepo");
            }
        }
        private global::System.String _paymentrulepo;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> po_pricelist_id
        {
            get
            {
                return _po_pricelist_id;
            }
            set
            {
                ReportPropertyChanging("po_pricelist_id");
                _po_pricelist_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("po_pricelist_id");
            }
        }
        private Nullable<global::System.Int32> _po_pricelist_id;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> po_discountschema_id
        {
            get
            {
                return _po_discountschema_id;
            }
            set
            {
                ReportPropertyChanging("po_discountschema_id");
                _po_discountschema_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("po_discountschema_id");
            }
        }
        private Nullable<global::System.Int32> _po_discountschema_id;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> documentcopies
        {
            get
            {
                return _documentcopies;
            }
            set
            {
                ReportPropertyChanging("documentcopies");
                _documentcopies = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("documentcopies");
            }
        }
        private Nullable<global::System.Int32> _documentcopies;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String invoicerule
        {
            get
            {
                return _invoicerule;
            }
            set
            {
                ReportPropertyChanging("invoicerule");
                _invoicerule = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("invoicerule");
            }
        }
        private global::System.String _invoicerule;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String deliveryrule
        {
            get
            {
                return _deliveryrule;
            }
            set
            {
                ReportPropertyChanging("deliveryrule");
                _deliveryrule = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deliveryrule");
            }
        }
        private global::System.String _deliveryrule;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String freightcostrule
        {
            get
            {
                return _freightcostrule;
            }
            set
            {
                ReportPropertyChanging("freightcostrule");
                _freightcostrule = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("freightcostrule");
            }
        }
        private global::System.String _freightcostrule;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String deliveryviarule
        {
            get
            {
                return _deliveryviarule;
            }
            set
            {
                ReportPropertyChanging("deliveryviarule");
                _deliveryviarule = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deliveryviarule");
            }
        }
        private global::System.String _deliveryviarule;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> salesrep_id
        {
            get
            {
                return _salesrep_id;
            }
            set
            {
                ReportPropertyChanging("salesrep_id");
                _salesrep_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("salesrep_id");
            }
        }
        private Nullable<global::System.Int32> _salesrep_id;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sendemail
        {
            get
            {
                return _sendemail;
            }
            set
            {
                ReportPropertyChanging("sendemail");
                _sendemail = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sendemail");
            }
        }
        private global::System.String _sendemail;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> invoice_printformat_id
        {
            get
            {
                return _invoice_printformat_id;
            }
            set
            {
                ReportPropertyChanging("invoice_printformat_id");
                _invoice_printformat_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("invoice_printformat_id");
            }
        }
        private Nullable<global::System.Int32> _invoice_printformat_id;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String socreditstatus
        {
            get
            {
                return _socreditstatus;
            }
            set
            {
                ReportPropertyChanging("socreditstatus");
                _socreditstatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("socreditstatus");
            }
        }
        private global::System.String _socreditstatus;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> shelflifeminpct
        {
            get
            {
                return _shelflifeminpct;
            }
            set
            {
                ReportPropertyChanging("shelflifeminpct");
                _shelflifeminpct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shelflifeminpct");
            }
        }
        private Nullable<global::System.Int32> _shelflifeminpct;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_orgbp_id
        {
            get
            {
                return _ad_orgbp_id;
            }
            set
            {
                ReportPropertyChanging("ad_orgbp_id");
                _ad_orgbp_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_orgbp_id");
            }
        }
        private Nullable<global::System.Int32> _ad_orgbp_id;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> flatdiscount
        {
            get
            {
                return _flatdiscount;
            }
            set
            {
                ReportPropertyChanging("flatdiscount");
                _flatdiscount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flatdiscount");
            }
        }
        private Nullable<global::System.Decimal> _flatdiscount;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> totalopenbalance
        {
            get
            {
                return _totalopenbalance;
            }
            set
            {
                ReportPropertyChanging("totalopenbalance");
                _totalopenbalance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totalopenbalance");
            }
        }
        private Nullable<global::System.Decimal> _totalopenbalance;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dunninggrace
        {
            get
            {
                return _dunninggrace;
            }
            set
            {
                ReportPropertyChanging("dunninggrace");
                _dunninggrace = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dunninggrace");
            }
        }
        private Nullable<global::System.DateTime> _dunninggrace;

        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_bpartner_id", "c_acctschema_element")]
        public EntityCollection<c_acctschema_element> c_acctschema_element
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_bpartner_id", "c_acctschema_element");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_bpartner_id", "c_acctschema_element", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_bpartner_id", "c_allocationline")]
        public EntityCollection<c_allocationline> c_allocationline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_allocationline>("FenriBex.NETModel3.FK_c_allocationline_c_bpartner_id", "c_allocationline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_allocationline>("FenriBex.NETModel3.FK_c_allocationline_c_bpartner_id", "c_allocationline", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_bpartner_id", "c_bankstatementline")]
        public EntityCollection<c_bankstatementline> c_bankstatementline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankstatementline>("FenriBex.NETModel3.FK_c_bankstatementline_c_bpartner_id", "c_bankstatementline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankstatementline>("FenriBex.NETModel3.FK_c_bankstatementline_c_bpartner_id", "c_bankstatementline", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_bankaccount_c_bpartner_id", "c_bp_bankaccount")]
        public EntityCollection<c_bp_bankaccount> c_bp_bankaccount
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_bankaccount>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bpartner_id", "c_bp_bankaccount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_bankaccount>("FenriBex.NETModel3.FK_c_bp_bankaccount_c_bpartner_id", "c_bp_bankaccount", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_bpartner_id", "c_bp_customer_acct")]
        public EntityCollection<c_bp_customer_acct> c_bp_customer_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_customer_acct>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_bpartner_id", "c_bp_customer_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_customer_acct>("FenriBex.NETModel3.FK_c_bp_customer_acct_c_bpartner_id", "c_bp_customer_acct", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_edi_c_bpartner_id", "c_bp_edi")]
        public EntityCollection<c_bp_edi> c_bp_edi
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_edi>("FenriBex.NETModel3.FK_c_bp_edi_c_bpartner_id", "c_bp_edi");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_edi>("FenriBex.NETModel3.FK_c_bp_edi_c_bpartner_id", "c_bp_edi", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_c_bpartner_id", "c_bp_employee_acct")]
        public EntityCollection<c_bp_employee_acct> c_bp_employee_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_employee_acct>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_bpartner_id", "c_bp_employee_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_employee_acct>("FenriBex.NETModel3.FK_c_bp_employee_acct_c_bpartner_id", "c_bp_employee_acct", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_bp_group_id", "c_bp_group")]
        public c_bp_group c_bp_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bp_group>("FenriBex.NETModel3.FK_c_bpartner_c_bp_group_id", "c_bp_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bp_group>("FenriBex.NETModel3.FK_c_bpartner_c_bp_group_id", "c_bp_group").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bp_group> c_bp_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bp_group>("FenriBex.NETModel3.FK_c_bpartner_c_bp_group_id", "c_bp_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bp_group>("FenriBex.NETModel3.FK_c_bpartner_c_bp_group_id", "c_bp_group", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartner_id", "c_bp_relation")]
        public EntityCollection<c_bp_relation> c_bp_relation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_relation>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_id", "c_bp_relation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_relation>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_id", "c_bp_relation", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartnerrelation_id", "c_bp_relation")]
        public EntityCollection<c_bp_relation> c_bp_relation1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_relation>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_id", "c_bp_relation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_relation>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_id", "c_bp_relation", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_c_bpartner_id", "c_bp_vendor_acct")]
        public EntityCollection<c_bp_vendor_acct> c_bp_vendor_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_vendor_acct>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_bpartner_id", "c_bp_vendor_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_vendor_acct>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_bpartner_id", "c_bp_vendor_acct", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_withholding_c_bpartner_id", "c_bp_withholding")]
        public EntityCollection<c_bp_withholding> c_bp_withholding
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_withholding>("FenriBex.NETModel3.FK_c_bp_withholding_c_bpartner_id", "c_bp_withholding");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_withholding>("FenriBex.NETModel3.FK_c_bp_withholding_c_bpartner_id", "c_bp_withholding", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_bpartner_parent_id", "c_bpartner1")]
        public EntityCollection<c_bpartner> c_bpartner1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_bpartner_parent_id", "c_bpartner1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_bpartner_parent_id", "c_bpartner1", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_bpartner_parent_id", "c_bpartner")]
        public c_bpartner c_bpartner2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_bpartner_parent_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_bpartner_parent_id", "c_bpartner").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bpartner> c_bpartner2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_bpartner_parent_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_bpartner_parent_id", "c_bpartner", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_dunning_id", "c_dunning")]
        public c_dunning c_dunning
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunning>("FenriBex.NETModel3.FK_c_bpartner_c_dunning_id", "c_dunning").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunning>("FenriBex.NETModel3.FK_c_bpartner_c_dunning_id", "c_dunning").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_dunning> c_dunningReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_dunning>("FenriBex.NETModel3.FK_c_bpartner_c_dunning_id", "c_dunning");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_dunning>("FenriBex.NETModel3.FK_c_bpartner_c_dunning_id", "c_dunning", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_greeting_id", "c_greeting")]
        public c_greeting c_greeting
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_greeting>("FenriBex.NETModel3.FK_c_bpartner_c_greeting_id", "c_greeting").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_greeting>("FenriBex.NETModel3.FK_c_bpartner_c_greeting_id", "c_greeting").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_greeting> c_greetingReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_greeting>("FenriBex.NETModel3.FK_c_bpartner_c_greeting_id", "c_greeting");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_greeting>("FenriBex.NETModel3.FK_c_bpartner_c_greeting_id", "c_greeting", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_invoiceschedule_id", "c_invoiceschedule")]
        public c_invoiceschedule c_invoiceschedule
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceschedule>("FenriBex.NETModel3.FK_c_bpartner_c_invoiceschedule_id", "c_invoiceschedule").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceschedule>("FenriBex.NETModel3.FK_c_bpartner_c_invoiceschedule_id", "c_invoiceschedule").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_invoiceschedule> c_invoicescheduleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_invoiceschedule>("FenriBex.NETModel3.FK_c_bpartner_c_invoiceschedule_id", "c_invoiceschedule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_invoiceschedule>("FenriBex.NETModel3.FK_c_bpartner_c_invoiceschedule_id", "c_invoiceschedule", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_paymentterm_id", "c_paymentterm")]
        public c_paymentterm c_paymentterm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_bpartner_c_paymentterm_id", "c_paymentterm").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_bpartner_c_paymentterm_id", "c_paymentterm").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_paymentterm> c_paymenttermReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_bpartner_c_paymentterm_id", "c_paymentterm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_bpartner_c_paymentterm_id", "c_paymentterm", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_location_c_bpartner_id", "c_bpartner_location")]
        public EntityCollection<c_bpartner_location> c_bpartner_location
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bpartner_location>("FenriBex.NETModel3.FK_c_bpartner_location_c_bpartner_id", "c_bpartner_location");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bpartner_location>("FenriBex.NETModel3.FK_c_bpartner_location_c_bpartner_id", "c_bpartner_location", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_po_paymentterm_id", "c_paymentterm")]
        public c_paymentterm c_paymentterm1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_bpartner_po_paymentterm_id", "c_paymentterm").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_bpartner_po_paymentterm_id", "c_paymentterm").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_paymentterm> c_paymentterm1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_bpartner_po_paymentterm_id", "c_paymentterm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_bpartner_po_paymentterm_id", "c_paymentterm", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_product_c_bpartner_id", "c_bpartner_product")]
        public EntityCollection<c_bpartner_product> c_bpartner_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bpartner_product>("FenriBex.NETModel3.FK_c_bpartner_product_c_bpartner_id", "c_bpartner_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bpartner_product>("FenriBex.NETModel3.FK_c_bpartner_product_c_bpartner_id", "c_bpartner_product", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_commission_c_bpartner_id", "c_commission")]
        public EntityCollection<c_commission> c_commission
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_commission>("FenriBex.NETModel3.FK_c_commission_c_bpartner_id", "c_commission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_commission>("FenriBex.NETModel3.FK_c_commission_c_bpartner_id", "c_commission", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_commissionline_c_bpartner_id", "c_commissionline")]
        public EntityCollection<c_commissionline> c_commissionline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_commissionline>("FenriBex.NETModel3.FK_c_commissionline_c_bpartner_id", "c_commissionline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_commissionline>("FenriBex.NETModel3.FK_c_commissionline_c_bpartner_id", "c_commissionline", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_dunningrunentry_c_bpartner_id", "c_dunningrunentry")]
        public EntityCollection<c_dunningrunentry> c_dunningrunentry
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_dunningrunentry>("FenriBex.NETModel3.FK_c_dunningrunentry_c_bpartner_id", "c_dunningrunentry");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_dunningrunentry>("FenriBex.NETModel3.FK_c_dunningrunentry_c_bpartner_id", "c_dunningrunentry", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_c_bpartner_id", "c_invoice")]
        public EntityCollection<c_invoice> c_invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_bpartner_id", "c_invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_bpartner_id", "c_invoice", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_bpartner_id", "c_invoicebatchline")]
        public EntityCollection<c_invoicebatchline> c_invoicebatchline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_id", "c_invoicebatchline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_bpartner_id", "c_invoicebatchline", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_bill_bpartner_id", "c_order")]
        public EntityCollection<c_order> c_order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_bill_bpartner_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_bill_bpartner_id", "c_order", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_c_bpartner_id", "c_order")]
        public EntityCollection<c_order> c_order1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_bpartner_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_bpartner_id", "c_order", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_pay_bpartner_id", "c_order")]
        public EntityCollection<c_order> c_order2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_pay_bpartner_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_pay_bpartner_id", "c_order", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_bpartner_id", "c_orderline")]
        public EntityCollection<c_orderline> c_orderline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_id", "c_orderline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_id", "c_orderline", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_bpartner_id", "c_payment")]
        public EntityCollection<c_payment> c_payment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_bpartner_id", "c_payment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_bpartner_id", "c_payment", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payselectioncheck_c_bpartner_id", "c_payselectioncheck")]
        public EntityCollection<c_payselectioncheck> c_payselectioncheck
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payselectioncheck>("FenriBex.NETModel3.FK_c_payselectioncheck_c_bpartner_id", "c_payselectioncheck");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payselectioncheck>("FenriBex.NETModel3.FK_c_payselectioncheck_c_bpartner_id", "c_payselectioncheck", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_bpartner_id", "c_project")]
        public EntityCollection<c_project> c_project
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_project>("FenriBex.NETModel3.FK_c_project_c_bpartner_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_project>("FenriBex.NETModel3.FK_c_project_c_bpartner_id", "c_project", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_c_bpartner_id", "c_rfq")]
        public EntityCollection<c_rfq> c_rfq
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfq>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_id", "c_rfq");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfq>("FenriBex.NETModel3.FK_c_rfq_c_bpartner_id", "c_rfq", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriber_c_bpartner_id", "c_rfq_topicsubscriber")]
        public EntityCollection<c_rfq_topicsubscriber> c_rfq_topicsubscriber
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfq_topicsubscriber>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_id", "c_rfq_topicsubscriber");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfq_topicsubscriber>("FenriBex.NETModel3.FK_c_rfq_topicsubscriber_c_bpartner_id", "c_rfq_topicsubscriber", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_rfqresponse_c_bpartner_id", "c_rfqresponse")]
        public EntityCollection<c_rfqresponse> c_rfqresponse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_rfqresponse>("FenriBex.NETModel3.FK_c_rfqresponse_c_bpartner_id", "c_rfqresponse");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_rfqresponse>("FenriBex.NETModel3.FK_c_rfqresponse_c_bpartner_id", "c_rfqresponse", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_subscription_c_bpartner_id", "c_subscription")]
        public EntityCollection<c_subscription> c_subscription
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_subscription>("FenriBex.NETModel3.FK_c_subscription_c_bpartner_id", "c_subscription");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_subscription>("FenriBex.NETModel3.FK_c_subscription_c_bpartner_id", "c_subscription", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_bpartner_id", "c_taxdeclarationline")]
        public EntityCollection<c_taxdeclarationline> c_taxdeclarationline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_taxdeclarationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_bpartner_id", "c_taxdeclarationline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_taxdeclarationline>("FenriBex.NETModel3.FK_c_taxdeclarationline_c_bpartner_id", "c_taxdeclarationline", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_bpartner_id", "c_validcombination")]
        public EntityCollection<c_validcombination> c_validcombination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_bpartner_id", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_bpartner_id", "c_validcombination", value);
                }
            }
        }
        #endregion
    }
}
