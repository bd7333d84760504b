namespace FenriBex.BusinessEntities
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_inout")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_inout : EntityObject
    {
        public static m_inout Createm_inout(int m_inout_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string issotrx, string documentno, string docaction, string docstatus, string posted, string processed, int c_doctype_id, string isprinted, string movementtype, global::System.DateTime movementdate, global::System.DateTime dateacct, int c_bpartner_id, int c_bpartner_location_id, string deliveryrule, string freightcostrule, string deliveryviarule, string priorityrule, string sendemail, string isintransit, string isapproved, string isindispute)
        {
            m_inout m_inout = new m_inout();
            m_inout.m_inout_id = m_inout_id;
            m_inout.ad_client_id = ad_client_id;
            m_inout.ad_org_id = ad_org_id;
            m_inout.isactive = isactive;
            m_inout.created = created;
            m_inout.createdby = createdby;
            m_inout.updated = updated;
            m_inout.updatedby = updatedby;
            m_inout.issotrx = issotrx;
            m_inout.documentno = documentno;
            m_inout.docaction = docaction;
            m_inout.docstatus = docstatus;
            m_inout.posted = posted;
            m_inout.processed = processed;
            m_inout.c_doctype_id = c_doctype_id;
            m_inout.isprinted = isprinted;
            m_inout.movementtype = movementtype;
            m_inout.movementdate = movementdate;
            m_inout.dateacct = dateacct;
            m_inout.c_bpartner_id = c_bpartner_id;
            m_inout.c_bpartner_location_id = c_bpartner_location_id;
            m_inout.deliveryrule = deliveryrule;
            m_inout.freightcostrule = freightcostrule;
            m_inout.deliveryviarule = deliveryviarule;
            m_inout.priorityrule = priorityrule;
            m_inout.sendemail = sendemail;
            m_inout.isintransit = isintransit;
            m_inout.isapproved = isapproved;
            m_inout.isindispute = isindispute;
            return m_inout;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_inout_id
        {
            get
            {
                return _m_inout_id;
            }
            set
            {
                if (_m_inout_id != value)
                {
                    this.ReportPropertyChanging("m_inout_id");
                    _m_inout_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_inout_id");
                }
            }
        }
        private int _m_inout_id;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id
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
        private int _ad_client_id;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id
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
        private int _ad_org_id;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive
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
        private string _isactive;
    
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby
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
        private int _createdby;
    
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby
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
        private int _updatedby;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string issotrx
        {
            get
            {
                return _issotrx;
            }
            set
            {
                this.ReportPropertyChanging("issotrx");
                _issotrx = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issotrx");
            }
        }
        private string _issotrx;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string documentno
        {
            get
            {
                return _documentno;
            }
            set
            {
                this.ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("documentno");
            }
        }
        private string _documentno;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string docaction
        {
            get
            {
                return _docaction;
            }
            set
            {
                this.ReportPropertyChanging("docaction");
                _docaction = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("docaction");
            }
        }
        private string _docaction;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string docstatus
        {
            get
            {
                return _docstatus;
            }
            set
            {
                this.ReportPropertyChanging("docstatus");
                _docstatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("docstatus");
            }
        }
        private string _docstatus;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string posted
        {
            get
            {
                return _posted;
            }
            set
            {
                this.ReportPropertyChanging("posted");
                _posted = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("posted");
            }
        }
        private string _posted;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private string _processing;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
            }
        }
        private string _processed;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int c_doctype_id
        {
            get
            {
                return _c_doctype_id;
            }
            set
            {
                this.ReportPropertyChanging("c_doctype_id");
                _c_doctype_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_doctype_id");
            }
        }
        private int _c_doctype_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> c_order_id
        {
            get
            {
                return _c_order_id;
            }
            set
            {
                this.ReportPropertyChanging("c_order_id");
                _c_order_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_order_id");
            }
        }
        private Nullable<int> _c_order_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateordered
        {
            get
            {
                return _dateordered;
            }
            set
            {
                this.ReportPropertyChanging("dateordered");
                _dateordered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateordered");
            }
        }
        private Nullable<global::System.DateTime> _dateordered;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isprinted
        {
            get
            {
                return _isprinted;
            }
            set
            {
                this.ReportPropertyChanging("isprinted");
                _isprinted = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isprinted");
            }
        }
        private string _isprinted;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string movementtype
        {
            get
            {
                return _movementtype;
            }
            set
            {
                this.ReportPropertyChanging("movementtype");
                _movementtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("movementtype");
            }
        }
        private string _movementtype;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime movementdate
        {
            get
            {
                return _movementdate;
            }
            set
            {
                this.ReportPropertyChanging("movementdate");
                _movementdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("movementdate");
            }
        }
        private global::System.DateTime _movementdate;
    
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
                this.ReportPropertyChanging("dateacct");
                _dateacct = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateacct");
            }
        }
        private global::System.DateTime _dateacct;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                this.ReportPropertyChanging("c_bpartner_id");
                _c_bpartner_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_id");
            }
        }
        private int _c_bpartner_id;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int c_bpartner_location_id
        {
            get
            {
                return _c_bpartner_location_id;
            }
            set
            {
                this.ReportPropertyChanging("c_bpartner_location_id");
                _c_bpartner_location_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_location_id");
            }
        }
        private int _c_bpartner_location_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string poreference
        {
            get
            {
                return _poreference;
            }
            set
            {
                this.ReportPropertyChanging("poreference");
                _poreference = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("poreference");
            }
        }
        private string _poreference;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string deliveryrule
        {
            get
            {
                return _deliveryrule;
            }
            set
            {
                this.ReportPropertyChanging("deliveryrule");
                _deliveryrule = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("deliveryrule");
            }
        }
        private string _deliveryrule;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string freightcostrule
        {
            get
            {
                return _freightcostrule;
            }
            set
            {
                this.ReportPropertyChanging("freightcostrule");
                _freightcostrule = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("freightcostrule");
            }
        }
        private string _freightcostrule;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> freightamt
        {
            get
            {
                return _freightamt;
            }
            set
            {
                this.ReportPropertyChanging("freightamt");
                _freightamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("freightamt");
            }
        }
        private Nullable<decimal> _freightamt;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string deliveryviarule
        {
            get
            {
                return _deliveryviarule;
            }
            set
            {
                this.ReportPropertyChanging("deliveryviarule");
                _deliveryviarule = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("deliveryviarule");
            }
        }
        private string _deliveryviarule;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> c_charge_id
        {
            get
            {
                return _c_charge_id;
            }
            set
            {
                this.ReportPropertyChanging("c_charge_id");
                _c_charge_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_charge_id");
            }
        }
        private Nullable<int> _c_charge_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> chargeamt
        {
            get
            {
                return _chargeamt;
            }
            set
            {
                this.ReportPropertyChanging("chargeamt");
                _chargeamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("chargeamt");
            }
        }
        private Nullable<decimal> _chargeamt;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string priorityrule
        {
            get
            {
                return _priorityrule;
            }
            set
            {
                this.ReportPropertyChanging("priorityrule");
                _priorityrule = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("priorityrule");
            }
        }
        private string _priorityrule;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateprinted
        {
            get
            {
                return _dateprinted;
            }
            set
            {
                this.ReportPropertyChanging("dateprinted");
                _dateprinted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateprinted");
            }
        }
        private Nullable<global::System.DateTime> _dateprinted;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> c_invoice_id
        {
            get
            {
                return _c_invoice_id;
            }
            set
            {
                this.ReportPropertyChanging("c_invoice_id");
                _c_invoice_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_invoice_id");
            }
        }
        private Nullable<int> _c_invoice_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string createfrom
        {
            get
            {
                return _createfrom;
            }
            set
            {
                this.ReportPropertyChanging("createfrom");
                _createfrom = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createfrom");
            }
        }
        private string _createfrom;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string generateto
        {
            get
            {
                return _generateto;
            }
            set
            {
                this.ReportPropertyChanging("generateto");
                _generateto = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("generateto");
            }
        }
        private string _generateto;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string sendemail
        {
            get
            {
                return _sendemail;
            }
            set
            {
                this.ReportPropertyChanging("sendemail");
                _sendemail = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("sendemail");
            }
        }
        private string _sendemail;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_user_id");
                _ad_user_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_user_id");
            }
        }
        private Nullable<int> _ad_user_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> salesrep_id
        {
            get
            {
                return _salesrep_id;
            }
            set
            {
                this.ReportPropertyChanging("salesrep_id");
                _salesrep_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("salesrep_id");
            }
        }
        private Nullable<int> _salesrep_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> nopackages
        {
            get
            {
                return _nopackages;
            }
            set
            {
                this.ReportPropertyChanging("nopackages");
                _nopackages = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("nopackages");
            }
        }
        private Nullable<int> _nopackages;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> pickdate
        {
            get
            {
                return _pickdate;
            }
            set
            {
                this.ReportPropertyChanging("pickdate");
                _pickdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pickdate");
            }
        }
        private Nullable<global::System.DateTime> _pickdate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> shipdate
        {
            get
            {
                return _shipdate;
            }
            set
            {
                this.ReportPropertyChanging("shipdate");
                _shipdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("shipdate");
            }
        }
        private Nullable<global::System.DateTime> _shipdate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string trackingno
        {
            get
            {
                return _trackingno;
            }
            set
            {
                this.ReportPropertyChanging("trackingno");
                _trackingno = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("trackingno");
            }
        }
        private string _trackingno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_orgtrx_id
        {
            get
            {
                return _ad_orgtrx_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_orgtrx_id");
                _ad_orgtrx_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_orgtrx_id");
            }
        }
        private Nullable<int> _ad_orgtrx_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> c_project_id
        {
            get
            {
                return _c_project_id;
            }
            set
            {
                this.ReportPropertyChanging("c_project_id");
                _c_project_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_project_id");
            }
        }
        private Nullable<int> _c_project_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> c_campaign_id
        {
            get
            {
                return _c_campaign_id;
            }
            set
            {
                this.ReportPropertyChanging("c_campaign_id");
                _c_campaign_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_campaign_id");
            }
        }
        private Nullable<int> _c_campaign_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> c_activity_id
        {
            get
            {
                return _c_activity_id;
            }
            set
            {
                this.ReportPropertyChanging("c_activity_id");
                _c_activity_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_activity_id");
            }
        }
        private Nullable<int> _c_activity_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> user1_id
        {
            get
            {
                return _user1_id;
            }
            set
            {
                this.ReportPropertyChanging("user1_id");
                _user1_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("user1_id");
            }
        }
        private Nullable<int> _user1_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> user2_id
        {
            get
            {
                return _user2_id;
            }
            set
            {
                this.ReportPropertyChanging("user2_id");
                _user2_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("user2_id");
            }
        }
        private Nullable<int> _user2_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datereceived
        {
            get
            {
                return _datereceived;
            }
            set
            {
                this.ReportPropertyChanging("datereceived");
                _datereceived = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datereceived");
            }
        }
        private Nullable<global::System.DateTime> _datereceived;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isintransit
        {
            get
            {
                return _isintransit;
            }
            set
            {
                this.ReportPropertyChanging("isintransit");
                _isintransit = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isintransit");
            }
        }
        private string _isintransit;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string createconfirm
        {
            get
            {
                return _createconfirm;
            }
            set
            {
                this.ReportPropertyChanging("createconfirm");
                _createconfirm = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createconfirm");
            }
        }
        private string _createconfirm;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string createpackage
        {
            get
            {
                return _createpackage;
            }
            set
            {
                this.ReportPropertyChanging("createpackage");
                _createpackage = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("createpackage");
            }
        }
        private string _createpackage;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isapproved
        {
            get
            {
                return _isapproved;
            }
            set
            {
                this.ReportPropertyChanging("isapproved");
                _isapproved = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isapproved");
            }
        }
        private string _isapproved;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isindispute
        {
            get
            {
                return _isindispute;
            }
            set
            {
                this.ReportPropertyChanging("isindispute");
                _isindispute = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isindispute");
            }
        }
        private string _isindispute;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> volume
        {
            get
            {
                return _volume;
            }
            set
            {
                this.ReportPropertyChanging("volume");
                _volume = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("volume");
            }
        }
        private Nullable<decimal> _volume;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                this.ReportPropertyChanging("weight");
                _weight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("weight");
            }
        }
        private Nullable<decimal> _weight;

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inout_m_rma_id", "m_rma")]
        public m_rma m_rma
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_rma>("FenriBex.M_NETModel.FK_m_inout_m_rma_id", "m_rma").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_rma>("FenriBex.M_NETModel.FK_m_inout_m_rma_id", "m_rma").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_rma> m_rmaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_rma>("FenriBex.M_NETModel.FK_m_inout_m_rma_id", "m_rma");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_rma>("FenriBex.M_NETModel.FK_m_inout_m_rma_id", "m_rma", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inout_m_shipper_id", "m_shipper")]
        public m_shipper m_shipper
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_shipper>("FenriBex.M_NETModel.FK_m_inout_m_shipper_id", "m_shipper").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_shipper>("FenriBex.M_NETModel.FK_m_inout_m_shipper_id", "m_shipper").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_shipper> m_shipperReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_shipper>("FenriBex.M_NETModel.FK_m_inout_m_shipper_id", "m_shipper");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_shipper>("FenriBex.M_NETModel.FK_m_inout_m_shipper_id", "m_shipper", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inout_m_warehouse_id", "m_warehouse")]
        public m_warehouse m_warehouse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_inout_m_warehouse_id", "m_warehouse").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_inout_m_warehouse_id", "m_warehouse").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_warehouse> m_warehouseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_inout_m_warehouse_id", "m_warehouse");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_inout_m_warehouse_id", "m_warehouse", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inout_ref_inout_id", "m_inout1")]
        public EntityCollection<m_inout> m_inout1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inout>("FenriBex.M_NETModel.FK_m_inout_ref_inout_id", "m_inout1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inout>("FenriBex.M_NETModel.FK_m_inout_ref_inout_id", "m_inout1", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inout_ref_inout_id", "m_inout")]
        public m_inout m_inout2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inout_ref_inout_id", "m_inout").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inout_ref_inout_id", "m_inout").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inout> m_inout2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inout_ref_inout_id", "m_inout");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inout_ref_inout_id", "m_inout", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutconfirm_m_inout_id", "m_inoutconfirm")]
        public EntityCollection<m_inoutconfirm> m_inoutconfirm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inoutconfirm>("FenriBex.M_NETModel.FK_m_inoutconfirm_m_inout_id", "m_inoutconfirm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inoutconfirm>("FenriBex.M_NETModel.FK_m_inoutconfirm_m_inout_id", "m_inoutconfirm", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_inout_id", "m_inoutline")]
        public EntityCollection<m_inoutline> m_inoutline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_m_inout_id", "m_inoutline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_m_inout_id", "m_inoutline", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_package_m_inout_id", "m_package")]
        public EntityCollection<m_package> m_package
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_package>("FenriBex.M_NETModel.FK_m_package_m_inout_id", "m_package");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_package>("FenriBex.M_NETModel.FK_m_package_m_inout_id", "m_package", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_rma_inout_id", "m_rma")]
        public EntityCollection<m_rma> m_rma1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_rma>("FenriBex.M_NETModel.FK_m_rma_inout_id", "m_rma");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_rma>("FenriBex.M_NETModel.FK_m_rma_inout_id", "m_rma", value);
                }
            }
        }

        #endregion

    }
}
