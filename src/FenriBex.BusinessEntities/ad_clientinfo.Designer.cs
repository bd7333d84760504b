using System;

namespace FenriBex.BusinessEntities {
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_clientinfo")]
    public class ad_clientinfo : global::System.Data.Objects.DataClasses.EntityObject {
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private System.DateTime _created;
        private int _createdby;
        private System.DateTime _updated;
        private int _updatedby;
        private string _isdiscountlineamt;
        private Nullable<int> _c_calendar_id;
        private Nullable<int> _c_acctschema1_id;
        private Nullable<int> _c_uom_volume_id;
        private Nullable<int> _c_uom_weight_id;
        private Nullable<int> _c_uom_length_id;
        private Nullable<int> _c_uom_time_id;
        private Nullable<int> _m_productfreight_id;
        private Nullable<int> _c_bpartnercashtrx_id;
        private Nullable<int> _keeplogdays;
        private Nullable<int> _ad_tree_activity_id;
        private Nullable<int> _ad_tree_campaign_id;

        /// <summary>
        /// Create a new ad_clientinfo object.
        /// </summary>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isdiscountlineamt">Initial value of the isdiscountlineamt property.</param>
        public static ad_clientinfo Createad_clientinfo(int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string isdiscountlineamt) {
            ad_clientinfo ad_clientinfo = new ad_clientinfo();
            ad_clientinfo.ad_client_id = ad_client_id;
            ad_clientinfo.ad_org_id = ad_org_id;
            ad_clientinfo.isactive = isactive;
            ad_clientinfo.created = created;
            ad_clientinfo.createdby = createdby;
            ad_clientinfo.updated = updated;
            ad_clientinfo.updatedby = updatedby;
            ad_clientinfo.isdiscountlineamt = isdiscountlineamt;
            return ad_clientinfo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                if (_ad_client_id != value) {
                    ReportPropertyChanging("ad_client_id");
                    _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_client_id");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isdiscountlineamt {
            get {
                return _isdiscountlineamt;
            }
            set {
                ReportPropertyChanging("isdiscountlineamt");
                _isdiscountlineamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdiscountlineamt");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> c_calendar_id {
            get {
                return _c_calendar_id;
            }
            set {
                ReportPropertyChanging("c_calendar_id");
                _c_calendar_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_calendar_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> c_acctschema1_id {
            get {
                return _c_acctschema1_id;
            }
            set {
                ReportPropertyChanging("c_acctschema1_id");
                _c_acctschema1_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_acctschema1_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> c_uom_volume_id {
            get {
                return _c_uom_volume_id;
            }
            set {
                ReportPropertyChanging("c_uom_volume_id");
                _c_uom_volume_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_uom_volume_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> c_uom_weight_id {
            get {
                return _c_uom_weight_id;
            }
            set {
                ReportPropertyChanging("c_uom_weight_id");
                _c_uom_weight_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_uom_weight_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> c_uom_length_id {
            get {
                return _c_uom_length_id;
            }
            set {
                ReportPropertyChanging("c_uom_length_id");
                _c_uom_length_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_uom_length_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> c_uom_time_id {
            get {
                return _c_uom_time_id;
            }
            set {
                ReportPropertyChanging("c_uom_time_id");
                _c_uom_time_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_uom_time_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> m_productfreight_id {
            get {
                return _m_productfreight_id;
            }
            set {
                ReportPropertyChanging("m_productfreight_id");
                _m_productfreight_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_productfreight_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> c_bpartnercashtrx_id {
            get {
                return _c_bpartnercashtrx_id;
            }
            set {
                ReportPropertyChanging("c_bpartnercashtrx_id");
                _c_bpartnercashtrx_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_bpartnercashtrx_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> keeplogdays {
            get {
                return _keeplogdays;
            }
            set {
                ReportPropertyChanging("keeplogdays");
                _keeplogdays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("keeplogdays");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> ad_tree_activity_id {
            get {
                return _ad_tree_activity_id;
            }
            set {
                ReportPropertyChanging("ad_tree_activity_id");
                _ad_tree_activity_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_tree_activity_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> ad_tree_campaign_id {
            get {
                return _ad_tree_campaign_id;
            }
            set {
                ReportPropertyChanging("ad_tree_campaign_id");
                _ad_tree_campaign_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_tree_campaign_id");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_client_id", "ad_client")]
        public ad_client ad_client {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_clientinfo_ad_client_id", "ad_client").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_clientinfo_ad_client_id", "ad_client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_client> ad_clientReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_clientinfo_ad_client_id", "ad_client");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_clientinfo_ad_client_id", "ad_client", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_bpartner_id", "ad_tree")]
        public ad_tree ad_tree {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_bpartner_id", "ad_tree").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_bpartner_id", "ad_tree").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_tree> ad_treeReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_bpartner_id", "ad_tree");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_bpartner_id", "ad_tree", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_menu_id", "ad_tree")]
        public ad_tree ad_tree1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_menu_id", "ad_tree").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_menu_id", "ad_tree").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_tree> ad_tree1Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_menu_id", "ad_tree");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_menu_id", "ad_tree", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_org_id", "ad_tree")]
        public ad_tree ad_tree2 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_org_id", "ad_tree").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_org_id", "ad_tree").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_tree> ad_tree2Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_org_id", "ad_tree");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_org_id", "ad_tree", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_product_id", "ad_tree")]
        public ad_tree ad_tree3 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_product_id", "ad_tree").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_product_id", "ad_tree").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_tree> ad_tree3Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_product_id", "ad_tree");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_product_id", "ad_tree", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_project_id", "ad_tree")]
        public ad_tree ad_tree4 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_project_id", "ad_tree").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_project_id", "ad_tree").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_tree> ad_tree4Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_project_id", "ad_tree");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_project_id", "ad_tree", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_salesregion_id", "ad_tree")]
        public ad_tree ad_tree5 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_salesregion_id", "ad_tree").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_salesregion_id", "ad_tree").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_tree> ad_tree5Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_salesregion_id", "ad_tree");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ad_tree>("FenriBex.NETModel1.FK_ad_clientinfo_ad_tree_salesregion_id", "ad_tree", value);
                }
            }
        }
    }
}
