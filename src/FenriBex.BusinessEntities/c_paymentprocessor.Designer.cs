namespace FenriBex.BusinessEntities
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_paymentprocessor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_paymentprocessor : EntityObject
    {
        /// <summary>
        /// Create a new c_paymentprocessor object.
        /// </summary>
        /// <param name="c_paymentprocessor_id">Initial value of the c_paymentprocessor_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="acceptvisa">Initial value of the acceptvisa property.</param>
        /// <param name="acceptmc">Initial value of the acceptmc property.</param>
        /// <param name="acceptamex">Initial value of the acceptamex property.</param>
        /// <param name="acceptdiners">Initial value of the acceptdiners property.</param>
        /// <param name="acceptdiscover">Initial value of the acceptdiscover property.</param>
        /// <param name="acceptcorporate">Initial value of the acceptcorporate property.</param>
        /// <param name="acceptcheck">Initial value of the acceptcheck property.</param>
        /// <param name="acceptatm">Initial value of the acceptatm property.</param>
        /// <param name="requirevv">Initial value of the requirevv property.</param>
        /// <param name="costpertrx">Initial value of the costpertrx property.</param>
        /// <param name="commission">Initial value of the commission property.</param>
        /// <param name="acceptdirectdebit">Initial value of the acceptdirectdebit property.</param>
        /// <param name="acceptdirectdeposit">Initial value of the acceptdirectdeposit property.</param>
        public static c_paymentprocessor Createc_paymentprocessor(global::System.Int32 c_paymentprocessor_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String acceptvisa, global::System.String acceptmc, global::System.String acceptamex, global::System.String acceptdiners, global::System.String acceptdiscover, global::System.String acceptcorporate, global::System.String acceptcheck, global::System.String acceptatm, global::System.String requirevv, global::System.Decimal costpertrx, global::System.Decimal commission, global::System.String acceptdirectdebit, global::System.String acceptdirectdeposit)
        {
            c_paymentprocessor c_paymentprocessor = new c_paymentprocessor();
            c_paymentprocessor.c_paymentprocessor_id = c_paymentprocessor_id;
            c_paymentprocessor.ad_client_id = ad_client_id;
            c_paymentprocessor.ad_org_id = ad_org_id;
            c_paymentprocessor.isactive = isactive;
            c_paymentprocessor.created = created;
            c_paymentprocessor.createdby = createdby;
            c_paymentprocessor.updated = updated;
            c_paymentprocessor.updatedby = updatedby;
            c_paymentprocessor.name = name;
            c_paymentprocessor.acceptvisa = acceptvisa;
            c_paymentprocessor.acceptmc = acceptmc;
            c_paymentprocessor.acceptamex = acceptamex;
            c_paymentprocessor.acceptdiners = acceptdiners;
            c_paymentprocessor.acceptdiscover = acceptdiscover;
            c_paymentprocessor.acceptcorporate = acceptcorporate;
            c_paymentprocessor.acceptcheck = acceptcheck;
            c_paymentprocessor.acceptatm = acceptatm;
            c_paymentprocessor.requirevv = requirevv;
            c_paymentprocessor.costpertrx = costpertrx;
            c_paymentprocessor.commission = commission;
            c_paymentprocessor.acceptdirectdebit = acceptdirectdebit;
            c_paymentprocessor.acceptdirectdeposit = acceptdirectdeposit;
            return c_paymentprocessor;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_paymentprocessor_id
        {
            get
            {
                return this._c_paymentprocessor_id;
            }
            set
            {
                if (_c_paymentprocessor_id != value)
                {
                    this.Onc_paymentprocessor_idChanging(value);
                    this.ReportPropertyChanging("c_paymentprocessor_id");
                    this._c_paymentprocessor_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_paymentprocessor_id");
                    this.Onc_paymentprocessor_idChanged();
                }
            }
        }
        private global::System.Int32 _c_paymentprocessor_id;
        partial void Onc_paymentprocessor_idChanging(global::System.Int32 value);
        partial void Onc_paymentprocessor_idChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return this._ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return this._ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return this._isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return this._created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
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
                return this._createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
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
                return this._updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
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
                return this._updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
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
        public global::System.String name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_sequence_id
        {
            get
            {
                return this._ad_sequence_id;
            }
            set
            {
                this.Onad_sequence_idChanging(value);
                this.ReportPropertyChanging("ad_sequence_id");
                this._ad_sequence_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_sequence_id");
                this.Onad_sequence_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_sequence_id;
        partial void Onad_sequence_idChanging(global::System.Int32? value);
        partial void Onad_sequence_idChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String payprocessorclass
        {
            get
            {
                return this._payprocessorclass;
            }
            set
            {
                this.OnpayprocessorclassChanging(value);
                this.ReportPropertyChanging("payprocessorclass");
                this._payprocessorclass = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("payprocessorclass");
                this.OnpayprocessorclassChanged();
            }
        }
        private global::System.String _payprocessorclass;
        partial void OnpayprocessorclassChanging(global::System.String value);
        partial void OnpayprocessorclassChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String userid
        {
            get
            {
                return this._userid;
            }
            set
            {
                this.OnuseridChanging(value);
                this.ReportPropertyChanging("userid");
                this._userid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("userid");
                this.OnuseridChanged();
            }
        }
        private global::System.String _userid;
        partial void OnuseridChanging(global::System.String value);
        partial void OnuseridChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String C_password_
        {
            get
            {
                return this._C_password_;
            }
            set
            {
                this.OnC_password_Changing(value);
                this.ReportPropertyChanging("C_password_");
                this._C_password_ = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C_password_");
                this.OnC_password_Changed();
            }
        }
        private global::System.String _C_password_;
        partial void OnC_password_Changing(global::System.String value);
        partial void OnC_password_Changed();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String hostaddress
        {
            get
            {
                return this._hostaddress;
            }
            set
            {
                this.OnhostaddressChanging(value);
                this.ReportPropertyChanging("hostaddress");
                this._hostaddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hostaddress");
                this.OnhostaddressChanged();
            }
        }
        private global::System.String _hostaddress;
        partial void OnhostaddressChanging(global::System.String value);
        partial void OnhostaddressChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> hostport
        {
            get
            {
                return this._hostport;
            }
            set
            {
                this.OnhostportChanging(value);
                this.ReportPropertyChanging("hostport");
                this._hostport = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("hostport");
                this.OnhostportChanged();
            }
        }
        private Nullable<global::System.Int32> _hostport;
        partial void OnhostportChanging(global::System.Int32? value);
        partial void OnhostportChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String proxyaddress
        {
            get
            {
                return this._proxyaddress;
            }
            set
            {
                this.OnproxyaddressChanging(value);
                this.ReportPropertyChanging("proxyaddress");
                this._proxyaddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("proxyaddress");
                this.OnproxyaddressChanged();
            }
        }
        private global::System.String _proxyaddress;
        partial void OnproxyaddressChanging(global::System.String value);
        partial void OnproxyaddressChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> proxyport
        {
            get
            {
                return this._proxyport;
            }
            set
            {
                this.OnproxyportChanging(value);
                this.ReportPropertyChanging("proxyport");
                this._proxyport = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("proxyport");
                this.OnproxyportChanged();
            }
        }
        private Nullable<global::System.Int32> _proxyport;
        partial void OnproxyportChanging(global::System.Int32? value);
        partial void OnproxyportChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String proxylogon
        {
            get
            {
                return this._proxylogon;
            }
            set
            {
                this.OnproxylogonChanging(value);
                this.ReportPropertyChanging("proxylogon");
                this._proxylogon = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("proxylogon");
                this.OnproxylogonChanged();
            }
        }
        private global::System.String _proxylogon;
        partial void OnproxylogonChanging(global::System.String value);
        partial void OnproxylogonChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String proxypassword
        {
            get
            {
                return this._proxypassword;
            }
            set
            {
                this.OnproxypasswordChanging(value);
                this.ReportPropertyChanging("proxypassword");
                this._proxypassword = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("proxypassword");
                this.OnproxypasswordChanged();
            }
        }
        private global::System.String _proxypassword;
        partial void OnproxypasswordChanging(global::System.String value);
        partial void OnproxypasswordChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acceptvisa
        {
            get
            {
                return this._acceptvisa;
            }
            set
            {
                this.OnacceptvisaChanging(value);
                this.ReportPropertyChanging("acceptvisa");
                this._acceptvisa = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acceptvisa");
                this.OnacceptvisaChanged();
            }
        }
        private global::System.String _acceptvisa;
        partial void OnacceptvisaChanging(global::System.String value);
        partial void OnacceptvisaChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acceptmc
        {
            get
            {
                return this._acceptmc;
            }
            set
            {
                this.OnacceptmcChanging(value);
                this.ReportPropertyChanging("acceptmc");
                this._acceptmc = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acceptmc");
                this.OnacceptmcChanged();
            }
        }
        private global::System.String _acceptmc;
        partial void OnacceptmcChanging(global::System.String value);
        partial void OnacceptmcChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acceptamex
        {
            get
            {
                return this._acceptamex;
            }
            set
            {
                this.OnacceptamexChanging(value);
                this.ReportPropertyChanging("acceptamex");
                this._acceptamex = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acceptamex");
                this.OnacceptamexChanged();
            }
        }
        private global::System.String _acceptamex;
        partial void OnacceptamexChanging(global::System.String value);
        partial void OnacceptamexChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acceptdiners
        {
            get
            {
                return this._acceptdiners;
            }
            set
            {
                this.OnacceptdinersChanging(value);
                this.ReportPropertyChanging("acceptdiners");
                this._acceptdiners = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acceptdiners");
                this.OnacceptdinersChanged();
            }
        }
        private global::System.String _acceptdiners;
        partial void OnacceptdinersChanging(global::System.String value);
        partial void OnacceptdinersChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acceptdiscover
        {
            get
            {
                return this._acceptdiscover;
            }
            set
            {
                this.OnacceptdiscoverChanging(value);
                this.ReportPropertyChanging("acceptdiscover");
                this._acceptdiscover = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acceptdiscover");
                this.OnacceptdiscoverChanged();
            }
        }
        private global::System.String _acceptdiscover;
        partial void OnacceptdiscoverChanging(global::System.String value);
        partial void OnacceptdiscoverChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acceptcorporate
        {
            get
            {
                return this._acceptcorporate;
            }
            set
            {
                this.OnacceptcorporateChanging(value);
                this.ReportPropertyChanging("acceptcorporate");
                this._acceptcorporate = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acceptcorporate");
                this.OnacceptcorporateChanged();
            }
        }
        private global::System.String _acceptcorporate;
        partial void OnacceptcorporateChanging(global::System.String value);
        partial void OnacceptcorporateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acceptcheck
        {
            get
            {
                return this._acceptcheck;
            }
            set
            {
                this.OnacceptcheckChanging(value);
                this.ReportPropertyChanging("acceptcheck");
                this._acceptcheck = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acceptcheck");
                this.OnacceptcheckChanged();
            }
        }
        private global::System.String _acceptcheck;
        partial void OnacceptcheckChanging(global::System.String value);
        partial void OnacceptcheckChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acceptatm
        {
            get
            {
                return this._acceptatm;
            }
            set
            {
                this.OnacceptatmChanging(value);
                this.ReportPropertyChanging("acceptatm");
                this._acceptatm = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acceptatm");
                this.OnacceptatmChanged();
            }
        }
        private global::System.String _acceptatm;
        partial void OnacceptatmChanging(global::System.String value);
        partial void OnacceptatmChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String requirevv
        {
            get
            {
                return this._requirevv;
            }
            set
            {
                this.OnrequirevvChanging(value);
                this.ReportPropertyChanging("requirevv");
                this._requirevv = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("requirevv");
                this.OnrequirevvChanged();
            }
        }
        private global::System.String _requirevv;
        partial void OnrequirevvChanging(global::System.String value);
        partial void OnrequirevvChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal costpertrx
        {
            get
            {
                return this._costpertrx;
            }
            set
            {
                this.OncostpertrxChanging(value);
                this.ReportPropertyChanging("costpertrx");
                this._costpertrx = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("costpertrx");
                this.OncostpertrxChanged();
            }
        }
        private global::System.Decimal _costpertrx;
        partial void OncostpertrxChanging(global::System.Decimal value);
        partial void OncostpertrxChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal commission
        {
            get
            {
                return this._commission;
            }
            set
            {
                this.OncommissionChanging(value);
                this.ReportPropertyChanging("commission");
                this._commission = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("commission");
                this.OncommissionChanged();
            }
        }
        private global::System.Decimal _commission;
        partial void OncommissionChanging(global::System.Decimal value);
        partial void OncommissionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String partnerid
        {
            get
            {
                return this._partnerid;
            }
            set
            {
                this.OnpartneridChanging(value);
                this.ReportPropertyChanging("partnerid");
                this._partnerid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("partnerid");
                this.OnpartneridChanged();
            }
        }
        private global::System.String _partnerid;
        partial void OnpartneridChanging(global::System.String value);
        partial void OnpartneridChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String vendorid
        {
            get
            {
                return this._vendorid;
            }
            set
            {
                this.OnvendoridChanging(value);
                this.ReportPropertyChanging("vendorid");
                this._vendorid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vendorid");
                this.OnvendoridChanged();
            }
        }
        private global::System.String _vendorid;
        partial void OnvendoridChanging(global::System.String value);
        partial void OnvendoridChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> minimumamt
        {
            get
            {
                return this._minimumamt;
            }
            set
            {
                this.OnminimumamtChanging(value);
                this.ReportPropertyChanging("minimumamt");
                this._minimumamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("minimumamt");
                this.OnminimumamtChanged();
            }
        }
        private Nullable<global::System.Decimal> _minimumamt;
        partial void OnminimumamtChanging(global::System.Decimal? value);
        partial void OnminimumamtChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acceptdirectdebit
        {
            get
            {
                return this._acceptdirectdebit;
            }
            set
            {
                this.OnacceptdirectdebitChanging(value);
                this.ReportPropertyChanging("acceptdirectdebit");
                this._acceptdirectdebit = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acceptdirectdebit");
                this.OnacceptdirectdebitChanged();
            }
        }
        private global::System.String _acceptdirectdebit;
        partial void OnacceptdirectdebitChanging(global::System.String value);
        partial void OnacceptdirectdebitChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String acceptdirectdeposit
        {
            get
            {
                return this._acceptdirectdeposit;
            }
            set
            {
                this.OnacceptdirectdepositChanging(value);
                this.ReportPropertyChanging("acceptdirectdeposit");
                this._acceptdirectdeposit = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("acceptdirectdeposit");
                this.OnacceptdirectdepositChanged();
            }
        }
        private global::System.String _acceptdirectdeposit;
        partial void OnacceptdirectdepositChanging(global::System.String value);
        partial void OnacceptdirectdepositChanged();
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentprocessor_c_bankaccount_id", "c_bankaccount")]
        [DataMemberAttribute()]
        public c_bankaccount c_bankaccount
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_paymentprocessor_c_bankaccount_id", "c_bankaccount").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_paymentprocessor_c_bankaccount_id", "c_bankaccount").Value = value;
            }
        }
        /// <summary>
        /// Gets the EntityReference for the related c_bankaccount
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bankaccount> c_bankaccountReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_paymentprocessor_c_bankaccount_id", "c_bankaccount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_paymentprocessor_c_bankaccount_id", "c_bankaccount", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentprocessor_c_currency_id", "c_currency")]
        [DataMemberAttribute()]
        public c_currency c_currency
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_paymentprocessor_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_paymentprocessor_c_currency_id", "c_currency").Value = value;
            }
        }
        /// <summary>
        /// Gets the EntityReference for the related c_currency
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_currency> c_currencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_paymentprocessor_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_paymentprocessor_c_currency_id", "c_currency", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_paymentbatch_c_paymentprocessor_id", "c_paymentbatch")]
        [DataMemberAttribute()]
        public EntityCollection<c_paymentbatch> c_paymentbatch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_paymentbatch>("FenriBex.NETModel3.FK_c_paymentbatch_c_paymentprocessor_id", "c_paymentbatch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_paymentbatch>("FenriBex.NETModel3.FK_c_paymentbatch_c_paymentprocessor_id", "c_paymentbatch", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
