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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_forecast")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_forecast : EntityObject {
        /// <summary>
        /// Create a new m_forecast object.
        /// </summary>
        /// <param name="m_forecast_id">Initial value of the m_forecast_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="c_calendar_id">Initial value of the c_calendar_id property.</param>
        /// <param name="c_year_id">Initial value of the c_year_id property.</param>
        public static m_forecast Createm_forecast(global::System.Int32 m_forecast_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isdefault, global::System.Int32 c_calendar_id, global::System.Int32 c_year_id) {
            m_forecast m_forecast = new m_forecast();
            m_forecast.m_forecast_id = m_forecast_id;
            m_forecast.ad_client_id = ad_client_id;
            m_forecast.ad_org_id = ad_org_id;
            m_forecast.isactive = isactive;
            m_forecast.created = created;
            m_forecast.createdby = createdby;
            m_forecast.updated = updated;
            m_forecast.updatedby = updatedby;
            m_forecast.name = name;
            m_forecast.isdefault = isdefault;
            m_forecast.c_calendar_id = c_calendar_id;
            m_forecast.c_year_id = c_year_id;
            return m_forecast;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_forecast_id {
            get {
                return _m_forecast_id;
            }
            set {
                if (_m_forecast_id != value) {
                    Onm_forecast_idChanging(value);
                    ReportPropertyChanging("m_forecast_id");
                    _m_forecast_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_forecast_id");
                    Onm_forecast_idChanged();
                }
            }
        }
        private global::System.Int32 _m_forecast_id;
        partial void Onm_forecast_idChanging(global::System.Int32 value);
        partial void Onm_forecast_idChanged();
        
        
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
        /// There are no comments for isactive in the schema.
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
        public global::System.String help {
            get {
                return _help;
            }
            set {
                OnhelpChanging(value);
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
                OnhelpChanged();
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
        public global::System.String isdefault {
            get {
                return _isdefault;
            }
            set {
                OnisdefaultChanging(value);
                ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdefault");
                OnisdefaultChanged();
            }
        }
        private global::System.String _isdefault;
        partial void OnisdefaultChanging(global::System.String value);
        partial void OnisdefaultChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_calendar_id {
            get {
                return _c_calendar_id;
            }
            set {
                Onc_calendar_idChanging(value);
                ReportPropertyChanging("c_calendar_id");
                _c_calendar_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_calendar_id");
                Onc_calendar_idChanged();
            }
        }
        private global::System.Int32 _c_calendar_id;
        partial void Onc_calendar_idChanging(global::System.Int32 value);
        partial void Onc_calendar_idChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_year_id {
            get {
                return _c_year_id;
            }
            set {
                Onc_year_idChanging(value);
                ReportPropertyChanging("c_year_id");
                _c_year_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_year_id");
                Onc_year_idChanged();
            }
        }
        private global::System.Int32 _c_year_id;
        partial void Onc_year_idChanging(global::System.Int32 value);
        partial void Onc_year_idChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String processing {
            get {
                return _processing;
            }
            set {
                OnprocessingChanging(value);
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
                OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_forecastline_m_forecast_id", "m_forecastline")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_forecastline> m_forecastline {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_forecastline>("FenriBex.M_NETModel.FK_m_forecastline_m_forecast_id", "m_forecastline");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_forecastline>("FenriBex.M_NETModel.FK_m_forecastline_m_forecast_id", "m_forecastline", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_forecastline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_forecastline : EntityObject {
        /// <summary>
        /// Create a new m_forecastline object.
        /// </summary>
        /// <param name="m_forecastline_id">Initial value of the m_forecastline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="c_period_id">Initial value of the c_period_id property.</param>
        /// <param name="qty">Initial value of the qty property.</param>
        /// <param name="qtycalculated">Initial value of the qtycalculated property.</param>
        public static m_forecastline Createm_forecastline(global::System.Int32 m_forecastline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 c_period_id, global::System.Decimal qty, global::System.Decimal qtycalculated) {
            m_forecastline m_forecastline = new m_forecastline();
            m_forecastline.m_forecastline_id = m_forecastline_id;
            m_forecastline.ad_client_id = ad_client_id;
            m_forecastline.ad_org_id = ad_org_id;
            m_forecastline.isactive = isactive;
            m_forecastline.created = created;
            m_forecastline.createdby = createdby;
            m_forecastline.updated = updated;
            m_forecastline.updatedby = updatedby;
            m_forecastline.c_period_id = c_period_id;
            m_forecastline.qty = qty;
            m_forecastline.qtycalculated = qtycalculated;
            return m_forecastline;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_forecastline_id {
            get {
                return _m_forecastline_id;
            }
            set {
                if (_m_forecastline_id != value) {
                    Onm_forecastline_idChanging(value);
                    ReportPropertyChanging("m_forecastline_id");
                    _m_forecastline_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_forecastline_id");
                    Onm_forecastline_idChanged();
                }
            }
        }
        private global::System.Int32 _m_forecastline_id;
        partial void Onm_forecastline_idChanging(global::System.Int32 value);
        partial void Onm_forecastline_idChanged();
        
        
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
        /// There are no comments for isactive in the schema.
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
        public global::System.Int32 c_period_id {
            get {
                return _c_period_id;
            }
            set {
                Onc_period_idChanging(value);
                ReportPropertyChanging("c_period_id");
                _c_period_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_period_id");
                Onc_period_idChanged();
            }
        }
        private global::System.Int32 _c_period_id;
        partial void Onc_period_idChanging(global::System.Int32 value);
        partial void Onc_period_idChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qty {
            get {
                return _qty;
            }
            set {
                OnqtyChanging(value);
                ReportPropertyChanging("qty");
                _qty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qty");
                OnqtyChanged();
            }
        }
        private global::System.Decimal _qty;
        partial void OnqtyChanging(global::System.Decimal value);
        partial void OnqtyChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtycalculated {
            get {
                return _qtycalculated;
            }
            set {
                OnqtycalculatedChanging(value);
                ReportPropertyChanging("qtycalculated");
                _qtycalculated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qtycalculated");
                OnqtycalculatedChanged();
            }
        }
        private global::System.Decimal _qtycalculated;
        partial void OnqtycalculatedChanging(global::System.Decimal value);
        partial void OnqtycalculatedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_demanddetail_m_forecastline_id", "m_demanddetail")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<m_demanddetail> m_demanddetail {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_demanddetail>("FenriBex.M_NETModel.FK_m_demanddetail_m_forecastline_id", "m_demanddetail");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_demanddetail>("FenriBex.M_NETModel.FK_m_demanddetail_m_forecastline_id", "m_demanddetail", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_forecastline_m_forecast_id", "m_forecast")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_forecast m_forecast {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_forecast>("FenriBex.M_NETModel.FK_m_forecastline_m_forecast_id", "m_forecast").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_forecast>("FenriBex.M_NETModel.FK_m_forecastline_m_forecast_id", "m_forecast").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_forecast> m_forecastReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_forecast>("FenriBex.M_NETModel.FK_m_forecastline_m_forecast_id", "m_forecast");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_forecast>("FenriBex.M_NETModel.FK_m_forecastline_m_forecast_id", "m_forecast", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_forecastline_m_product_id", "m_product")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_product m_product {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_forecastline_m_product_id", "m_product").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_forecastline_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_forecastline_m_product_id", "m_product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_forecastline_m_product_id", "m_product", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_freight")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_freight : EntityObject {
        /// <summary>
        /// Create a new m_freight object.
        /// </summary>
        /// <param name="m_freight_id">Initial value of the m_freight_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="validfrom">Initial value of the validfrom property.</param>
        /// <param name="c_currency_id">Initial value of the c_currency_id property.</param>
        /// <param name="freightamt">Initial value of the freightamt property.</param>
        public static m_freight Createm_freight(global::System.Int32 m_freight_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.DateTime validfrom, global::System.Int32 c_currency_id, global::System.Decimal freightamt) {
            m_freight m_freight = new m_freight();
            m_freight.m_freight_id = m_freight_id;
            m_freight.ad_client_id = ad_client_id;
            m_freight.ad_org_id = ad_org_id;
            m_freight.isactive = isactive;
            m_freight.created = created;
            m_freight.createdby = createdby;
            m_freight.updated = updated;
            m_freight.updatedby = updatedby;
            m_freight.validfrom = validfrom;
            m_freight.c_currency_id = c_currency_id;
            m_freight.freightamt = freightamt;
            return m_freight;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_freight_id {
            get {
                return _m_freight_id;
            }
            set {
                if (_m_freight_id != value) {
                    Onm_freight_idChanging(value);
                    ReportPropertyChanging("m_freight_id");
                    _m_freight_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_freight_id");
                    Onm_freight_idChanged();
                }
            }
        }
        private global::System.Int32 _m_freight_id;
        partial void Onm_freight_idChanging(global::System.Int32 value);
        partial void Onm_freight_idChanged();
        
        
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
        /// There are no comments for isactive in the schema.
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
        public global::System.DateTime validfrom {
            get {
                return _validfrom;
            }
            set {
                OnvalidfromChanging(value);
                ReportPropertyChanging("validfrom");
                _validfrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("validfrom");
                OnvalidfromChanged();
            }
        }
        private global::System.DateTime _validfrom;
        partial void OnvalidfromChanging(global::System.DateTime value);
        partial void OnvalidfromChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_country_id {
            get {
                return _c_country_id;
            }
            set {
                Onc_country_idChanging(value);
                ReportPropertyChanging("c_country_id");
                _c_country_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_country_id");
                Onc_country_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_country_id;
        partial void Onc_country_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_country_idChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> to_country_id {
            get {
                return _to_country_id;
            }
            set {
                Onto_country_idChanging(value);
                ReportPropertyChanging("to_country_id");
                _to_country_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("to_country_id");
                Onto_country_idChanged();
            }
        }
        private Nullable<global::System.Int32> _to_country_id;
        partial void Onto_country_idChanging(Nullable<global::System.Int32> value);
        partial void Onto_country_idChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_region_id {
            get {
                return _c_region_id;
            }
            set {
                Onc_region_idChanging(value);
                ReportPropertyChanging("c_region_id");
                _c_region_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_region_id");
                Onc_region_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_region_id;
        partial void Onc_region_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_region_idChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> to_region_id {
            get {
                return _to_region_id;
            }
            set {
                Onto_region_idChanging(value);
                ReportPropertyChanging("to_region_id");
                _to_region_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("to_region_id");
                Onto_region_idChanged();
            }
        }
        private Nullable<global::System.Int32> _to_region_id;
        partial void Onto_region_idChanging(Nullable<global::System.Int32> value);
        partial void Onto_region_idChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_currency_id {
            get {
                return _c_currency_id;
            }
            set {
                Onc_currency_idChanging(value);
                ReportPropertyChanging("c_currency_id");
                _c_currency_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_currency_id");
                Onc_currency_idChanged();
            }
        }
        private global::System.Int32 _c_currency_id;
        partial void Onc_currency_idChanging(global::System.Int32 value);
        partial void Onc_currency_idChanged();
        
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal freightamt {
            get {
                return _freightamt;
            }
            set {
                OnfreightamtChanging(value);
                ReportPropertyChanging("freightamt");
                _freightamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("freightamt");
                OnfreightamtChanged();
            }
        }
        private global::System.Decimal _freightamt;
        partial void OnfreightamtChanging(global::System.Decimal value);
        partial void OnfreightamtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_freight_m_freightcategory_id", "m_freightcategory")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_freightcategory m_freightcategory {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_freightcategory>("FenriBex.M_NETModel.FK_m_freight_m_freightcategory_id", "m_freightcategory").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_freightcategory>("FenriBex.M_NETModel.FK_m_freight_m_freightcategory_id", "m_freightcategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_freightcategory> m_freightcategoryReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_freightcategory>("FenriBex.M_NETModel.FK_m_freight_m_freightcategory_id", "m_freightcategory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_freightcategory>("FenriBex.M_NETModel.FK_m_freight_m_freightcategory_id", "m_freightcategory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_freight_m_shipper_id", "m_shipper")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public m_shipper m_shipper {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_shipper>("FenriBex.M_NETModel.FK_m_freight_m_shipper_id", "m_shipper").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_shipper>("FenriBex.M_NETModel.FK_m_freight_m_shipper_id", "m_shipper").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_shipper> m_shipperReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_shipper>("FenriBex.M_NETModel.FK_m_freight_m_shipper_id", "m_shipper");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_shipper>("FenriBex.M_NETModel.FK_m_freight_m_shipper_id", "m_shipper", value);
                }
            }
        }
    }
}
