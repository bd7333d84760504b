namespace FenriBex.BusinessEntities {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_asset_delivery")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class a_asset_delivery : EntityObject {
        private int _a_asset_delivery_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private System.DateTime _created;
        private int _createdby;
        private System.DateTime _updated;
        private int _updatedby;
        private System.DateTime _movementdate;
        private string _serno;
        private string _lot;
        private string _versionno;
        private Nullable<int> _m_inoutline_id;
        private string _email;
        private string _messageid;
        private string _deliveryconfirmation;
        private string _url;
        private string _remote_addr;
        private string _remote_host;
        private string _referrer;
        private Nullable<int> _ad_user_id;
        private string _description;
        private Nullable<int> _m_productdownload_id;
        
        public static a_asset_delivery Createa_asset_delivery(int a_asset_delivery_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, System.DateTime movementdate) {
            a_asset_delivery a_asset_delivery = new a_asset_delivery();
            a_asset_delivery.a_asset_delivery_id = a_asset_delivery_id;
            a_asset_delivery.ad_client_id = ad_client_id;
            a_asset_delivery.ad_org_id = ad_org_id;
            a_asset_delivery.isactive = isactive;
            a_asset_delivery.created = created;
            a_asset_delivery.createdby = createdby;
            a_asset_delivery.updated = updated;
            a_asset_delivery.updatedby = updatedby;
            a_asset_delivery.movementdate = movementdate;
            return a_asset_delivery;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int a_asset_delivery_id {
            get {
                return _a_asset_delivery_id;
            }
            set {
                if (_a_asset_delivery_id != value) {
                    this.ReportPropertyChanging("a_asset_delivery_id");
                    this._a_asset_delivery_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("a_asset_delivery_id");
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
        public System.DateTime created {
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
        public System.DateTime updated {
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
        public System.DateTime movementdate {
            get {
                return _movementdate;
            }
            set {
                this.ReportPropertyChanging("movementdate");
                this._movementdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("movementdate");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> m_inoutline_id {
            get {
                return _m_inoutline_id;
            }
            set {
                this.ReportPropertyChanging("m_inoutline_id");
                this._m_inoutline_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_inoutline_id");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string email {
            get {
                return _email;
            }
            set {
                this.ReportPropertyChanging("email");
                this._email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("email");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string messageid {
            get {
                return _messageid;
            }
            set {
                this.ReportPropertyChanging("messageid");
                this._messageid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("messageid");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string deliveryconfirmation {
            get {
                return _deliveryconfirmation;
            }
            set {
                this.ReportPropertyChanging("deliveryconfirmation");
                this._deliveryconfirmation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("deliveryconfirmation");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string url {
            get {
                return _url;
            }
            set {
                this.ReportPropertyChanging("url");
                this._url = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("url");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string remote_addr {
            get {
                return _remote_addr;
            }
            set {
                this.ReportPropertyChanging("remote_addr");
                this._remote_addr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remote_addr");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string remote_host {
            get {
                return _remote_host;
            }
            set {
                this.ReportPropertyChanging("remote_host");
                this._remote_host = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("remote_host");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string referrer {
            get {
                return _referrer;
            }
            set {
                this.ReportPropertyChanging("referrer");
                this._referrer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("referrer");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ad_user_id {
            get {
                return _ad_user_id;
            }
            set {
                this.ReportPropertyChanging("ad_user_id");
                this._ad_user_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_user_id");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> m_productdownload_id {
            get {
                return _m_productdownload_id;
            }
            set {
                this.ReportPropertyChanging("m_productdownload_id");
                this._m_productdownload_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_productdownload_id");
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_delivery_a_asset_id", "a_asset")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public a_asset a_asset {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_delivery_a_asset_id", "a_asset").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_delivery_a_asset_id", "a_asset").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<a_asset> a_assetReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_delivery_a_asset_id", "a_asset");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_asset>("FenriBex.NETModel.FK_a_asset_delivery_a_asset_id", "a_asset", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_asset_group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class a_asset_group : EntityObject {
        private int _a_asset_group_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private System.DateTime _created;
        private int _createdby;
        private System.DateTime _updated;
        private int _updatedby;
        private string _name;
        private string _description;
        private string _help;
        private string _isowned;
        private string _isdepreciated;
        private string _isoneassetperuom;
        private string _iscreateasactive;
        private string _istrackissues;
        
        public static a_asset_group Createa_asset_group(int a_asset_group_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string name, string isowned, string isdepreciated, string isoneassetperuom, string iscreateasactive, string istrackissues) {
            a_asset_group a_asset_group = new a_asset_group();
            a_asset_group.a_asset_group_id = a_asset_group_id;
            a_asset_group.ad_client_id = ad_client_id;
            a_asset_group.ad_org_id = ad_org_id;
            a_asset_group.isactive = isactive;
            a_asset_group.created = created;
            a_asset_group.createdby = createdby;
            a_asset_group.updated = updated;
            a_asset_group.updatedby = updatedby;
            a_asset_group.name = name;
            a_asset_group.isowned = isowned;
            a_asset_group.isdepreciated = isdepreciated;
            a_asset_group.isoneassetperuom = isoneassetperuom;
            a_asset_group.iscreateasactive = iscreateasactive;
            a_asset_group.istrackissues = istrackissues;
            return a_asset_group;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int a_asset_group_id {
            get {
                return _a_asset_group_id;
            }
            set {
                if (_a_asset_group_id != value) {
                    this.ReportPropertyChanging("a_asset_group_id");
                    this._a_asset_group_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("a_asset_group_id");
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
        public System.DateTime created {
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
        public System.DateTime updated {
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
        public string name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string help {
            get {
                return _help;
            }
            set {
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isowned {
            get {
                return _isowned;
            }
            set {
                this.ReportPropertyChanging("isowned");
                this._isowned = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isowned");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isdepreciated {
            get {
                return _isdepreciated;
            }
            set {
                this.ReportPropertyChanging("isdepreciated");
                this._isdepreciated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdepreciated");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isoneassetperuom {
            get {
                return _isoneassetperuom;
            }
            set {
                this.ReportPropertyChanging("isoneassetperuom");
                this._isoneassetperuom = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isoneassetperuom");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string iscreateasactive {
            get {
                return _iscreateasactive;
            }
            set {
                this.ReportPropertyChanging("iscreateasactive");
                this._iscreateasactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iscreateasactive");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string istrackissues {
            get {
                return _istrackissues;
            }
            set {
                this.ReportPropertyChanging("istrackissues");
                this._istrackissues = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istrackissues");
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_a_asset_group_id", "a_asset")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<a_asset> a_asset {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_asset>("FenriBex.NETModel.FK_a_asset_a_asset_group_id", "a_asset");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_asset>("FenriBex.NETModel.FK_a_asset_a_asset_group_id", "a_asset", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_asset_group_acct_a_asset_group_id", "a_asset_group_acct")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<a_asset_group_acct> a_asset_group_acct {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_asset_group_acct>("FenriBex.NETModel.FK_a_asset_group_acct_a_asset_group_id", "a_asset_group_acct");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_asset_group_acct>("FenriBex.NETModel.FK_a_asset_group_acct_a_asset_group_id", "a_asset_group_acct", value);
                }
            }
        }
    }
}
