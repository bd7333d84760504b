namespace FenriBex.BusinessEntities {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_element")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_element : EntityObject {
        /// <summary>
        /// Create a new ad_element object.
        /// </summary>
        /// <param name="ad_element_id">Initial value of the ad_element_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="columnname">Initial value of the columnname property.</param>
        /// <param name="entitytype">Initial value of the entitytype property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="printname">Initial value of the printname property.</param>
        public static ad_element Createad_element(global::System.Int32 ad_element_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String columnname, global::System.String entitytype, global::System.String name, global::System.String printname) {
            ad_element ad_element = new ad_element();
            ad_element.ad_element_id = ad_element_id;
            ad_element.ad_client_id = ad_client_id;
            ad_element.ad_org_id = ad_org_id;
            ad_element.isactive = isactive;
            ad_element.created = created;
            ad_element.createdby = createdby;
            ad_element.updated = updated;
            ad_element.updatedby = updatedby;
            ad_element.columnname = columnname;
            ad_element.entitytype = entitytype;
            ad_element.name = name;
            ad_element.printname = printname;
            return ad_element;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_element_id {
            get {
                return _ad_element_id;
            }
            set {
                if (_ad_element_id != value) {
                    this.Onad_element_idChanging(value);
                    this.ReportPropertyChanging("ad_element_id");
                    this._ad_element_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_element_id");
                    this.Onad_element_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_element_id;
        partial void Onad_element_idChanging(global::System.Int32 value);
        partial void Onad_element_idChanged();
        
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
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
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
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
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
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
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
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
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
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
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
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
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
        public global::System.String columnname {
            get {
                return _columnname;
            }
            set {
                this.OncolumnnameChanging(value);
                this.ReportPropertyChanging("columnname");
                this._columnname = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("columnname");
                this.OncolumnnameChanged();
            }
        }
        private global::System.String _columnname;
        partial void OncolumnnameChanging(global::System.String value);
        partial void OncolumnnameChanged();
        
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
                this._entitytype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
                this.OnentitytypeChanged();
            }
        }
        private global::System.String _entitytype;
        partial void OnentitytypeChanging(global::System.String value);
        partial void OnentitytypeChanged();
        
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String printname {
            get {
                return _printname;
            }
            set {
                this.OnprintnameChanging(value);
                this.ReportPropertyChanging("printname");
                this._printname = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("printname");
                this.OnprintnameChanged();
            }
        }
        private global::System.String _printname;
        partial void OnprintnameChanging(global::System.String value);
        partial void OnprintnameChanged();
        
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
        public global::System.String help {
            get {
                return _help;
            }
            set {
                this.OnhelpChanging(value);
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String po_name {
            get {
                return _po_name;
            }
            set {
                this.Onpo_nameChanging(value);
                this.ReportPropertyChanging("po_name");
                this._po_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("po_name");
                this.Onpo_nameChanged();
            }
        }
        private global::System.String _po_name;
        partial void Onpo_nameChanging(global::System.String value);
        partial void Onpo_nameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String po_printname {
            get {
                return _po_printname;
            }
            set {
                this.Onpo_printnameChanging(value);
                this.ReportPropertyChanging("po_printname");
                this._po_printname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("po_printname");
                this.Onpo_printnameChanged();
            }
        }
        private global::System.String _po_printname;
        partial void Onpo_printnameChanging(global::System.String value);
        partial void Onpo_printnameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String po_description {
            get {
                return _po_description;
            }
            set {
                this.Onpo_descriptionChanging(value);
                this.ReportPropertyChanging("po_description");
                this._po_description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("po_description");
                this.Onpo_descriptionChanged();
            }
        }
        private global::System.String _po_description;
        partial void Onpo_descriptionChanging(global::System.String value);
        partial void Onpo_descriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String po_help {
            get {
                return _po_help;
            }
            set {
                this.Onpo_helpChanging(value);
                this.ReportPropertyChanging("po_help");
                this._po_help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("po_help");
                this.Onpo_helpChanged();
            }
        }
        private global::System.String _po_help;
        partial void Onpo_helpChanging(global::System.String value);
        partial void Onpo_helpChanged();

        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_column_ad_element_id", "ad_column")]
        public EntityCollection<ad_column> ad_column {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_column>("FenriBex.NETModel1.FK_ad_column_ad_element_id", "ad_column");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_column>("FenriBex.NETModel1.FK_ad_column_ad_element_id", "ad_column", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_element_trl_ad_element_id", "ad_element_trl")]
        public EntityCollection<ad_element_trl> ad_element_trl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_element_trl>("FenriBex.NETModel1.FK_ad_element_trl_ad_element_id", "ad_element_trl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_element_trl>("FenriBex.NETModel1.FK_ad_element_trl_ad_element_id", "ad_element_trl", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_infocolumn_ad_element_id", "ad_infocolumn")]
        public EntityCollection<ad_infocolumn> ad_infocolumn {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_infocolumn>("FenriBex.NETModel1.FK_ad_infocolumn_ad_element_id", "ad_infocolumn");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_infocolumn>("FenriBex.NETModel1.FK_ad_infocolumn_ad_element_id", "ad_infocolumn", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_element_id", "ad_process_para")]
        public EntityCollection<ad_process_para> ad_process_para {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process_para>("FenriBex.NETModel1.FK_ad_process_para_ad_element_id", "ad_process_para");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process_para>("FenriBex.NETModel1.FK_ad_process_para_ad_element_id", "ad_process_para", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_element_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_element_trl : EntityObject {
        /// <summary>
        /// Create a new ad_element_trl object.
        /// </summary>
        /// <param name="ad_element_id">Initial value of the ad_element_id property.</param>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="printname">Initial value of the printname property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        public static ad_element_trl Createad_element_trl(global::System.Int32 ad_element_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String printname, global::System.String istranslated) {
            ad_element_trl ad_element_trl = new ad_element_trl();
            ad_element_trl.ad_element_id = ad_element_id;
            ad_element_trl.ad_language = ad_language;
            ad_element_trl.ad_client_id = ad_client_id;
            ad_element_trl.ad_org_id = ad_org_id;
            ad_element_trl.isactive = isactive;
            ad_element_trl.created = created;
            ad_element_trl.createdby = createdby;
            ad_element_trl.updated = updated;
            ad_element_trl.updatedby = updatedby;
            ad_element_trl.name = name;
            ad_element_trl.printname = printname;
            ad_element_trl.istranslated = istranslated;
            return ad_element_trl;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_element_id {
            get {
                return _ad_element_id;
            }
            set {
                if (_ad_element_id != value) {
                    this.Onad_element_idChanging(value);
                    this.ReportPropertyChanging("ad_element_id");
                    this._ad_element_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_element_id");
                    this.Onad_element_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_element_id;
        partial void Onad_element_idChanging(global::System.Int32 value);
        partial void Onad_element_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ad_language {
            get {
                return _ad_language;
            }
            set {
                if (_ad_language != value) {
                    this.Onad_languageChanging(value);
                    this.ReportPropertyChanging("ad_language");
                    this._ad_language = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                    this.Onad_languageChanged();
                }
            }
        }
        private global::System.String _ad_language;
        partial void Onad_languageChanging(global::System.String value);
        partial void Onad_languageChanged();
        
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
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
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
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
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
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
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
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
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
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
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
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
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
        public global::System.String name {
            get {
                return _name;
            }
            set {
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String printname {
            get {
                return _printname;
            }
            set {
                this.OnprintnameChanging(value);
                this.ReportPropertyChanging("printname");
                this._printname = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("printname");
                this.OnprintnameChanged();
            }
        }
        private global::System.String _printname;
        partial void OnprintnameChanging(global::System.String value);
        partial void OnprintnameChanged();
        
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
        public global::System.String help {
            get {
                return _help;
            }
            set {
                this.OnhelpChanging(value);
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String po_name {
            get {
                return _po_name;
            }
            set {
                this.Onpo_nameChanging(value);
                this.ReportPropertyChanging("po_name");
                this._po_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("po_name");
                this.Onpo_nameChanged();
            }
        }
        private global::System.String _po_name;
        partial void Onpo_nameChanging(global::System.String value);
        partial void Onpo_nameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String po_printname {
            get {
                return _po_printname;
            }
            set {
                this.Onpo_printnameChanging(value);
                this.ReportPropertyChanging("po_printname");
                this._po_printname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("po_printname");
                this.Onpo_printnameChanged();
            }
        }
        private global::System.String _po_printname;
        partial void Onpo_printnameChanging(global::System.String value);
        partial void Onpo_printnameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String po_description {
            get {
                return _po_description;
            }
            set {
                this.Onpo_descriptionChanging(value);
                this.ReportPropertyChanging("po_description");
                this._po_description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("po_description");
                this.Onpo_descriptionChanged();
            }
        }
        private global::System.String _po_description;
        partial void Onpo_descriptionChanging(global::System.String value);
        partial void Onpo_descriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String po_help {
            get {
                return _po_help;
            }
            set {
                this.Onpo_helpChanging(value);
                this.ReportPropertyChanging("po_help");
                this._po_help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("po_help");
                this.Onpo_helpChanged();
            }
        }
        private global::System.String _po_help;
        partial void Onpo_helpChanging(global::System.String value);
        partial void Onpo_helpChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istranslated {
            get {
                return _istranslated;
            }
            set {
                this.OnistranslatedChanging(value);
                this.ReportPropertyChanging("istranslated");
                this._istranslated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
                this.OnistranslatedChanged();
            }
        }
        private global::System.String _istranslated;
        partial void OnistranslatedChanging(global::System.String value);
        partial void OnistranslatedChanged();

        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_element_trl_ad_element_id", "ad_element")]
        public ad_element ad_element {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_element>("FenriBex.NETModel1.FK_ad_element_trl_ad_element_id", "ad_element").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_element>("FenriBex.NETModel1.FK_ad_element_trl_ad_element_id", "ad_element").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_element> ad_elementReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_element>("FenriBex.NETModel1.FK_ad_element_trl_ad_element_id", "ad_element");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_element>("FenriBex.NETModel1.FK_ad_element_trl_ad_element_id", "ad_element", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_element_trl_ad_language", "ad_language")]
        public ad_language ad_language1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_element_trl_ad_language", "ad_language").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_element_trl_ad_language", "ad_language").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_language> ad_language1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_element_trl_ad_language", "ad_language");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_element_trl_ad_language", "ad_language", value);
                }
            }
        }

        #endregion
    }
}
