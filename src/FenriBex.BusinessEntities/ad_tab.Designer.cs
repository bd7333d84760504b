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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_tab")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_tab : EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static ad_tab Createad_tab(int ad_tab_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, int seqno, int tablevel, string issinglerow, string istranslationtab, string isreadonly, string hastree, string issorttab, string entitytype, string isinsertrecord, string isadvancedtab) {
            ad_tab ad_tab = new ad_tab();
            ad_tab.ad_tab_id = ad_tab_id;
            ad_tab.isactive = isactive;
            ad_tab.created = created;
            ad_tab.createdby = createdby;
            ad_tab.updated = updated;
            ad_tab.updatedby = updatedby;
            ad_tab.name = name;
            ad_tab.seqno = seqno;
            ad_tab.tablevel = tablevel;
            ad_tab.issinglerow = issinglerow;
            ad_tab.istranslationtab = istranslationtab;
            ad_tab.isreadonly = isreadonly;
            ad_tab.hastree = hastree;
            ad_tab.issorttab = issorttab;
            ad_tab.entitytype = entitytype;
            ad_tab.isinsertrecord = isinsertrecord;
            ad_tab.isadvancedtab = isadvancedtab;
            return ad_tab;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_tab_id {
            get {
                return _ad_tab_id;
            }
            set {
                if (_ad_tab_id != value) {
                    this.ReportPropertyChanging("ad_tab_id");
                    _ad_tab_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_tab_id");
                }
            }
        }
        private int _ad_tab_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
    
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
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
    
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
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description {
            get {
                return _description;
            }
            set {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string help {
            get {
                return _help;
            }
            set {
                this.ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private string _help;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int seqno {
            get {
                return _seqno;
            }
            set {
                this.ReportPropertyChanging("seqno");
                _seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private int _seqno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int tablevel {
            get {
                return _tablevel;
            }
            set {
                this.ReportPropertyChanging("tablevel");
                _tablevel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tablevel");
            }
        }
        private int _tablevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string issinglerow {
            get {
                return _issinglerow;
            }
            set {
                this.ReportPropertyChanging("issinglerow");
                _issinglerow = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issinglerow");
            }
        }
        private string _issinglerow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string isinfotab {
            get {
                return _isinfotab;
            }
            set {
                this.ReportPropertyChanging("isinfotab");
                _isinfotab = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isinfotab");
            }
        }
        private string _isinfotab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string istranslationtab {
            get {
                return _istranslationtab;
            }
            set {
                this.ReportPropertyChanging("istranslationtab");
                _istranslationtab = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslationtab");
            }
        }
        private string _istranslationtab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isreadonly {
            get {
                return _isreadonly;
            }
            set {
                this.ReportPropertyChanging("isreadonly");
                _isreadonly = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isreadonly");
            }
        }
        private string _isreadonly;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string hastree {
            get {
                return _hastree;
            }
            set {
                this.ReportPropertyChanging("hastree");
                _hastree = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("hastree");
            }
        }
        private string _hastree;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string whereclause {
            get {
                return _whereclause;
            }
            set {
                this.ReportPropertyChanging("whereclause");
                _whereclause = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("whereclause");
            }
        }
        private string _whereclause;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string orderbyclause {
            get {
                return _orderbyclause;
            }
            set {
                this.ReportPropertyChanging("orderbyclause");
                _orderbyclause = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orderbyclause");
            }
        }
        private string _orderbyclause;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string commitwarning {
            get {
                return _commitwarning;
            }
            set {
                this.ReportPropertyChanging("commitwarning");
                _commitwarning = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("commitwarning");
            }
        }
        private string _commitwarning;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string processing {
            get {
                return _processing;
            }
            set {
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private string _processing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string importfields {
            get {
                return _importfields;
            }
            set {
                this.ReportPropertyChanging("importfields");
                _importfields = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("importfields");
            }
        }
        private string _importfields;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string issorttab {
            get {
                return _issorttab;
            }
            set {
                this.ReportPropertyChanging("issorttab");
                _issorttab = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issorttab");
            }
        }
        private string _issorttab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string entitytype {
            get {
                return _entitytype;
            }
            set {
                this.ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
            }
        }
        private string _entitytype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string readonlylogic {
            get {
                return _readonlylogic;
            }
            set {
                this.ReportPropertyChanging("readonlylogic");
                _readonlylogic = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("readonlylogic");
            }
        }
        private string _readonlylogic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string displaylogic {
            get {
                return _displaylogic;
            }
            set {
                this.ReportPropertyChanging("displaylogic");
                _displaylogic = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("displaylogic");
            }
        }
        private string _displaylogic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isinsertrecord {
            get {
                return _isinsertrecord;
            }
            set {
                this.ReportPropertyChanging("isinsertrecord");
                _isinsertrecord = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isinsertrecord");
            }
        }
        private string _isinsertrecord;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string isadvancedtab {
            get {
                return _isadvancedtab;
            }
            set {
                this.ReportPropertyChanging("isadvancedtab");
                _isadvancedtab = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isadvancedtab");
            }
        }
        private string _isadvancedtab;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_client_id", "ad_client")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public ad_client ad_client {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_tab_ad_client_id", "ad_client").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_tab_ad_client_id", "ad_client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_client> ad_clientReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_tab_ad_client_id", "ad_client");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_tab_ad_client_id", "ad_client", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_column_id", "ad_column")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public ad_column ad_column {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_column_id", "ad_column").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_column_id", "ad_column").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_column> ad_columnReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_column_id", "ad_column");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_column_id", "ad_column", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_columnsortorder_id", "ad_column")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public ad_column ad_column1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_columnsortorder_id", "ad_column").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_columnsortorder_id", "ad_column").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_column> ad_column1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_columnsortorder_id", "ad_column");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_columnsortorder_id", "ad_column", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_columnsortyesno_id", "ad_column")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public ad_column ad_column2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_columnsortyesno_id", "ad_column").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_columnsortyesno_id", "ad_column").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_column> ad_column2Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_columnsortyesno_id", "ad_column");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_tab_ad_columnsortyesno_id", "ad_column", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_field_ad_tab_id", "ad_field")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_field> ad_field {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_field>("FenriBex.NETModel1.FK_ad_field_ad_tab_id", "ad_field");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_field>("FenriBex.NETModel1.FK_ad_field_ad_tab_id", "ad_field", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_image_id", "ad_image")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public ad_image ad_image {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_image>("FenriBex.NETModel1.FK_ad_tab_ad_image_id", "ad_image").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_image>("FenriBex.NETModel1.FK_ad_tab_ad_image_id", "ad_image").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_image> ad_imageReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_image>("FenriBex.NETModel1.FK_ad_tab_ad_image_id", "ad_image");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_image>("FenriBex.NETModel1.FK_ad_tab_ad_image_id", "ad_image", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_org_id", "ad_org")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public ad_org ad_org {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_tab_ad_org_id", "ad_org").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_tab_ad_org_id", "ad_org").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_org> ad_orgReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_tab_ad_org_id", "ad_org");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_tab_ad_org_id", "ad_org", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_process_id", "ad_process")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public ad_process ad_process {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_tab_ad_process_id", "ad_process").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_tab_ad_process_id", "ad_process").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_process> ad_processReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_tab_ad_process_id", "ad_process");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_tab_ad_process_id", "ad_process", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_table_id", "ad_table")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public ad_table ad_table {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_tab_ad_table_id", "ad_table").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_tab_ad_table_id", "ad_table").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_table> ad_tableReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_tab_ad_table_id", "ad_table");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_tab_ad_table_id", "ad_table", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_window_id", "ad_window")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public ad_window ad_window {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_tab_ad_window_id", "ad_window").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_tab_ad_window_id", "ad_window").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_window> ad_windowReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_tab_ad_window_id", "ad_window");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_window>("FenriBex.NETModel1.FK_ad_tab_ad_window_id", "ad_window", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_included_tab_id", "ad_tab1")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_tab> ad_tab1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_tab>("FenriBex.NETModel1.FK_ad_tab_included_tab_id", "ad_tab1");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_tab>("FenriBex.NETModel1.FK_ad_tab_included_tab_id", "ad_tab1", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_included_tab_id", "ad_tab")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public ad_tab ad_tab2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_tab_included_tab_id", "ad_tab").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_tab_included_tab_id", "ad_tab").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_tab> ad_tab2Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_tab_included_tab_id", "ad_tab");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_tab_included_tab_id", "ad_tab", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_tab_trl_ad_tab_id", "ad_tab_trl")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_tab_trl> ad_tab_trl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_tab_trl>("FenriBex.NETModel1.FK_ad_tab_trl_ad_tab_id", "ad_tab_trl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_tab_trl>("FenriBex.NETModel1.FK_ad_tab_trl_ad_tab_id", "ad_tab_trl", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_userdef_tab_ad_tab_id", "ad_userdef_tab")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ad_userdef_tab> ad_userdef_tab {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_userdef_tab>("FenriBex.NETModel1.FK_ad_userdef_tab_ad_tab_id", "ad_userdef_tab");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_userdef_tab>("FenriBex.NETModel1.FK_ad_userdef_tab_ad_tab_id", "ad_userdef_tab", value);
                }
            }
        }
        #endregion

    }
}
