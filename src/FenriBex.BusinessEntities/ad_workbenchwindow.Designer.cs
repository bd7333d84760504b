using System;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_workbenchwindow")]
    public class ad_workbenchwindow : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_workbenchwindow object.
        /// </summary>
        /// <param name="ad_workbenchwindow_id">Initial value of the ad_workbenchwindow_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        /// <param name="isprimary">Initial value of the isprimary property.</param>
        /// <param name="entitytype">Initial value of the entitytype property.</param>
        public static ad_workbenchwindow Createad_workbenchwindow(global::System.Int32 ad_workbenchwindow_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 seqno, global::System.String isprimary, global::System.String entitytype) {
            ad_workbenchwindow ad_workbenchwindow = new ad_workbenchwindow();
            ad_workbenchwindow.ad_workbenchwindow_id = ad_workbenchwindow_id;
            ad_workbenchwindow.ad_client_id = ad_client_id;
            ad_workbenchwindow.ad_org_id = ad_org_id;
            ad_workbenchwindow.isactive = isactive;
            ad_workbenchwindow.created = created;
            ad_workbenchwindow.createdby = createdby;
            ad_workbenchwindow.updated = updated;
            ad_workbenchwindow.updatedby = updatedby;
            ad_workbenchwindow.seqno = seqno;
            ad_workbenchwindow.isprimary = isprimary;
            ad_workbenchwindow.entitytype = entitytype;
            return ad_workbenchwindow;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_workbenchwindow_id {
            get {
                return _ad_workbenchwindow_id;
            }
            set {
                if (_ad_workbenchwindow_id != value) {
                    this.ReportPropertyChanging("ad_workbenchwindow_id");
                    _ad_workbenchwindow_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_workbenchwindow_id");
                }
            }
        }
        private global::System.Int32 _ad_workbenchwindow_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 seqno {
            get {
                return _seqno;
            }
            set {
                this.ReportPropertyChanging("seqno");
                _seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private global::System.Int32 _seqno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String isprimary {
            get {
                return _isprimary;
            }
            set {
                this.ReportPropertyChanging("isprimary");
                _isprimary = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isprimary");
            }
        }
        private global::System.String _isprimary;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String entitytype {
            get {
                return _entitytype;
            }
            set {
                this.ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
            }
        }
        private global::System.String _entitytype;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_form_id", "ad_form")]
        public ad_form ad_form {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_form_id", "ad_form").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_form_id", "ad_form").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<ad_form> ad_formReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_form_id", "ad_form");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_form>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_form_id", "ad_form", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_process_id", "ad_process")]
        public ad_process ad_process {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_process_id", "ad_process").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_process_id", "ad_process").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<ad_process> ad_processReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_process_id", "ad_process");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_process_id", "ad_process", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_task_id", "ad_task")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public ad_task ad_task {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_task>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_task_id", "ad_task").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_task>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_task_id", "ad_task").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<ad_task> ad_taskReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_task>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_task_id", "ad_task");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_task>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_task_id", "ad_task", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_window_id", "ad_window")]
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        public ad_window ad_window {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_window_id", "ad_window").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_window_id", "ad_window").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<ad_window> ad_windowReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_window_id", "ad_window");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_window_id", "ad_window", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_workbench_id", "ad_workbench")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public ad_workbench ad_workbench {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workbench>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_workbench_id", "ad_workbench").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workbench>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_workbench_id", "ad_workbench").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<ad_workbench> ad_workbenchReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workbench>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_workbench_id", "ad_workbench");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_workbench>("FenriBex.NETModel1.FK_ad_workbenchwindow_ad_workbench_id", "ad_workbench", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
