using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_ref_table")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_ref_table : EntityObject {

        private int _ad_reference_id;
        private string _isactive;
        private System.DateTime _created;
        private int _createdby;
        private System.DateTime _updated;
        private int _updatedby;
        private string _isvaluedisplayed;
        private string _whereclause;
        private string _orderbyclause;
        private string _entitytype;

        /// <summary>
        /// Create a new ad_ref_table object.
        /// </summary>
        /// <param name="ad_reference_id">Initial value of ad_reference_id.</param>
        /// <param name="isactive">Initial value of isactive.</param>
        /// <param name="created">Initial value of created.</param>
        /// <param name="createdby">Initial value of createdby.</param>
        /// <param name="updated">Initial value of updated.</param>
        /// <param name="updatedby">Initial value of updatedby.</param>
        /// <param name="isvaluedisplayed">Initial value of isvaluedisplayed.</param>
        /// <param name="entitytype">Initial value of entitytype.</param>
        public static ad_ref_table Createad_ref_table(global::System.Int32 ad_reference_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isvaluedisplayed, global::System.String entitytype) {
            ad_ref_table ad_ref_table = new ad_ref_table();
            ad_ref_table.ad_reference_id = ad_reference_id;
            ad_ref_table.isactive = isactive;
            ad_ref_table.created = created;
            ad_ref_table.createdby = createdby;
            ad_ref_table.updated = updated;
            ad_ref_table.updatedby = updatedby;
            ad_ref_table.isvaluedisplayed = isvaluedisplayed;
            ad_ref_table.entitytype = entitytype;
            return ad_ref_table;
        }
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_reference_id {
            get {
                return _ad_reference_id;
            }
            set {
                if (_ad_reference_id != value) {
                    ReportPropertyChanging("ad_reference_id");
                    _ad_reference_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_reference_id");
                }
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isactive {
            get {
                return _isactive;
            }
            set {
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int createdby {
            get {
                return _createdby;
            }
            set {
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int updatedby {
            get {
                return _updatedby;
            }
            set {
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string isvaluedisplayed {
            get {
                return _isvaluedisplayed;
            }
            set {
                ReportPropertyChanging("isvaluedisplayed");
                _isvaluedisplayed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isvaluedisplayed");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string whereclause {
            get {
                return _whereclause;
            }
            set {
                ReportPropertyChanging("whereclause");
                _whereclause = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("whereclause");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string orderbyclause {
            get {
                return _orderbyclause;
            }
            set {
                ReportPropertyChanging("orderbyclause");
                _orderbyclause = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("orderbyclause");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string entitytype {
            get {
                return _entitytype;
            }
            set {
                ReportPropertyChanging("entitytype");
                _entitytype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("entitytype");
            }
        }

        #endregion

        #region Navigation Properties

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_client_id", "ad_client")]
        public ad_client ad_client {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_ref_table_ad_client_id", "ad_client").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_ref_table_ad_client_id", "ad_client").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_client> ad_clientReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_ref_table_ad_client_id", "ad_client");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_ref_table_ad_client_id", "ad_client", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_display", "ad_column")]
        public ad_column ad_column {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_ref_table_ad_display", "ad_column").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_ref_table_ad_display", "ad_column").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_column> ad_columnReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_ref_table_ad_display", "ad_column");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_ref_table_ad_display", "ad_column", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_key", "ad_column")]
        public ad_column ad_column1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_ref_table_ad_key", "ad_column").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_ref_table_ad_key", "ad_column").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_column> ad_column1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_ref_table_ad_key", "ad_column");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_ref_table_ad_key", "ad_column", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_org_id", "ad_org")]
        public ad_org ad_org {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_ref_table_ad_org_id", "ad_org").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_ref_table_ad_org_id", "ad_org").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_org> ad_orgReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_ref_table_ad_org_id", "ad_org");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_ref_table_ad_org_id", "ad_org", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_reference_id", "ad_reference")]
        public ad_reference ad_reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_ref_table_ad_reference_id", "ad_reference").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_ref_table_ad_reference_id", "ad_reference").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_reference> ad_referenceReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_ref_table_ad_reference_id", "ad_reference");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_ref_table_ad_reference_id", "ad_reference", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_table_id", "ad_table")]
        public ad_table ad_table {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_ref_table_ad_table_id", "ad_table").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_ref_table_ad_table_id", "ad_table").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_table> ad_tableReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_ref_table_ad_table_id", "ad_table");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_ref_table_ad_table_id", "ad_table", value);
                }
            }
        }

        #endregion

    }
}
