namespace FenriBex.BusinessEntities {
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_productionplan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_productionplan : EntityObject {
        private int _m_productionplan_id;

        public static m_productionplan Createm_productionplan(int m_productionplan_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, int line, decimal productionqty, string processed) {
            m_productionplan m_productionplan = new m_productionplan();
            m_productionplan.m_productionplan_id = m_productionplan_id;
            m_productionplan.ad_client_id = ad_client_id;
            m_productionplan.ad_org_id = ad_org_id;
            m_productionplan.isactive = isactive;
            m_productionplan.created = created;
            m_productionplan.createdby = createdby;
            m_productionplan.updated = updated;
            m_productionplan.updatedby = updatedby;
            m_productionplan.line = line;
            m_productionplan.productionqty = productionqty;
            m_productionplan.processed = processed;
            return m_productionplan;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_productionplan_id {
            get {
                return this._m_productionplan_id;
            }
            set {
                if (_m_productionplan_id != value) {
                    this.ReportPropertyChanging("m_productionplan_id");
                    this._m_productionplan_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_productionplan_id");
                }
            }
        }

        private int _ad_client_id;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }

        private int _ad_org_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }

        private string _isactive;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }

        private System.DateTime _created;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }

        private int _createdby;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }

        private System.DateTime _updated;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }

        private int _updatedby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }

        private int _line;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int line {
            get {
                return this._line;
            }
            set {
                this.ReportPropertyChanging("line");
                this._line = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
            }
        }

        private decimal _productionqty;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal productionqty {
            get {
                return this._productionqty;
            }
            set {
                this.ReportPropertyChanging("productionqty");
                this._productionqty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("productionqty");
            }
        }

        private string _description;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        private string _processed;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string processed {
            get {
                return this._processed;
            }
            set {
                this.ReportPropertyChanging("processed");
                this._processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productionplan_m_locator_id", "m_locator")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public m_locator m_locator {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_productionplan_m_locator_id", "m_locator").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_productionplan_m_locator_id", "m_locator").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_locator> m_locatorReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_productionplan_m_locator_id", "m_locator");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("FenriBex.M_NETModel.FK_m_productionplan_m_locator_id", "m_locator", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productionplan_m_product_id", "m_product")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public m_product m_product {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_productionplan_m_product_id", "m_product").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_productionplan_m_product_id", "m_product").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_productionplan_m_product_id", "m_product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("FenriBex.M_NETModel.FK_m_productionplan_m_product_id", "m_product", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productionplan_m_production_id", "m_production")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public m_production m_production {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_production>("FenriBex.M_NETModel.FK_m_productionplan_m_production_id", "m_production").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_production>("FenriBex.M_NETModel.FK_m_productionplan_m_production_id", "m_production").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_production> m_productionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_production>("FenriBex.M_NETModel.FK_m_productionplan_m_production_id", "m_production");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("FenriBex.M_NETModel.FK_m_productionplan_m_production_id", "m_production", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productionline_m_productionplan_id", "m_productionline")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<m_productionline> m_productionline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productionline>("FenriBex.M_NETModel.FK_m_productionline_m_productionplan_id", "m_productionline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("FenriBex.M_NETModel.FK_m_productionline_m_productionplan_id", "m_productionline", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_productoperation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_productoperation : EntityObject {
        private int _m_productoperation_id;

        public static m_productoperation Createm_productoperation(int m_productoperation_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string name) {
            m_productoperation m_productoperation = new m_productoperation();
            m_productoperation.m_productoperation_id = m_productoperation_id;
            m_productoperation.ad_client_id = ad_client_id;
            m_productoperation.ad_org_id = ad_org_id;
            m_productoperation.isactive = isactive;
            m_productoperation.created = created;
            m_productoperation.createdby = createdby;
            m_productoperation.updated = updated;
            m_productoperation.updatedby = updatedby;
            m_productoperation.name = name;
            return m_productoperation;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_productoperation_id {
            get {
                return this._m_productoperation_id;
            }
            set {
                if (_m_productoperation_id != value) {
                    this.ReportPropertyChanging("m_productoperation_id");
                    this._m_productoperation_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_productoperation_id");
                }
            }
        }

        private int _ad_client_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }

        private int _ad_org_id;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }

        private string _isactive;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }

        private System.DateTime _created;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime created {
            get {
                return this._created;
            }
            set {
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }

        private int _createdby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }

        private System.DateTime _updated;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime updated {
            get {
                return this._updated;
            }
            set {
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }

        private int _updatedby;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }

        private string _name;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }

        private string _description;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }

        private string _help;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string help {
            get {
                return this._help;
            }
            set {
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }

        private Nullable<decimal> _setuptime;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> setuptime {
            get {
                return this._setuptime;
            }
            set {
                this.ReportPropertyChanging("setuptime");
                this._setuptime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("setuptime");
            }
        }

        private Nullable<decimal> _unitruntime;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> unitruntime {
            get {
                return this._unitruntime;
            }
            set {
                this.ReportPropertyChanging("unitruntime");
                this._unitruntime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("unitruntime");
            }
        }

        private Nullable<decimal> _teardowntime;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> teardowntime {
            get {
                return this._teardowntime;
            }
            set {
                this.ReportPropertyChanging("teardowntime");
                this._teardowntime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("teardowntime");
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_bomproduct_m_productoperation_id", "m_bomproduct")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<m_bomproduct> m_bomproduct {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_bomproduct>("FenriBex.M_NETModel.FK_m_bomproduct_m_productoperation_id", "m_bomproduct");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("FenriBex.M_NETModel.FK_m_bomproduct_m_productoperation_id", "m_bomproduct", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_operationresource_m_productoperation_id", "m_operationresource")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<m_operationresource> m_operationresource {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_operationresource>("FenriBex.M_NETModel.FK_m_operationresource_m_productoperation_id", "m_operationresource");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection("FenriBex.M_NETModel.FK_m_operationresource_m_productoperation_id", "m_operationresource", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productoperation_m_product_id", "m_product")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public m_product m_product {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_productoperation_m_product_id", "m_product").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_productoperation_m_product_id", "m_product").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_productoperation_m_product_id", "m_product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference("FenriBex.M_NETModel.FK_m_productoperation_m_product_id", "m_product", value);
                }
            }
        }
    }
}
