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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_inoutconfirm")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_inoutconfirm : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new m_inoutconfirm object.
        /// </summary>
        /// <param name="m_inoutconfirm_id">Initial value of the m_inoutconfirm_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="documentno">Initial value of the documentno property.</param>
        /// <param name="confirmtype">Initial value of the confirmtype property.</param>
        /// <param name="isapproved">Initial value of the isapproved property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="iscancelled">Initial value of the iscancelled property.</param>
        /// <param name="docstatus">Initial value of the docstatus property.</param>
        /// <param name="docaction">Initial value of the docaction property.</param>
        /// <param name="isindispute">Initial value of the isindispute property.</param>
        public static m_inoutconfirm Createm_inoutconfirm(global::System.Int32 m_inoutconfirm_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String documentno, global::System.String confirmtype, global::System.String isapproved, global::System.String processed, global::System.String iscancelled, global::System.String docstatus, global::System.String docaction, global::System.String isindispute) {
            m_inoutconfirm m_inoutconfirm = new m_inoutconfirm();
            m_inoutconfirm.m_inoutconfirm_id = m_inoutconfirm_id;
            m_inoutconfirm.ad_client_id = ad_client_id;
            m_inoutconfirm.ad_org_id = ad_org_id;
            m_inoutconfirm.isactive = isactive;
            m_inoutconfirm.created = created;
            m_inoutconfirm.createdby = createdby;
            m_inoutconfirm.updated = updated;
            m_inoutconfirm.updatedby = updatedby;
            m_inoutconfirm.documentno = documentno;
            m_inoutconfirm.confirmtype = confirmtype;
            m_inoutconfirm.isapproved = isapproved;
            m_inoutconfirm.processed = processed;
            m_inoutconfirm.iscancelled = iscancelled;
            m_inoutconfirm.docstatus = docstatus;
            m_inoutconfirm.docaction = docaction;
            m_inoutconfirm.isindispute = isindispute;
            return m_inoutconfirm;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_inoutconfirm_id {
            get {
                return _m_inoutconfirm_id;
            }
            set {
                if (_m_inoutconfirm_id != value) {
                    ReportPropertyChanging("m_inoutconfirm_id");
                    _m_inoutconfirm_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_inoutconfirm_id");
                }
            }
        }
        private global::System.Int32 _m_inoutconfirm_id;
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
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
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
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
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
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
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
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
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
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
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
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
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
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String documentno {
            get {
                return _documentno;
            }
            set {
                ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documentno");
            }
        }
        private global::System.String _documentno;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String confirmtype {
            get {
                return _confirmtype;
            }
            set {
                ReportPropertyChanging("confirmtype");
                _confirmtype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("confirmtype");
            }
        }
        private global::System.String _confirmtype;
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
                ReportPropertyChanging("isapproved");
                _isapproved = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isapproved");
            }
        }
        private global::System.String _isapproved;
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
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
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
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;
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
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String createpackage {
            get {
                return _createpackage;
            }
            set {
                ReportPropertyChanging("createpackage");
                _createpackage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("createpackage");
            }
        }
        private global::System.String _createpackage;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String iscancelled {
            get {
                return _iscancelled;
            }
            set {
                ReportPropertyChanging("iscancelled");
                _iscancelled = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iscancelled");
            }
        }
        private global::System.String _iscancelled;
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
                ReportPropertyChanging("docstatus");
                _docstatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docstatus");
            }
        }
        private global::System.String _docstatus;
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
                ReportPropertyChanging("docaction");
                _docaction = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("docaction");
            }
        }
        private global::System.String _docaction;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isindispute {
            get {
                return _isindispute;
            }
            set {
                ReportPropertyChanging("isindispute");
                _isindispute = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isindispute");
            }
        }
        private global::System.String _isindispute;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_inventory_id {
            get {
                return _m_inventory_id;
            }
            set {
                ReportPropertyChanging("m_inventory_id");
                _m_inventory_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_inventory_id");
            }
        }
        private Nullable<global::System.Int32> _m_inventory_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_invoice_id {
            get {
                return _c_invoice_id;
            }
            set {
                ReportPropertyChanging("c_invoice_id");
                _c_invoice_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_invoice_id");
            }
        }
        private Nullable<global::System.Int32> _c_invoice_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> approvalamt {
            get {
                return _approvalamt;
            }
            set {
                ReportPropertyChanging("approvalamt");
                _approvalamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("approvalamt");
            }
        }
        private Nullable<global::System.Decimal> _approvalamt;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String confirmationno {
            get {
                return _confirmationno;
            }
            set {
                ReportPropertyChanging("confirmationno");
                _confirmationno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("confirmationno");
            }
        }
        private global::System.String _confirmationno;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutconfirm_m_inout_id", "m_inout")]
        public m_inout m_inout {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inoutconfirm_m_inout_id", "m_inout").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inoutconfirm_m_inout_id", "m_inout").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inout> m_inoutReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inoutconfirm_m_inout_id", "m_inout");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inoutconfirm_m_inout_id", "m_inout", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutlineconfirm_m_inoutconfirm_id", "m_inoutlineconfirm")]
        public EntityCollection<m_inoutlineconfirm> m_inoutlineconfirm {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inoutlineconfirm>("FenriBex.M_NETModel.FK_m_inoutlineconfirm_m_inoutconfirm_id", "m_inoutlineconfirm");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inoutlineconfirm>("FenriBex.M_NETModel.FK_m_inoutlineconfirm_m_inoutconfirm_id", "m_inoutlineconfirm", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
