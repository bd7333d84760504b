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
    [EdmEntityTypeAttribute(NamespaceName=@"FenriBex.NETModel1", Name=@"ad_labelprinter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_labelprinter : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new ad_labelprinter object.
        /// </summary>
        /// <param name="ad_labelprinter_id">Initial value of the ad_labelprinter_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static ad_labelprinter Createad_labelprinter(global::System.Int32 ad_labelprinter_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name) {
            ad_labelprinter ad_labelprinter = new ad_labelprinter();
            ad_labelprinter.ad_labelprinter_id = ad_labelprinter_id;
            ad_labelprinter.ad_client_id = ad_client_id;
            ad_labelprinter.ad_org_id = ad_org_id;
            ad_labelprinter.isactive = isactive;
            ad_labelprinter.created = created;
            ad_labelprinter.createdby = createdby;
            ad_labelprinter.updated = updated;
            ad_labelprinter.updatedby = updatedby;
            ad_labelprinter.name = name;
            return ad_labelprinter;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_labelprinter_id {
            get {
                return _ad_labelprinter_id;
            }
            set {
                if (_ad_labelprinter_id != value) {
                    Onad_labelprinter_idChanging(value);
                    ReportPropertyChanging("ad_labelprinter_id");
                    _ad_labelprinter_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_labelprinter_id");
                    Onad_labelprinter_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_labelprinter_id;
        partial void Onad_labelprinter_idChanging(global::System.Int32 value);
        partial void Onad_labelprinter_idChanged();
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
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_labelprinterfunction_ad_labelprinter_id", "ad_labelprinterfunction")]
        public EntityCollection<ad_labelprinterfunction> ad_labelprinterfunction {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_labelprinterfunction>("FenriBex.NETModel1.FK_ad_labelprinterfunction_ad_labelprinter_id", "ad_labelprinterfunction");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_labelprinterfunction>("FenriBex.NETModel1.FK_ad_labelprinterfunction_ad_labelprinter_id", "ad_labelprinterfunction", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printlabel_ad_labelprinter_id", "ad_printlabel")]
        public EntityCollection<ad_printlabel> ad_printlabel {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printlabel>("FenriBex.NETModel1.FK_ad_printlabel_ad_labelprinter_id", "ad_printlabel");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printlabel>("FenriBex.NETModel1.FK_ad_printlabel_ad_labelprinter_id", "ad_printlabel", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName=@"FenriBex.NETModel1", Name=@"ad_labelprinterfunction")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_labelprinterfunction : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new ad_labelprinterfunction object.
        /// </summary>
        /// <param name="ad_labelprinterfunction_id">Initial value of the ad_labelprinterfunction_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isxyposition">Initial value of the isxyposition property.</param>
        public static ad_labelprinterfunction Createad_labelprinterfunction(global::System.Int32 ad_labelprinterfunction_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isxyposition) {
            ad_labelprinterfunction ad_labelprinterfunction = new ad_labelprinterfunction();
            ad_labelprinterfunction.ad_labelprinterfunction_id = ad_labelprinterfunction_id;
            ad_labelprinterfunction.ad_client_id = ad_client_id;
            ad_labelprinterfunction.ad_org_id = ad_org_id;
            ad_labelprinterfunction.isactive = isactive;
            ad_labelprinterfunction.created = created;
            ad_labelprinterfunction.createdby = createdby;
            ad_labelprinterfunction.updated = updated;
            ad_labelprinterfunction.updatedby = updatedby;
            ad_labelprinterfunction.name = name;
            ad_labelprinterfunction.isxyposition = isxyposition;
            return ad_labelprinterfunction;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_labelprinterfunction_id {
            get {
                return _ad_labelprinterfunction_id;
            }
            set {
                if (_ad_labelprinterfunction_id != value) {
                    Onad_labelprinterfunction_idChanging(value);
                    ReportPropertyChanging("ad_labelprinterfunction_id");
                    _ad_labelprinterfunction_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_labelprinterfunction_id");
                    Onad_labelprinterfunction_idChanged();
                }
            }
        }
        private global::System.Int32 _ad_labelprinterfunction_id;
        partial void Onad_labelprinterfunction_idChanging(global::System.Int32 value);
        partial void Onad_labelprinterfunction_idChanged();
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String functionprefix {
            get {
                return _functionprefix;
            }
            set {
                OnfunctionprefixChanging(value);
                ReportPropertyChanging("functionprefix");
                _functionprefix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("functionprefix");
                OnfunctionprefixChanged();
            }
        }
        private global::System.String _functionprefix;
        partial void OnfunctionprefixChanging(global::System.String value);
        partial void OnfunctionprefixChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String functionsuffix {
            get {
                return _functionsuffix;
            }
            set {
                OnfunctionsuffixChanging(value);
                ReportPropertyChanging("functionsuffix");
                _functionsuffix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("functionsuffix");
                OnfunctionsuffixChanged();
            }
        }
        private global::System.String _functionsuffix;
        partial void OnfunctionsuffixChanging(global::System.String value);
        partial void OnfunctionsuffixChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isxyposition {
            get {
                return _isxyposition;
            }
            set {
                OnisxypositionChanging(value);
                ReportPropertyChanging("isxyposition");
                _isxyposition = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isxyposition");
                OnisxypositionChanged();
            }
        }
        private global::System.String _isxyposition;
        partial void OnisxypositionChanging(global::System.String value);
        partial void OnisxypositionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String xyseparator {
            get {
                return _xyseparator;
            }
            set {
                OnxyseparatorChanging(value);
                ReportPropertyChanging("xyseparator");
                _xyseparator = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("xyseparator");
                OnxyseparatorChanged();
            }
        }
        private global::System.String _xyseparator;
        partial void OnxyseparatorChanging(global::System.String value);
        partial void OnxyseparatorChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_labelprinterfunction_ad_labelprinter_id", "ad_labelprinter")]
        public ad_labelprinter ad_labelprinter {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_labelprinter>("FenriBex.NETModel1.FK_ad_labelprinterfunction_ad_labelprinter_id", "ad_labelprinter").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_labelprinter>("FenriBex.NETModel1.FK_ad_labelprinterfunction_ad_labelprinter_id", "ad_labelprinter").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_labelprinter> ad_labelprinterReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_labelprinter>("FenriBex.NETModel1.FK_ad_labelprinterfunction_ad_labelprinter_id", "ad_labelprinter");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_labelprinter>("FenriBex.NETModel1.FK_ad_labelprinterfunction_ad_labelprinter_id", "ad_labelprinter", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_printlabelline_ad_labelprinterfunction_id", "ad_printlabelline")]
        public EntityCollection<ad_printlabelline> ad_printlabelline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_printlabelline>("FenriBex.NETModel1.FK_ad_printlabelline_ad_labelprinterfunction_id", "ad_printlabelline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_printlabelline>("FenriBex.NETModel1.FK_ad_printlabelline_ad_labelprinterfunction_id", "ad_printlabelline", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
