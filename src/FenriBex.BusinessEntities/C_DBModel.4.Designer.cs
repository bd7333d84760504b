#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bankaccountdoc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_bankaccountdoc : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_bankaccountdoc object.
        /// </summary>
        /// <param name="c_bankaccountdoc_id">Initial value of the c_bankaccountdoc_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="paymentrule">Initial value of the paymentrule property.</param>
        /// <param name="currentnext">Initial value of the currentnext property.</param>
        public static c_bankaccountdoc Createc_bankaccountdoc(global::System.Int32 c_bankaccountdoc_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String paymentrule, global::System.Int32 currentnext) {
            c_bankaccountdoc c_bankaccountdoc = new c_bankaccountdoc();
            c_bankaccountdoc.c_bankaccountdoc_id = c_bankaccountdoc_id;
            c_bankaccountdoc.ad_client_id = ad_client_id;
            c_bankaccountdoc.ad_org_id = ad_org_id;
            c_bankaccountdoc.isactive = isactive;
            c_bankaccountdoc.created = created;
            c_bankaccountdoc.createdby = createdby;
            c_bankaccountdoc.updated = updated;
            c_bankaccountdoc.updatedby = updatedby;
            c_bankaccountdoc.name = name;
            c_bankaccountdoc.paymentrule = paymentrule;
            c_bankaccountdoc.currentnext = currentnext;
            return c_bankaccountdoc;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_bankaccountdoc_id {
            get {
                return _c_bankaccountdoc_id;
            }
            set {
                if (_c_bankaccountdoc_id != value) {
                    Onc_bankaccountdoc_idChanging(value);
                    ReportPropertyChanging("c_bankaccountdoc_id");
                    _c_bankaccountdoc_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_bankaccountdoc_id");
                    Onc_bankaccountdoc_idChanged();
                }
            }
        }
        private global::System.Int32 _c_bankaccountdoc_id;
        partial void Onc_bankaccountdoc_idChanging(global::System.Int32 value);
        partial void Onc_bankaccountdoc_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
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
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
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
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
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
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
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
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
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
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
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
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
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
        public global::System.String name {
            get {
                return _name;
            }
            set {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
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
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ondescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                ondescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void ondescriptionChanging(global::System.String value);
        partial void ondescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String paymentrule {
            get {
                return _paymentrule;
            }
            set {
                OnpaymentruleChanging(value);
                ReportPropertyChanging("paymentrule");
                _paymentrule = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("paymentrule");
                OnpaymentruleChanged();
            }
        }
        private global::System.String _paymentrule;
        partial void OnpaymentruleChanging(global::System.String value);
        partial void OnpaymentruleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 currentnext {
            get {
                return _currentnext;
            }
            set {
                OncurrentnextChanging(value);
                ReportPropertyChanging("currentnext");
                _currentnext = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("currentnext");
                OncurrentnextChanged();
            }
        }
        private global::System.Int32 _currentnext;
        partial void OncurrentnextChanging(global::System.Int32 value);
        partial void OncurrentnextChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> check_printformat_id {
            get {
                return _check_printformat_id;
            }
            set {
                Oncheck_printformat_idChanging(value);
                ReportPropertyChanging("check_printformat_id");
                _check_printformat_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("check_printformat_id");
                Oncheck_printformat_idChanged();
            }
        }
        private Nullable<global::System.Int32> _check_printformat_id;
        partial void Oncheck_printformat_idChanging(Nullable<global::System.Int32> value);
        partial void Oncheck_printformat_idChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankaccountdoc_c_bankaccount_id", "c_bankaccount")]
        public c_bankaccount c_bankaccount {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccountdoc_c_bankaccount_id", "c_bankaccount").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccountdoc_c_bankaccount_id", "c_bankaccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bankaccount> c_bankaccountReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccountdoc_c_bankaccount_id", "c_bankaccount");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankaccountdoc_c_bankaccount_id", "c_bankaccount", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bankstatement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_bankstatement : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_bankstatement object.
        /// </summary>
        /// <param name="c_bankstatement_id">Initial value of the c_bankstatement_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="ismanual">Initial value of the ismanual property.</param>
        /// <param name="statementdate">Initial value of the statementdate property.</param>
        /// <param name="endingbalance">Initial value of the endingbalance property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="posted">Initial value of the posted property.</param>
        /// <param name="isapproved">Initial value of the isapproved property.</param>
        /// <param name="docstatus">Initial value of the docstatus property.</param>
        /// <param name="docaction">Initial value of the docaction property.</param>
        public static c_bankstatement Createc_bankstatement(global::System.Int32 c_bankstatement_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String ismanual, global::System.DateTime statementdate, global::System.Decimal endingbalance, global::System.String processed, global::System.String posted, global::System.String isapproved, global::System.String docstatus, global::System.String docaction) {
            c_bankstatement c_bankstatement = new c_bankstatement();
            c_bankstatement.c_bankstatement_id = c_bankstatement_id;
            c_bankstatement.ad_client_id = ad_client_id;
            c_bankstatement.ad_org_id = ad_org_id;
            c_bankstatement.isactive = isactive;
            c_bankstatement.created = created;
            c_bankstatement.createdby = createdby;
            c_bankstatement.updated = updated;
            c_bankstatement.updatedby = updatedby;
            c_bankstatement.name = name;
            c_bankstatement.ismanual = ismanual;
            c_bankstatement.statementdate = statementdate;
            c_bankstatement.endingbalance = endingbalance;
            c_bankstatement.processed = processed;
            c_bankstatement.posted = posted;
            c_bankstatement.isapproved = isapproved;
            c_bankstatement.docstatus = docstatus;
            c_bankstatement.docaction = docaction;
            return c_bankstatement;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_bankstatement_id {
            get {
                return _c_bankstatement_id;
            }
            set {
                if (_c_bankstatement_id != value) {
                    Onc_bankstatement_idChanging(value);
                    ReportPropertyChanging("c_bankstatement_id");
                    _c_bankstatement_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_bankstatement_id");
                    Onc_bankstatement_idChanged();
                }
            }
        }
        private global::System.Int32 _c_bankstatement_id;
        partial void Onc_bankstatement_idChanging(global::System.Int32 value);
        partial void Onc_bankstatement_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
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
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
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
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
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
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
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
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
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
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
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
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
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
        public global::System.String name {
            get {
                return _name;
            }
            set {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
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
        public global::System.String description {
            get {
                return _description;
            }
            set {
                ondescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                ondescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void ondescriptionChanging(global::System.String value);
        partial void ondescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismanual {
            get {
                return _ismanual;
            }
            set {
                OnismanualChanging(value);
                ReportPropertyChanging("ismanual");
                _ismanual = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ismanual");
                OnismanualChanged();
            }
        }
        private global::System.String _ismanual;
        partial void OnismanualChanging(global::System.String value);
        partial void OnismanualChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime statementdate {
            get {
                return _statementdate;
            }
            set {
                OnstatementdateChanging(value);
                ReportPropertyChanging("statementdate");
                _statementdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("statementdate");
                OnstatementdateChanged();
            }
        }
        private global::System.DateTime _statementdate;
        partial void OnstatementdateChanging(global::System.DateTime value);
        partial void OnstatementdateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> beginningbalance {
            get {
                return _beginningbalance;
            }
            set {
                OnbeginningbalanceChanging(value);
                ReportPropertyChanging("beginningbalance");
                _beginningbalance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("beginningbalance");
                OnbeginningbalanceChanged();
            }
        }
        private Nullable<global::System.Decimal> _beginningbalance;
        partial void OnbeginningbalanceChanging(Nullable<global::System.Decimal> value);
        partial void OnbeginningbalanceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal endingbalance {
            get {
                return _endingbalance;
            }
            set {
                OnendingbalanceChanging(value);
                ReportPropertyChanging("endingbalance");
                _endingbalance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("endingbalance");
                OnendingbalanceChanged();
            }
        }
        private global::System.Decimal _endingbalance;
        partial void OnendingbalanceChanging(global::System.Decimal value);
        partial void OnendingbalanceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> statementdifference {
            get {
                return _statementdifference;
            }
            set {
                OnstatementdifferenceChanging(value);
                ReportPropertyChanging("statementdifference");
                _statementdifference = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("statementdifference");
                OnstatementdifferenceChanged();
            }
        }
        private Nullable<global::System.Decimal> _statementdifference;
        partial void OnstatementdifferenceChanging(Nullable<global::System.Decimal> value);
        partial void OnstatementdifferenceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String createfrom {
            get {
                return _createfrom;
            }
            set {
                OncreatefromChanging(value);
                ReportPropertyChanging("createfrom");
                _createfrom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createfrom");
                OncreatefromChanged();
            }
        }
        private global::System.String _createfrom;
        partial void OncreatefromChanging(global::System.String value);
        partial void OncreatefromChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processing {
            get {
                return _processing;
            }
            set {
                OnprocessingChanging(value);
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
                OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processed {
            get {
                return _processed;
            }
            set {
                OnprocessedChanging(value);
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
                OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String posted {
            get {
                return _posted;
            }
            set {
                OnpostedChanging(value);
                ReportPropertyChanging("posted");
                _posted = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("posted");
                OnpostedChanged();
            }
        }
        private global::System.String _posted;
        partial void OnpostedChanging(global::System.String value);
        partial void OnpostedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String eftstatementreference {
            get {
                return _eftstatementreference;
            }
            set {
                OneftstatementreferenceChanging(value);
                ReportPropertyChanging("eftstatementreference");
                _eftstatementreference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("eftstatementreference");
                OneftstatementreferenceChanged();
            }
        }
        private global::System.String _eftstatementreference;
        partial void OneftstatementreferenceChanging(global::System.String value);
        partial void OneftstatementreferenceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> eftstatementdate {
            get {
                return _eftstatementdate;
            }
            set {
                OneftstatementdateChanging(value);
                ReportPropertyChanging("eftstatementdate");
                _eftstatementdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("eftstatementdate");
                OneftstatementdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _eftstatementdate;
        partial void OneftstatementdateChanging(Nullable<global::System.DateTime> value);
        partial void OneftstatementdateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String matchstatement {
            get {
                return _matchstatement;
            }
            set {
                OnmatchstatementChanging(value);
                ReportPropertyChanging("matchstatement");
                _matchstatement = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("matchstatement");
                OnmatchstatementChanged();
            }
        }
        private global::System.String _matchstatement;
        partial void OnmatchstatementChanging(global::System.String value);
        partial void OnmatchstatementChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isapproved {
            get {
                return _isapproved;
            }
            set {
                OnisapprovedChanging(value);
                ReportPropertyChanging("isapproved");
                _isapproved = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isapproved");
                OnisapprovedChanged();
            }
        }
        private global::System.String _isapproved;
        partial void OnisapprovedChanging(global::System.String value);
        partial void OnisapprovedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String docstatus {
            get {
                return _docstatus;
            }
            set {
                OndocstatusChanging(value);
                ReportPropertyChanging("docstatus");
                _docstatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docstatus");
                OndocstatusChanged();
            }
        }
        private global::System.String _docstatus;
        partial void OndocstatusChanging(global::System.String value);
        partial void OndocstatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String docaction {
            get {
                return _docaction;
            }
            set {
                OndocactionChanging(value);
                ReportPropertyChanging("docaction");
                _docaction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docaction");
                OndocactionChanged();
            }
        }
        private global::System.String _docaction;
        partial void OndocactionChanging(global::System.String value);
        partial void OndocactionChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatement_c_bankaccount_id", "c_bankaccount")]
        public c_bankaccount c_bankaccount {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankstatement_c_bankaccount_id", "c_bankaccount").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankstatement_c_bankaccount_id", "c_bankaccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_bankaccount> c_bankaccountReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankstatement_c_bankaccount_id", "c_bankaccount");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bankaccount>("FenriBex.NETModel3.FK_c_bankstatement_c_bankaccount_id", "c_bankaccount", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_bankstatement_id", "c_bankstatementline")]
        public EntityCollection<c_bankstatementline> c_bankstatementline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bankstatementline>("FenriBex.NETModel3.FK_c_bankstatementline_c_bankstatement_id", "c_bankstatementline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bankstatementline>("FenriBex.NETModel3.FK_c_bankstatementline_c_bankstatement_id", "c_bankstatementline", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}

#pragma warning restore 1591
