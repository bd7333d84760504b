using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_measurecalc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class pa_measurecalc : EntityObject {
        #region Factory Method

        /// <summary>
        /// Create a new pa_measurecalc object.
        /// </summary>
        /// <param name="pa_measurecalc_id">Initial value of the pa_measurecalc_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="selectclause">Initial value of the selectclause property.</param>
        /// <param name="whereclause">Initial value of the whereclause property.</param>
        /// <param name="datecolumn">Initial value of the datecolumn property.</param>
        /// <param name="ad_table_id">Initial value of the ad_table_id property.</param>
        /// <param name="keycolumn">Initial value of the keycolumn property.</param>
        /// <param name="entitytype">Initial value of the entitytype property.</param>
        public static pa_measurecalc Createpa_measurecalc(global::System.Int32 pa_measurecalc_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String selectclause, global::System.String whereclause, global::System.String datecolumn, global::System.Int32 ad_table_id, global::System.String keycolumn, global::System.String entitytype) {
            pa_measurecalc pa_measurecalc = new pa_measurecalc();
            pa_measurecalc.pa_measurecalc_id = pa_measurecalc_id;
            pa_measurecalc.ad_client_id = ad_client_id;
            pa_measurecalc.ad_org_id = ad_org_id;
            pa_measurecalc.isactive = isactive;
            pa_measurecalc.created = created;
            pa_measurecalc.createdby = createdby;
            pa_measurecalc.updated = updated;
            pa_measurecalc.updatedby = updatedby;
            pa_measurecalc.name = name;
            pa_measurecalc.selectclause = selectclause;
            pa_measurecalc.whereclause = whereclause;
            pa_measurecalc.datecolumn = datecolumn;
            pa_measurecalc.ad_table_id = ad_table_id;
            pa_measurecalc.keycolumn = keycolumn;
            pa_measurecalc.entitytype = entitytype;
            return pa_measurecalc;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pa_measurecalc_id {
            get {
                return _pa_measurecalc_id;
            }
            set {
                if (_pa_measurecalc_id != value) {
                    this.Onpa_measurecalc_idChanging(value);
                    this.ReportPropertyChanging("pa_measurecalc_id");
                    _pa_measurecalc_id = value;
                    this.ReportPropertyChanged("pa_measurecalc_id");
                    this.Onpa_measurecalc_idChanged();
                }
            }
        }
        private global::System.Int32 _pa_measurecalc_id;
        partial void Onpa_measurecalc_idChanging(global::System.Int32 value);
        partial void Onpa_measurecalc_idChanged();
    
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
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = value;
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
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = value;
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
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = value;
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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = value;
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
        public global::System.String name {
            get {
                return _name;
            }
            set {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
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
        public global::System.String description {
            get {
                return _description;
            }
            set {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String selectclause {
            get {
                return _selectclause;
            }
            set {
                this.OnselectclauseChanging(value);
                this.ReportPropertyChanging("selectclause");
                _selectclause = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("selectclause");
                this.OnselectclauseChanged();
            }
        }
        private global::System.String _selectclause;
        partial void OnselectclauseChanging(global::System.String value);
        partial void OnselectclauseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String whereclause {
            get {
                return _whereclause;
            }
            set {
                this.OnwhereclauseChanging(value);
                this.ReportPropertyChanging("whereclause");
                _whereclause = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("whereclause");
                this.OnwhereclauseChanged();
            }
        }
        private global::System.String _whereclause;
        partial void OnwhereclauseChanging(global::System.String value);
        partial void OnwhereclauseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String datecolumn {
            get {
                return _datecolumn;
            }
            set {
                this.OndatecolumnChanging(value);
                this.ReportPropertyChanging("datecolumn");
                _datecolumn = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("datecolumn");
                this.OndatecolumnChanged();
            }
        }
        private global::System.String _datecolumn;
        partial void OndatecolumnChanging(global::System.String value);
        partial void OndatecolumnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String orgcolumn {
            get {
                return _orgcolumn;
            }
            set {
                this.OnorgcolumnChanging(value);
                this.ReportPropertyChanging("orgcolumn");
                _orgcolumn = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orgcolumn");
                this.OnorgcolumnChanged();
            }
        }
        private global::System.String _orgcolumn;
        partial void OnorgcolumnChanging(global::System.String value);
        partial void OnorgcolumnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String bpartnercolumn {
            get {
                return _bpartnercolumn;
            }
            set {
                this.OnbpartnercolumnChanging(value);
                this.ReportPropertyChanging("bpartnercolumn");
                _bpartnercolumn = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bpartnercolumn");
                this.OnbpartnercolumnChanged();
            }
        }
        private global::System.String _bpartnercolumn;
        partial void OnbpartnercolumnChanging(global::System.String value);
        partial void OnbpartnercolumnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String productcolumn {
            get {
                return _productcolumn;
            }
            set {
                this.OnproductcolumnChanging(value);
                this.ReportPropertyChanging("productcolumn");
                _productcolumn = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("productcolumn");
                this.OnproductcolumnChanged();
            }
        }
        private global::System.String _productcolumn;
        partial void OnproductcolumnChanging(global::System.String value);
        partial void OnproductcolumnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_table_id {
            get {
                return _ad_table_id;
            }
            set {
                this.Onad_table_idChanging(value);
                this.ReportPropertyChanging("ad_table_id");
                _ad_table_id = value;
                this.ReportPropertyChanged("ad_table_id");
                this.Onad_table_idChanged();
            }
        }
        private global::System.Int32 _ad_table_id;
        partial void Onad_table_idChanging(global::System.Int32 value);
        partial void Onad_table_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String keycolumn {
            get {
                return _keycolumn;
            }
            set {
                this.OnkeycolumnChanging(value);
                this.ReportPropertyChanging("keycolumn");
                _keycolumn = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("keycolumn");
                this.OnkeycolumnChanged();
            }
        }
        private global::System.String _keycolumn;
        partial void OnkeycolumnChanging(global::System.String value);
        partial void OnkeycolumnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String entitytype {
            get {
                return _entitytype;
            }
            set {
                this.OnentitytypeChanging(value);
                this.ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
                this.OnentitytypeChanged();
            }
        }
        private global::System.String _entitytype;
        partial void OnentitytypeChanging(global::System.String value);
        partial void OnentitytypeChanged();
    
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_measure_pa_measurecalc_id", "pa_measure")]
        public EntityCollection<pa_measure> pa_measure {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_measure>("FenriBex.NETModel6.FK_pa_measure_pa_measurecalc_id", "pa_measure");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_measure>("FenriBex.NETModel6.FK_pa_measure_pa_measurecalc_id", "pa_measure", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_ratioelement_pa_measurecalc_id", "pa_ratioelement")]
        public EntityCollection<pa_ratioelement> pa_ratioelement {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_ratioelement>("FenriBex.NETModel6.FK_pa_ratioelement_pa_measurecalc_id", "pa_ratioelement");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_ratioelement>("FenriBex.NETModel6.FK_pa_ratioelement_pa_measurecalc_id", "pa_ratioelement", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_ratio")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class pa_ratio : EntityObject {
        #region Factory Method

        /// <summary>
        /// Create a new pa_ratio object.
        /// </summary>
        /// <param name="pa_ratio_id">Initial value of the pa_ratio_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        public static pa_ratio Createpa_ratio(global::System.Int32 pa_ratio_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 c_acctschema_id) {
            pa_ratio pa_ratio = new pa_ratio();
            pa_ratio.pa_ratio_id = pa_ratio_id;
            pa_ratio.ad_client_id = ad_client_id;
            pa_ratio.ad_org_id = ad_org_id;
            pa_ratio.isactive = isactive;
            pa_ratio.created = created;
            pa_ratio.createdby = createdby;
            pa_ratio.updated = updated;
            pa_ratio.updatedby = updatedby;
            pa_ratio.name = name;
            pa_ratio.c_acctschema_id = c_acctschema_id;
            return pa_ratio;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pa_ratio_id {
            get {
                return _pa_ratio_id;
            }
            set {
                if (_pa_ratio_id != value) {
                    this.Onpa_ratio_idChanging(value);
                    this.ReportPropertyChanging("pa_ratio_id");
                    _pa_ratio_id = value;
                    this.ReportPropertyChanged("pa_ratio_id");
                    this.Onpa_ratio_idChanged();
                }
            }
        }
        private global::System.Int32 _pa_ratio_id;
        partial void Onpa_ratio_idChanging(global::System.Int32 value);
        partial void Onpa_ratio_idChanged();
    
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
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = value;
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
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = value;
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
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = value;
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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = value;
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
        public global::System.String name {
            get {
                return _name;
            }
            set {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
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
        public global::System.String description {
            get {
                return _description;
            }
            set {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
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
        public global::System.String help {
            get {
                return _help;
            }
            set {
                this.OnhelpChanging(value);
                this.ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
                this.OnhelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnhelpChanging(global::System.String value);
        partial void OnhelpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_acctschema_id {
            get {
                return _c_acctschema_id;
            }
            set {
                this.Onc_acctschema_idChanging(value);
                this.ReportPropertyChanging("c_acctschema_id");
                _c_acctschema_id = value;
                this.ReportPropertyChanged("c_acctschema_id");
                this.Onc_acctschema_idChanged();
            }
        }
        private global::System.Int32 _c_acctschema_id;
        partial void Onc_acctschema_idChanging(global::System.Int32 value);
        partial void Onc_acctschema_idChanged();
    
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_measure_pa_ratio_id", "pa_measure")]
        public EntityCollection<pa_measure> pa_measure {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_measure>("FenriBex.NETModel6.FK_pa_measure_pa_ratio_id", "pa_measure");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_measure>("FenriBex.NETModel6.FK_pa_measure_pa_ratio_id", "pa_measure", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_ratioelement_pa_ratio_id", "pa_ratioelement")]
        public EntityCollection<pa_ratioelement> pa_ratioelement {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_ratioelement>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratio_id", "pa_ratioelement");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_ratioelement>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratio_id", "pa_ratioelement", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_ratioelement_pa_ratioused_id", "pa_ratioelement")]
        public EntityCollection<pa_ratioelement> pa_ratioelement1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_ratioelement>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratioused_id", "pa_ratioelement");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_ratioelement>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratioused_id", "pa_ratioelement", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
