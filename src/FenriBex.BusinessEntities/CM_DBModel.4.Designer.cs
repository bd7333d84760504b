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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_container_url")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_container_url : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new cm_container_url object.
        /// </summary>
        /// <param name="cm_container_url_id">Initial value of the cm_container_url_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="checked">Initial value of the checked property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="last_result">Initial value of the last_result property.</param>
        public static cm_container_url Createcm_container_url(global::System.Int32 cm_container_url_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.DateTime @checked, global::System.String status, global::System.String last_result) {
            cm_container_url cm_container_url = new cm_container_url();
            cm_container_url.cm_container_url_id = cm_container_url_id;
            cm_container_url.ad_client_id = ad_client_id;
            cm_container_url.ad_org_id = ad_org_id;
            cm_container_url.isactive = isactive;
            cm_container_url.created = created;
            cm_container_url.createdby = createdby;
            cm_container_url.updated = updated;
            cm_container_url.updatedby = updatedby;
            cm_container_url.@checked = @checked;
            cm_container_url.status = status;
            cm_container_url.last_result = last_result;
            return cm_container_url;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_container_url_id {
            get {
                return _cm_container_url_id;
            }
            set {
                if (_cm_container_url_id != value) {
                    Oncm_container_url_idChanging(value);
                    ReportPropertyChanging("cm_container_url_id");
                    _cm_container_url_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_container_url_id");
                    Oncm_container_url_idChanged();
                }
            }
        }
        private global::System.Int32 _cm_container_url_id;
        partial void Oncm_container_url_idChanging(global::System.Int32 value);
        partial void Oncm_container_url_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime @checked {
            get {
                return _checked;
            }
            set {
                OncheckedChanging(value);
                ReportPropertyChanging("checked");
                _checked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("checked");
                OncheckedChanged();
            }
        }
        private global::System.DateTime _checked;
        partial void OncheckedChanging(global::System.DateTime value);
        partial void OncheckedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String status {
            get {
                return _status;
            }
            set {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String last_result {
            get {
                return _last_result;
            }
            set {
                Onlast_resultChanging(value);
                ReportPropertyChanging("last_result");
                _last_result = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("last_result");
                Onlast_resultChanged();
            }
        }
        private global::System.String _last_result;
        partial void Onlast_resultChanging(global::System.String value);
        partial void Onlast_resultChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_container_url_cm_container_id", "cm_container")]
        public cm_container cm_container {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_container_url_cm_container_id", "cm_container").Value;
            }
            set {
              ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_container_url_cm_container_id", "cm_container").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_container> cm_containerReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_container_url_cm_container_id", "cm_container");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_container_url_cm_container_id", "cm_container", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_containerttable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_containerttable : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new cm_containerttable object.
        /// </summary>
        /// <param name="cm_containerttable_id">Initial value of the cm_containerttable_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static cm_containerttable Createcm_containerttable(global::System.Int32 cm_containerttable_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name) {
            cm_containerttable cm_containerttable = new cm_containerttable();
            cm_containerttable.cm_containerttable_id = cm_containerttable_id;
            cm_containerttable.ad_client_id = ad_client_id;
            cm_containerttable.ad_org_id = ad_org_id;
            cm_containerttable.isactive = isactive;
            cm_containerttable.created = created;
            cm_containerttable.createdby = createdby;
            cm_containerttable.updated = updated;
            cm_containerttable.updatedby = updatedby;
            cm_containerttable.name = name;
            return cm_containerttable;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cm_containerttable_id {
            get {
                return _cm_containerttable_id;
            }
            set {
                if (_cm_containerttable_id != value) {
                    Oncm_containerttable_idChanging(value);
                    ReportPropertyChanging("cm_containerttable_id");
                    _cm_containerttable_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_containerttable_id");
                    Oncm_containerttable_idChanged();
                }
            }
        }
        private global::System.Int32 _cm_containerttable_id;
        partial void Oncm_containerttable_idChanging(global::System.Int32 value);
        partial void Oncm_containerttable_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> record_id {
            get {
                return _record_id;
            }
            set {
                Onrecord_idChanging(value);
                ReportPropertyChanging("record_id");
                _record_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("record_id");
                Onrecord_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _record_id;
        partial void Onrecord_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onrecord_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String whereclause {
            get {
                return _whereclause;
            }
            set {
                OnwhereclauseChanging(value);
                ReportPropertyChanging("whereclause");
                _whereclause = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("whereclause");
                OnwhereclauseChanged();
            }
        }
        private global::System.String _whereclause;
        partial void OnwhereclauseChanging(global::System.String value);
        partial void OnwhereclauseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String otherclause {
            get {
                return _otherclause;
            }
            set {
                OnotherclauseChanging(value);
                ReportPropertyChanging("otherclause");
                _otherclause = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("otherclause");
                OnotherclauseChanged();
            }
        }
        private global::System.String _otherclause;
        partial void OnotherclauseChanging(global::System.String value);
        partial void OnotherclauseChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_containerttable_cm_container_id", "cm_container")]
        public cm_container cm_container {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_containerttable_cm_container_id", "cm_container").Value;
            }
            set {
              ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_containerttable_cm_container_id", "cm_container").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_container> cm_containerReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_containerttable_cm_container_id", "cm_container");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_container>("FenriBex.CM_NETModel.FK_cm_containerttable_cm_container_id", "cm_container", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.CM_NETModel", "FK_cm_containerttable_cm_templatetable_id", "cm_templatetable")]
        public cm_templatetable cm_templatetable {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_templatetable>("FenriBex.CM_NETModel.FK_cm_containerttable_cm_templatetable_id", "cm_templatetable").Value;
            }
            set {
              ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_templatetable>("FenriBex.CM_NETModel.FK_cm_containerttable_cm_templatetable_id", "cm_templatetable").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cm_templatetable> cm_templatetableReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cm_templatetable>("FenriBex.CM_NETModel.FK_cm_containerttable_cm_templatetable_id", "cm_templatetable");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cm_templatetable>("FenriBex.CM_NETModel.FK_cm_containerttable_cm_templatetable_id", "cm_templatetable", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
