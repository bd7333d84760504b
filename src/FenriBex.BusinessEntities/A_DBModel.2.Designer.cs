using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_asset_change")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class a_asset_change : EntityObject {

        private int _a_asset_change_id;

        private int _ad_client_id;

        private int _ad_org_id;

        private string _isactive;

        private System.DateTime _created;

        private int _createdby;

        private System.DateTime _updated;

        private int _updatedby;

        private string _changetype;

        private System.DateTime _changedate;

        private Nullable<decimal> _changeamt;

        private Nullable<int> _uselifeyears;

        private Nullable<int> _uselifemonths;

        private Nullable<decimal> _lifeuseunits;

        private Nullable<System.DateTime> _assetdepreciationdate;

        private string _serno;

        private string _lot;

        private string _versionno;

        /// <summary>
        /// Create a new a_asset_change object.
        /// </summary>
        /// <param name="a_asset_change_id">Initial value of the a_asset_change_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="changetype">Initial value of the changetype property.</param>
        /// <param name="changedate">Initial value of the changedate property.</param>
        public static a_asset_change Createa_asset_change(int a_asset_change_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string changetype, global::System.DateTime changedate) {
            a_asset_change a_asset_change = new a_asset_change();
            a_asset_change.a_asset_change_id = a_asset_change_id;
            a_asset_change.ad_client_id = ad_client_id;
            a_asset_change.ad_org_id = ad_org_id;
            a_asset_change.isactive = isactive;
            a_asset_change.created = created;
            a_asset_change.createdby = createdby;
            a_asset_change.updated = updated;
            a_asset_change.updatedby = updatedby;
            a_asset_change.changetype = changetype;
            a_asset_change.changedate = changedate;
            return a_asset_change;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int a_asset_change_id {
            get {
                return _a_asset_change_id;
            }
            set {
                if (_a_asset_change_id != value) {
                    this.ReportPropertyChanging("a_asset_change_id");
                    this._a_asset_change_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("a_asset_change_id");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string changetype {
            get {
                return _changetype;
            }
            set {
                this.ReportPropertyChanging("changetype");
                this._changetype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("changetype");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime changedate {
            get {
                return _changedate;
            }
            set {
                this.ReportPropertyChanging("changedate");
                this._changedate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("changedate");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> changeamt {
            get {
                return _changeamt;
            }
            set {
                this.ReportPropertyChanging("changeamt");
                this._changeamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("changeamt");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> uselifeyears {
            get {
                return _uselifeyears;
            }
            set {
                this.ReportPropertyChanging("uselifeyears");
                this._uselifeyears = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("uselifeyears");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> uselifemonths {
            get {
                return _uselifemonths;
            }
            set {
                this.ReportPropertyChanging("uselifemonths");
                this._uselifemonths = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("uselifemonths");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> lifeuseunits {
            get {
                return _lifeuseunits;
            }
            set {
                this.ReportPropertyChanging("lifeuseunits");
                this._lifeuseunits = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lifeuseunits");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> assetdepreciationdate {
            get {
                return _assetdepreciationdate;
            }
            set {
                this.ReportPropertyChanging("assetdepreciationdate");
                this._assetdepreciationdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("assetdepreciationdate");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string serno {
            get {
                return _serno;
            }
            set {
                this.ReportPropertyChanging("serno");
                this._serno = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("serno");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string lot {
            get {
                return _lot;
            }
            set {
                this.ReportPropertyChanging("lot");
                this._lot = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lot");
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string versionno {
            get {
                return _versionno;
            }
            set {
                this.ReportPropertyChanging("versionno");
                this._versionno = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("versionno");
            }
        }

        #endregion

        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_change_a_asset_id", "a_asset")]
        public a_asset a_asset {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_change_a_asset_id", "a_asset").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_change_a_asset_id", "a_asset").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<a_asset> a_assetReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_change_a_asset_id", "a_asset");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_change_a_asset_id", "a_asset", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_change_a_asset_addition_id", "a_asset_addition")]
        public a_asset_addition a_asset_addition {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_addition>("FenriBex.NETModel.FK_a_asset_change_a_asset_addition_id", "a_asset_addition").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_addition>("FenriBex.NETModel.FK_a_asset_change_a_asset_addition_id", "a_asset_addition").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<a_asset_addition> a_asset_additionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_addition>("FenriBex.NETModel.FK_a_asset_change_a_asset_addition_id", "a_asset_addition");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_asset_addition>("FenriBex.NETModel.FK_a_asset_change_a_asset_addition_id", "a_asset_addition", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_change_a_asset_retirement_id", "a_asset_retirement")]
        public a_asset_retirement a_asset_retirement {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_retirement>("FenriBex.NETModel.FK_a_asset_change_a_asset_retirement_id", "a_asset_retirement").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_retirement>("FenriBex.NETModel.FK_a_asset_change_a_asset_retirement_id", "a_asset_retirement").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<a_asset_retirement> a_asset_retirementReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_retirement>("FenriBex.NETModel.FK_a_asset_change_a_asset_retirement_id", "a_asset_retirement");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_asset_retirement>("FenriBex.NETModel.FK_a_asset_change_a_asset_retirement_id", "a_asset_retirement", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_change_amt_a_asset_change_id", "a_asset_change_amt")]
        public EntityCollection<a_asset_change_amt> a_asset_change_amt {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_asset_change_amt>("FenriBex.NETModel.FK_a_asset_change_amt_a_asset_change_id", "a_asset_change_amt");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_asset_change_amt>("FenriBex.NETModel.FK_a_asset_change_amt_a_asset_change_id", "a_asset_change_amt", value);
                }
            }
        }

        #endregion
    }
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_asset_change_amt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class a_asset_change_amt : EntityObject {

        private int _a_asset_change_id;

        private int _c_acctschema_id;

        private int _ad_client_id;

        private int _ad_org_id;

        private string _isactive;

        private System.DateTime _created;

        private int _createdby;

        private System.DateTime _updated;

        private int _updatedby;

        private decimal _assetvalueamt;

        private decimal _assetmarketvalueamt;

        private decimal _assetbookvalueamt;

        private decimal _assetaccumdepreciationamt;

        /// <summary>
        /// Create a new a_asset_change_amt object.
        /// </summary>
        /// <param name="a_asset_change_id">Initial value of the a_asset_change_id property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="assetvalueamt">Initial value of the assetvalueamt property.</param>
        /// <param name="assetmarketvalueamt">Initial value of the assetmarketvalueamt property.</param>
        /// <param name="assetbookvalueamt">Initial value of the assetbookvalueamt property.</param>
        /// <param name="assetaccumdepreciationamt">Initial value of the assetaccumdepreciationamt property.</param>
        public static a_asset_change_amt Createa_asset_change_amt(int a_asset_change_id, int c_acctschema_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, decimal assetvalueamt, decimal assetmarketvalueamt, decimal assetbookvalueamt, decimal assetaccumdepreciationamt) {
            a_asset_change_amt a_asset_change_amt = new a_asset_change_amt();
            a_asset_change_amt.a_asset_change_id = a_asset_change_id;
            a_asset_change_amt.c_acctschema_id = c_acctschema_id;
            a_asset_change_amt.ad_client_id = ad_client_id;
            a_asset_change_amt.ad_org_id = ad_org_id;
            a_asset_change_amt.isactive = isactive;
            a_asset_change_amt.created = created;
            a_asset_change_amt.createdby = createdby;
            a_asset_change_amt.updated = updated;
            a_asset_change_amt.updatedby = updatedby;
            a_asset_change_amt.assetvalueamt = assetvalueamt;
            a_asset_change_amt.assetmarketvalueamt = assetmarketvalueamt;
            a_asset_change_amt.assetbookvalueamt = assetbookvalueamt;
            a_asset_change_amt.assetaccumdepreciationamt = assetaccumdepreciationamt;
            return a_asset_change_amt;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int a_asset_change_id {
            get {
                return _a_asset_change_id;
            }
            set {
                if (_a_asset_change_id != value) {
                    this.ReportPropertyChanging("a_asset_change_id");
                    this._a_asset_change_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("a_asset_change_id");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_acctschema_id {
            get {
                return _c_acctschema_id;
            }
            set {
                if (_c_acctschema_id != value) {
                    this.ReportPropertyChanging("c_acctschema_id");
                    this._c_acctschema_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_acctschema_id");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal assetvalueamt {
            get {
                return _assetvalueamt;
            }
            set {
                this.ReportPropertyChanging("assetvalueamt");
                this._assetvalueamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("assetvalueamt");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal assetmarketvalueamt {
            get {
                return _assetmarketvalueamt;
            }
            set {
                this.ReportPropertyChanging("assetmarketvalueamt");
                this._assetmarketvalueamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("assetmarketvalueamt");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal assetbookvalueamt {
            get {
                return _assetbookvalueamt;
            }
            set {
                this.ReportPropertyChanging("assetbookvalueamt");
                this._assetbookvalueamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("assetbookvalueamt");
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal assetaccumdepreciationamt {
            get {
                return _assetaccumdepreciationamt;
            }
            set {
                this.ReportPropertyChanging("assetaccumdepreciationamt");
                this._assetaccumdepreciationamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("assetaccumdepreciationamt");
            }
        }

        #endregion

        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_change_amt_a_asset_change_id", "a_asset_change")]
        public a_asset_change a_asset_change {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_change>("FenriBex.NETModel.FK_a_asset_change_amt_a_asset_change_id", "a_asset_change").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_change>("FenriBex.NETModel.FK_a_asset_change_amt_a_asset_change_id", "a_asset_change").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<a_asset_change> a_asset_changeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset_change>("FenriBex.NETModel.FK_a_asset_change_amt_a_asset_change_id", "a_asset_change");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_asset_change>("FenriBex.NETModel.FK_a_asset_change_amt_a_asset_change_id", "a_asset_change", value);
                }
            }
        }

        #endregion
    }
}
