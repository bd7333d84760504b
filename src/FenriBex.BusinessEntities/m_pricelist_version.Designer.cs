using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities {
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_pricelist_version")]
	public class m_pricelist_version : EntityObject {
		public static m_pricelist_version Createm_pricelist_version(int m_pricelist_version_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, global::System.DateTime validfrom) {
			m_pricelist_version m_pricelist_version = new m_pricelist_version();
			m_pricelist_version.m_pricelist_version_id = m_pricelist_version_id;
			m_pricelist_version.ad_client_id = ad_client_id;
			m_pricelist_version.ad_org_id = ad_org_id;
			m_pricelist_version.isactive = isactive;
			m_pricelist_version.created = created;
			m_pricelist_version.createdby = createdby;
			m_pricelist_version.updated = updated;
			m_pricelist_version.updatedby = updatedby;
			m_pricelist_version.name = name;
			m_pricelist_version.validfrom = validfrom;
			return m_pricelist_version;
		}
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int m_pricelist_version_id {
			get {
				return _m_pricelist_version_id;
			}
			set {
				if (_m_pricelist_version_id != value) {
    				ReportPropertyChanging("m_pricelist_version_id");
    				_m_pricelist_version_id = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("m_pricelist_version_id");
				}
			}
		}
		private int _m_pricelist_version_id;
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public int ad_client_id {
			get {
				return _ad_client_id;
			}
			set {
				ReportPropertyChanging("ad_client_id");
				_ad_client_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_client_id");
			}
		}
		private int _ad_client_id;
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public int ad_org_id {
			get {
				return _ad_org_id;
			}
			set {
				ReportPropertyChanging("ad_org_id");
				_ad_org_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_org_id");
			}
		}
		private int _ad_org_id;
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
		private string _isactive;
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
		private global::System.DateTime _created;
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
		private int _createdby;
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
		private global::System.DateTime _updated;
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
		private int _updatedby;
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public string name {
			get {
				return _name;
			}
			set {
				ReportPropertyChanging("name");
				_name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("name");
			}
		}
		private string _name;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public string description {
			get {
				return _description;
			}
			set {
				ReportPropertyChanging("description");
				_description = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("description");
			}
		}
		private string _description;
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime validfrom {
			get {
				return _validfrom;
			}
			set {
				ReportPropertyChanging("validfrom");
				_validfrom = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("validfrom");
			}
		}
		private global::System.DateTime _validfrom;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public string proccreate {
			get {
				return _proccreate;
			}
			set {
				ReportPropertyChanging("proccreate");
				_proccreate = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("proccreate");
			}
		}
		private string _proccreate;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<int> m_pricelist_version_base_id {
			get {
				return _m_pricelist_version_base_id;
			}
			set {
				ReportPropertyChanging("m_pricelist_version_base_id");
				_m_pricelist_version_base_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("m_pricelist_version_base_id");
			}
		}
		private Nullable<int> _m_pricelist_version_base_id;
		[SoapIgnore()]
		[XmlIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_pricelist_version_m_discountschema_id", "m_discountschema")]
		public m_discountschema m_discountschema {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_discountschema>("FenriBex.M_NETModel.FK_m_pricelist_version_m_discountschema_id", "m_discountschema").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_discountschema>("FenriBex.M_NETModel.FK_m_pricelist_version_m_discountschema_id", "m_discountschema").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<m_discountschema> m_discountschemaReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_discountschema>("FenriBex.M_NETModel.FK_m_pricelist_version_m_discountschema_id", "m_discountschema");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_discountschema>("FenriBex.M_NETModel.FK_m_pricelist_version_m_discountschema_id", "m_discountschema", value);
				}
			}
		}
		[SoapIgnore()]
		[XmlIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_pricelist_version_m_pricelist_id", "m_pricelist")]
		public m_pricelist m_pricelist {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_pricelist>("FenriBex.M_NETModel.FK_m_pricelist_version_m_pricelist_id", "m_pricelist").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_pricelist>("FenriBex.M_NETModel.FK_m_pricelist_version_m_pricelist_id", "m_pricelist").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<m_pricelist> m_pricelistReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_pricelist>("FenriBex.M_NETModel.FK_m_pricelist_version_m_pricelist_id", "m_pricelist");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_pricelist>("FenriBex.M_NETModel.FK_m_pricelist_version_m_pricelist_id", "m_pricelist", value);
				}
			}
		}
		[SoapIgnore()]
		[XmlIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productprice_m_pricelist_version_id", "m_productprice")]
		public EntityCollection<m_productprice> m_productprice {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productprice>("FenriBex.M_NETModel.FK_m_productprice_m_pricelist_version_id", "m_productprice");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_productprice>("FenriBex.M_NETModel.FK_m_productprice_m_pricelist_version_id", "m_productprice", value);
				}
			}
		}
	}
}
