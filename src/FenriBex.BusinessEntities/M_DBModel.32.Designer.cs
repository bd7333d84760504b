namespace FenriBex.BusinessEntities {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_lotctl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_lotctl : EntityObject {
        /// <summary>
        /// Create a new m_lotctl object.
        /// </summary>
        /// <param name="m_lotctl_id">Initial value of the m_lotctl_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="startno">Initial value of the startno property.</param>
        /// <param name="incrementno">Initial value of the incrementno property.</param>
        /// <param name="currentnext">Initial value of the currentnext property.</param>
        public static m_lotctl Createm_lotctl(global::System.Int32 m_lotctl_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 startno, global::System.Int32 incrementno, global::System.Int32 currentnext) {
            m_lotctl m_lotctl = new m_lotctl();
            m_lotctl.m_lotctl_id = m_lotctl_id;
            m_lotctl.ad_client_id = ad_client_id;
            m_lotctl.ad_org_id = ad_org_id;
            m_lotctl.isactive = isactive;
            m_lotctl.created = created;
            m_lotctl.createdby = createdby;
            m_lotctl.updated = updated;
            m_lotctl.updatedby = updatedby;
            m_lotctl.name = name;
            m_lotctl.startno = startno;
            m_lotctl.incrementno = incrementno;
            m_lotctl.currentnext = currentnext;
            return m_lotctl;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_lotctl_id {
            get {
                return _m_lotctl_id;
            }
            set {
                if (_m_lotctl_id != value) {
                    ReportPropertyChanging("m_lotctl_id");
                    _m_lotctl_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_lotctl_id");
                }
            }
        }
        private global::System.Int32 _m_lotctl_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.String _name;
        private global::System.String _description;
        private global::System.Int32 _startno;
        private global::System.Int32 _incrementno;
        private global::System.Int32 _currentnext;
        private global::System.String _prefix;
        private global::System.String _suffix;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 startno {
            get {
                return _startno;
            }
            set {
                ReportPropertyChanging("startno");
                _startno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("startno");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 incrementno {
            get {
                return _incrementno;
            }
            set {
                ReportPropertyChanging("incrementno");
                _incrementno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("incrementno");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 currentnext {
            get {
                return _currentnext;
            }
            set {
                ReportPropertyChanging("currentnext");
                _currentnext = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("currentnext");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String prefix {
            get {
                return _prefix;
            }
            set {
                ReportPropertyChanging("prefix");
                _prefix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prefix");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String suffix {
            get {
                return _suffix;
            }
            set {
                ReportPropertyChanging("suffix");
                _suffix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("suffix");
            }
        }
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_attributeset_m_lotctl_id", "m_attributeset")]
        public EntityCollection<m_attributeset> m_attributeset {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_attributeset>("FenriBex.M_NETModel.FK_m_attributeset_m_lotctl_id", "m_attributeset");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_attributeset>("FenriBex.M_NETModel.FK_m_attributeset_m_lotctl_id", "m_attributeset", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_lot_m_lotctl_id", "m_lot")]
        public EntityCollection<m_lot> m_lot {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_lot>("FenriBex.M_NETModel.FK_m_lot_m_lotctl_id", "m_lot");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_lot>("FenriBex.M_NETModel.FK_m_lot_m_lotctl_id", "m_lot", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_lotctlexclude_m_lotctl_id", "m_lotctlexclude")]
        public EntityCollection<m_lotctlexclude> m_lotctlexclude {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_lotctlexclude>("FenriBex.M_NETModel.FK_m_lotctlexclude_m_lotctl_id", "m_lotctlexclude");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_lotctlexclude>("FenriBex.M_NETModel.FK_m_lotctlexclude_m_lotctl_id", "m_lotctlexclude", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_lotctlexclude")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_lotctlexclude : EntityObject {
        /// <summary>
        /// Create a new m_lotctlexclude object.
        /// </summary>
        /// <param name="m_lotctlexclude_id">Initial value of the m_lotctlexclude_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="ad_table_id">Initial value of the ad_table_id property.</param>
        /// <param name="issotrx">Initial value of the issotrx property.</param>
        public static m_lotctlexclude Createm_lotctlexclude(global::System.Int32 m_lotctlexclude_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 ad_table_id, global::System.String issotrx) {
            m_lotctlexclude m_lotctlexclude = new m_lotctlexclude();
            m_lotctlexclude.m_lotctlexclude_id = m_lotctlexclude_id;
            m_lotctlexclude.ad_client_id = ad_client_id;
            m_lotctlexclude.ad_org_id = ad_org_id;
            m_lotctlexclude.isactive = isactive;
            m_lotctlexclude.created = created;
            m_lotctlexclude.createdby = createdby;
            m_lotctlexclude.updated = updated;
            m_lotctlexclude.updatedby = updatedby;
            m_lotctlexclude.ad_table_id = ad_table_id;
            m_lotctlexclude.issotrx = issotrx;
            return m_lotctlexclude;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_lotctlexclude_id {
            get {
                return _m_lotctlexclude_id;
            }
            set {
                if (_m_lotctlexclude_id != value) {
                    ReportPropertyChanging("m_lotctlexclude_id");
                    _m_lotctlexclude_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_lotctlexclude_id");
                }
            }
        }
        private global::System.Int32 _m_lotctlexclude_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.Int32 _ad_table_id;
        private global::System.String _issotrx;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_table_id {
            get {
                return _ad_table_id;
            }
            set {
                ReportPropertyChanging("ad_table_id");
                _ad_table_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_table_id");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String issotrx {
            get {
                return _issotrx;
            }
            set {
                ReportPropertyChanging("issotrx");
                _issotrx = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issotrx");
            }
        }
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_lotctlexclude_m_lotctl_id", "m_lotctl")]
        public m_lotctl m_lotctl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_lotctlexclude_m_lotctl_id", "m_lotctl").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_lotctlexclude_m_lotctl_id", "m_lotctl").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_lotctl> m_lotctlReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_lotctlexclude_m_lotctl_id", "m_lotctl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_lotctlexclude_m_lotctl_id", "m_lotctl", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_matchinv")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_matchinv : EntityObject {
        /// <summary>
        /// Create a new m_matchinv object.
        /// </summary>
        /// <param name="m_matchinv_id">Initial value of the m_matchinv_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="c_invoiceline_id">Initial value of the c_invoiceline_id property.</param>
        /// <param name="datetrx">Initial value of the datetrx property.</param>
        /// <param name="qty">Initial value of the qty property.</param>
        /// <param name="processing">Initial value of the processing property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="posted">Initial value of the posted property.</param>
        public static m_matchinv Createm_matchinv(global::System.Int32 m_matchinv_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 c_invoiceline_id, global::System.DateTime datetrx, global::System.Decimal qty, global::System.String processing, global::System.String processed, global::System.String posted) {
            m_matchinv m_matchinv = new m_matchinv();
            m_matchinv.m_matchinv_id = m_matchinv_id;
            m_matchinv.ad_client_id = ad_client_id;
            m_matchinv.ad_org_id = ad_org_id;
            m_matchinv.isactive = isactive;
            m_matchinv.created = created;
            m_matchinv.createdby = createdby;
            m_matchinv.updated = updated;
            m_matchinv.updatedby = updatedby;
            m_matchinv.c_invoiceline_id = c_invoiceline_id;
            m_matchinv.datetrx = datetrx;
            m_matchinv.qty = qty;
            m_matchinv.processing = processing;
            m_matchinv.processed = processed;
            m_matchinv.posted = posted;
            return m_matchinv;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_matchinv_id {
            get {
                return _m_matchinv_id;
            }
            set {
                if (_m_matchinv_id != value) {
                    ReportPropertyChanging("m_matchinv_id");
                    _m_matchinv_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_matchinv_id");
                }
            }
        }
        private global::System.Int32 _m_matchinv_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.Int32 _c_invoiceline_id;
        private global::System.DateTime _datetrx;
        private global::System.Decimal _qty;
        private global::System.String _processing;
        private global::System.String _processed;
        private global::System.String _posted;
        private global::System.String _documentno;
        private Nullable<global::System.DateTime> _dateacct;
        private Nullable<global::System.Int32> _m_attributesetinstance_id;
        private global::System.String _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 c_invoiceline_id {
            get {
                return _c_invoiceline_id;
            }
            set {
                ReportPropertyChanging("c_invoiceline_id");
                _c_invoiceline_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_invoiceline_id");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime datetrx {
            get {
                return _datetrx;
            }
            set {
                ReportPropertyChanging("datetrx");
                _datetrx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datetrx");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal qty {
            get {
                return _qty;
            }
            set {
                ReportPropertyChanging("qty");
                _qty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qty");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String processing {
            get {
                return _processing;
            }
            set {
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processing");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String posted {
            get {
                return _posted;
            }
            set {
                ReportPropertyChanging("posted");
                _posted = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("posted");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String documentno {
            get {
                return _documentno;
            }
            set {
                ReportPropertyChanging("documentno");
                _documentno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("documentno");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> dateacct {
            get {
                return _dateacct;
            }
            set {
                ReportPropertyChanging("dateacct");
                _dateacct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateacct");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> m_attributesetinstance_id {
            get {
                return _m_attributesetinstance_id;
            }
            set {
                ReportPropertyChanging("m_attributesetinstance_id");
                _m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_attributesetinstance_id");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_matchinv_m_inoutline_id", "m_inoutline")]
        public m_inoutline m_inoutline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_matchinv_m_inoutline_id", "m_inoutline").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_matchinv_m_inoutline_id", "m_inoutline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_inoutline> m_inoutlineReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_matchinv_m_inoutline_id", "m_inoutline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_matchinv_m_inoutline_id", "m_inoutline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_matchinv_m_product_id", "m_product")]
        public m_product m_product {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_matchinv_m_product_id", "m_product").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_matchinv_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_matchinv_m_product_id", "m_product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_matchinv_m_product_id", "m_product", value);
                }
            }
        }
        #endregion
    }
}
