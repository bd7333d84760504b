namespace FenriBex.BusinessEntities {
	using System;
	using System.ComponentModel;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityType(NamespaceName="FenriBex.NETModel6", Name="pa_reportsource")]
	[Serializable()]
	[DataContract(IsReference=true)]
	public class pa_reportsource : EntityObject {
		/// <summary>
		/// Create a new pa_reportsource object.
		/// </summary>
		/// <param name="pa_reportsource_id">Initial value of the pa_reportsource_id property.</param>
		/// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
		/// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
		/// <param name="isactive">Initial value of the isactive property.</param>
		/// <param name="created">Initial value of the created property.</param>
		/// <param name="createdby">Initial value of the createdby property.</param>
		/// <param name="updated">Initial value of the updated property.</param>
		/// <param name="updatedby">Initial value of the updatedby property.</param>
		/// <param name="elementtype">Initial value of the elementtype property.</param>
		public static pa_reportsource Createpa_reportsource(global::System.Int32 pa_reportsource_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String elementtype) {
			pa_reportsource pa_reportsource = new pa_reportsource();
			pa_reportsource.pa_reportsource_id = pa_reportsource_id;
			pa_reportsource.ad_client_id = ad_client_id;
			pa_reportsource.ad_org_id = ad_org_id;
			pa_reportsource.isactive = isactive;
			pa_reportsource.created = created;
			pa_reportsource.createdby = createdby;
			pa_reportsource.updated = updated;
			pa_reportsource.updatedby = updatedby;
			pa_reportsource.elementtype = elementtype;
			return pa_reportsource;
		}
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 pa_reportsource_id {
			get {
				return _pa_reportsource_id;
			}
			set {
				if (_pa_reportsource_id != value) {
    				ReportPropertyChanging("pa_reportsource_id");
    				_pa_reportsource_id = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("pa_reportsource_id");
				}
			}
		}
		private global::System.Int32 _pa_reportsource_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.Int32 ad_client_id {
			get {
				return _ad_client_id;
			}
			set {
				ReportPropertyChanging("ad_client_id");
				_ad_client_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_client_id");
			}
		}
		private global::System.Int32 _ad_client_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.Int32 ad_org_id {
			get {
				return _ad_org_id;
			}
			set {
				ReportPropertyChanging("ad_org_id");
				_ad_org_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_org_id");
			}
		}
		private global::System.Int32 _ad_org_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.String isactive {
			get {
				return _isactive;
			}
			set {
				ReportPropertyChanging("isactive");
				_isactive = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("isactive");
			}
		}
		private global::System.String _isactive;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.Int32 createdby {
			get {
				return _createdby;
			}
			set {
				ReportPropertyChanging("createdby");
				_createdby = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("createdby");
			}
		}
		private global::System.Int32 _createdby;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.Int32 updatedby {
			get {
				return _updatedby;
			}
			set {
				ReportPropertyChanging("updatedby");
				_updatedby = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("updatedby");
			}
		}
		private global::System.Int32 _updatedby;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public global::System.String description {
			get {
				return _description;
			}
			set {
				ReportPropertyChanging("description");
				_description = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("description");
			}
		}
		private global::System.String _description;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.String elementtype {
			get {
				return _elementtype;
			}
			set {
				ReportPropertyChanging("elementtype");
				_elementtype = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("elementtype");
			}
		}
		private global::System.String _elementtype;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> org_id {
			get {
				return _org_id;
			}
			set {
				ReportPropertyChanging("org_id");
				_org_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("org_id");
			}
		}
		private Nullable<global::System.Int32> _org_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> c_elementvalue_id {
			get {
				return _c_elementvalue_id;
			}
			set {
				ReportPropertyChanging("c_elementvalue_id");
				_c_elementvalue_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("c_elementvalue_id");
			}
		}
		private Nullable<global::System.Int32> _c_elementvalue_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> c_project_id {
			get {
				return _c_project_id;
			}
			set {
				ReportPropertyChanging("c_project_id");
				_c_project_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("c_project_id");
			}
		}
		private Nullable<global::System.Int32> _c_project_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> c_bpartner_id {
			get {
				return _c_bpartner_id;
			}
			set {
				ReportPropertyChanging("c_bpartner_id");
				_c_bpartner_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("c_bpartner_id");
			}
		}
		private Nullable<global::System.Int32> _c_bpartner_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> m_product_id {
			get {
				return _m_product_id;
			}
			set {
				ReportPropertyChanging("m_product_id");
				_m_product_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("m_product_id");
			}
		}
		private Nullable<global::System.Int32> _m_product_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> c_campaign_id {
			get {
				return _c_campaign_id;
			}
			set {
				ReportPropertyChanging("c_campaign_id");
				_c_campaign_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("c_campaign_id");
			}
		}
		private Nullable<global::System.Int32> _c_campaign_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> c_location_id {
			get {
				return _c_location_id;
			}
			set {
				ReportPropertyChanging("c_location_id");
				_c_location_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("c_location_id");
			}
		}
		private Nullable<global::System.Int32> _c_location_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> c_salesregion_id {
			get {
				return _c_salesregion_id;
			}
			set {
				ReportPropertyChanging("c_salesregion_id");
				_c_salesregion_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("c_salesregion_id");
			}
		}
		private Nullable<global::System.Int32> _c_salesregion_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> c_activity_id {
			get {
				return _c_activity_id;
			}
			set {
				ReportPropertyChanging("c_activity_id");
				_c_activity_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("c_activity_id");
			}
		}
		private Nullable<global::System.Int32> _c_activity_id;
		
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("FenriBex.NETModel6", "FK_pa_reportsource_pa_reportline_id", "pa_reportline")]
		public pa_reportline pa_reportline {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportsource_pa_reportline_id", "pa_reportline").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportsource_pa_reportline_id", "pa_reportline").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<pa_reportline> pa_reportlineReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportsource_pa_reportline_id", "pa_reportline");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportsource_pa_reportline_id", "pa_reportline", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityType(NamespaceName="FenriBex.NETModel6", Name="pa_sla_criteria")]
	[Serializable()]
	[DataContract(IsReference=true)]
	public class pa_sla_criteria  : EntityObject {
		/// <summary>
		/// Create a new pa_sla_criteria object.
		/// </summary>
		/// <param name="pa_sla_criteria_id">Initial value of the pa_sla_criteria_id property.</param>
		/// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
		/// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
		/// <param name="isactive">Initial value of the isactive property.</param>
		/// <param name="created">Initial value of the created property.</param>
		/// <param name="createdby">Initial value of the createdby property.</param>
		/// <param name="updated">Initial value of the updated property.</param>
		/// <param name="updatedby">Initial value of the updatedby property.</param>
		/// <param name="name">Initial value of the name property.</param>
		/// <param name="ismanual">Initial value of the ismanual property.</param>
		public static pa_sla_criteria Createpa_sla_criteria(global::System.Int32 pa_sla_criteria_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String ismanual) {
			pa_sla_criteria pa_sla_criteria = new pa_sla_criteria();
			pa_sla_criteria.pa_sla_criteria_id = pa_sla_criteria_id;
			pa_sla_criteria.ad_client_id = ad_client_id;
			pa_sla_criteria.ad_org_id = ad_org_id;
			pa_sla_criteria.isactive = isactive;
			pa_sla_criteria.created = created;
			pa_sla_criteria.createdby = createdby;
			pa_sla_criteria.updated = updated;
			pa_sla_criteria.updatedby = updatedby;
			pa_sla_criteria.name = name;
			pa_sla_criteria.ismanual = ismanual;
			return pa_sla_criteria;
		}
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 pa_sla_criteria_id {
			get {
				return _pa_sla_criteria_id;
			}
			set {
				if (_pa_sla_criteria_id != value) {
    				ReportPropertyChanging("pa_sla_criteria_id");
    				_pa_sla_criteria_id = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("pa_sla_criteria_id");
				}
			}
		}
		private global::System.Int32 _pa_sla_criteria_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.Int32 ad_client_id {
			get {
				return _ad_client_id;
			}
			set {
				ReportPropertyChanging("ad_client_id");
				_ad_client_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_client_id");
			}
		}
		private global::System.Int32 _ad_client_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.Int32 ad_org_id {
			get {
				return _ad_org_id;
			}
			set {
				ReportPropertyChanging("ad_org_id");
				_ad_org_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_org_id");
			}
		}
		private global::System.Int32 _ad_org_id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.String isactive {
			get {
				return _isactive;
			}
			set {
				ReportPropertyChanging("isactive");
				_isactive = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("isactive");
			}
		}
		private global::System.String _isactive;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.Int32 createdby {
			get {
				return _createdby;
			}
			set {
				ReportPropertyChanging("createdby");
				_createdby = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("createdby");
			}
		}
		private global::System.Int32 _createdby;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.Int32 updatedby {
			get {
				return _updatedby;
			}
			set {
				ReportPropertyChanging("updatedby");
				_updatedby = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("updatedby");
			}
		}
		private global::System.Int32 _updatedby;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.String name {
			get {
				return _name;
			}
			set {
				ReportPropertyChanging("name");
				_name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("name");
			}
		}
		private global::System.String _name;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public global::System.String description {
			get {
				return _description;
			}
			set {
				ReportPropertyChanging("description");
				_description = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("description");
			}
		}
		private global::System.String _description;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public global::System.String help {
			get {
				return _help;
			}
			set {
				ReportPropertyChanging("help");
				_help = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("help");
			}
		}
		private global::System.String _help;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(IsNullable=false)]
		[DataMember()]
		public global::System.String ismanual {
			get {
				return _ismanual;
			}
			set {
				ReportPropertyChanging("ismanual");
				_ismanual = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ismanual");
			}
		}
		private global::System.String _ismanual;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public global::System.String classname {
			get {
				return _classname;
			}
			set {
				ReportPropertyChanging("classname");
				_classname = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("classname");
			}
		}
		private global::System.String _classname;
		
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("FenriBex.NETModel6", "FK_pa_sla_goal_pa_sla_criteria_id", "pa_sla_goal")]
		public EntityCollection<pa_sla_goal> pa_sla_goal {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_sla_goal>("FenriBex.NETModel6.FK_pa_sla_goal_pa_sla_criteria_id", "pa_sla_goal");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_sla_goal>("FenriBex.NETModel6.FK_pa_sla_goal_pa_sla_criteria_id", "pa_sla_goal", value);
				}
			}
		}

		#endregion
	}
}
