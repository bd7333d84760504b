namespace FenriBex.BusinessEntities {

	/// <summary>
	/// There are no comments for gl_distributionline in the schema.
	/// </summary>
	/// <KeyProperties>
	/// gl_distributionline_id
	/// </KeyProperties>
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel4", Name="gl_distributionline")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class gl_distributionline : global::System.Data.Objects.DataClasses.EntityObject {
		/// <summary>
		/// Create a new gl_distributionline object.
		/// </summary>
		/// <param name="gl_distributionline_id">Initial value of the gl_distributionline_id property.</param>
		/// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
		/// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
		/// <param name="isactive">Initial value of the isactive property.</param>
		/// <param name="created">Initial value of the created property.</param>
		/// <param name="createdby">Initial value of the createdby property.</param>
		/// <param name="updated">Initial value of the updated property.</param>
		/// <param name="updatedby">Initial value of the updatedby property.</param>
		/// <param name="line">Initial value of the line property.</param>
		/// <param name="percent">Initial value of the percent property.</param>
		/// <param name="overwriteorg">Initial value of the overwriteorg property.</param>
		/// <param name="overwriteacct">Initial value of the overwriteacct property.</param>
		/// <param name="overwriteproduct">Initial value of the overwriteproduct property.</param>
		/// <param name="overwritebpartner">Initial value of the overwritebpartner property.</param>
		/// <param name="overwriteproject">Initial value of the overwriteproject property.</param>
		/// <param name="overwritecampaign">Initial value of the overwritecampaign property.</param>
		/// <param name="overwriteactivity">Initial value of the overwriteactivity property.</param>
		/// <param name="overwritesalesregion">Initial value of the overwritesalesregion property.</param>
		/// <param name="overwriteorgtrx">Initial value of the overwriteorgtrx property.</param>
		/// <param name="overwritelocto">Initial value of the overwritelocto property.</param>
		/// <param name="overwritelocfrom">Initial value of the overwritelocfrom property.</param>
		/// <param name="overwriteuser1">Initial value of the overwriteuser1 property.</param>
		/// <param name="overwriteuser2">Initial value of the overwriteuser2 property.</param>
		public static gl_distributionline Creategl_distributionline(int gl_distributionline_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, int line, decimal percent, string overwriteorg, string overwriteacct, string overwriteproduct, string overwritebpartner, string overwriteproject, string overwritecampaign, string overwriteactivity, string overwritesalesregion, string overwriteorgtrx, string overwritelocto, string overwritelocfrom, string overwriteuser1, string overwriteuser2) {
			gl_distributionline gl_distributionline = new gl_distributionline();
			gl_distributionline.gl_distributionline_id = gl_distributionline_id;
			gl_distributionline.ad_client_id = ad_client_id;
			gl_distributionline.ad_org_id = ad_org_id;
			gl_distributionline.isactive = isactive;
			gl_distributionline.created = created;
			gl_distributionline.createdby = createdby;
			gl_distributionline.updated = updated;
			gl_distributionline.updatedby = updatedby;
			gl_distributionline.line = line;
			gl_distributionline.percent = percent;
			gl_distributionline.overwriteorg = overwriteorg;
			gl_distributionline.overwriteacct = overwriteacct;
			gl_distributionline.overwriteproduct = overwriteproduct;
			gl_distributionline.overwritebpartner = overwritebpartner;
			gl_distributionline.overwriteproject = overwriteproject;
			gl_distributionline.overwritecampaign = overwritecampaign;
			gl_distributionline.overwriteactivity = overwriteactivity;
			gl_distributionline.overwritesalesregion = overwritesalesregion;
			gl_distributionline.overwriteorgtrx = overwriteorgtrx;
			gl_distributionline.overwritelocto = overwritelocto;
			gl_distributionline.overwritelocfrom = overwritelocfrom;
			gl_distributionline.overwriteuser1 = overwriteuser1;
			gl_distributionline.overwriteuser2 = overwriteuser2;
			return gl_distributionline;
		}
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for Property gl_distributionline_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int gl_distributionline_id {
			get {
				return _gl_distributionline_id;
			}
			set {
				if (_gl_distributionline_id != value) {
    				this.ReportPropertyChanging("gl_distributionline_id");
    				_gl_distributionline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("gl_distributionline_id");
				}
			}
		}
		private int _gl_distributionline_id;

		/// <summary>
		/// There are no comments for Property ad_client_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ad_client_id {
			get {
				return _ad_client_id;
			}
			set {
				this.ReportPropertyChanging("ad_client_id");
				_ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_client_id");
			}
		}
		private int _ad_client_id;

		/// <summary>
		/// There are no comments for Property ad_org_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ad_org_id {
			get {
				return _ad_org_id;
			}
			set {
				this.ReportPropertyChanging("ad_org_id");
				_ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_org_id");
			}
		}
		private int _ad_org_id;

		/// <summary>
		/// There are no comments for Property isactive in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string isactive {
			get {
				return _isactive;
			}
			set {
				ReportPropertyChanging("isactive");
				_isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("isactive");
			}
		}
		private string _isactive;

		/// <summary>
		/// There are no comments for Property created in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime created {
			get {
				return _created;
			}
			set {
				this.ReportPropertyChanging("created");
				_created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("created");
			}
		}
		private global::System.DateTime _created;

		/// <summary>
		/// There are no comments for Property createdby in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int createdby {
			get {
				return _createdby;
			}
			set {
				this.ReportPropertyChanging("createdby");
				_createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("createdby");
			}
		}
		private int _createdby;

		/// <summary>
		/// There are no comments for Property updated in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime updated {
			get {
				return _updated;
			}
			set {
				this.ReportPropertyChanging("updated");
				_updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("updated");
			}
		}
		private global::System.DateTime _updated;

		/// <summary>
		/// There are no comments for Property updatedby in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int updatedby {
			get {
				return _updatedby;
			}
			set {
				this.ReportPropertyChanging("updatedby");
				_updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("updatedby");
			}
		}
		private int _updatedby;

		/// <summary>
		/// There are no comments for Property line in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int line {
			get {
				return _line;
			}
			set {
				this.ReportPropertyChanging("line");
				_line = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("line");
			}
		}
		private int _line;

		/// <summary>
		/// There are no comments for Property percent in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal percent {
			get {
				return _percent;
			}
			set {
				this.ReportPropertyChanging("percent");
				_percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("percent");
			}
		}
		private decimal _percent;

		/// <summary>
		/// There are no comments for Property description in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
			get {
				return _description;
			}
			set {
				ReportPropertyChanging("description");
				_description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("description");
			}
		}
		private string _description;

		/// <summary>
		/// There are no comments for Property overwriteorg in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwriteorg {
			get {
				return _overwriteorg;
			}
			set {
				ReportPropertyChanging("overwriteorg");
				_overwriteorg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwriteorg");
			}
		}
		private string _overwriteorg;

		/// <summary>
		/// There are no comments for Property org_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> org_id {
			get {
				return _org_id;
			}
			set {
				this.ReportPropertyChanging("org_id");
				_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("org_id");
			}
		}
		private global::System.Nullable<int> _org_id;

		/// <summary>
		/// There are no comments for Property overwriteacct in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwriteacct {
			get {
				return _overwriteacct;
			}
			set {
				ReportPropertyChanging("overwriteacct");
				_overwriteacct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwriteacct");
			}
		}
		private string _overwriteacct;

		/// <summary>
		/// There are no comments for Property account_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> account_id {
			get {
				return _account_id;
			}
			set {
				this.ReportPropertyChanging("account_id");
				_account_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("account_id");
			}
		}
		private global::System.Nullable<int> _account_id;

		/// <summary>
		/// There are no comments for Property overwriteproduct in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwriteproduct {
			get {
				return _overwriteproduct;
			}
			set {
				ReportPropertyChanging("overwriteproduct");
				_overwriteproduct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwriteproduct");
			}
		}
		private string _overwriteproduct;

		/// <summary>
		/// There are no comments for Property m_product_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> m_product_id {
			get {
				return _m_product_id;
			}
			set {
				this.ReportPropertyChanging("m_product_id");
				_m_product_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("m_product_id");
			}
		}
		private global::System.Nullable<int> _m_product_id;

		/// <summary>
		/// There are no comments for Property overwritebpartner in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwritebpartner {
			get {
				return _overwritebpartner;
			}
			set {
				ReportPropertyChanging("overwritebpartner");
				_overwritebpartner = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwritebpartner");
			}
		}
		private string _overwritebpartner;

		/// <summary>
		/// There are no comments for Property c_bpartner_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> c_bpartner_id {
			get {
				return _c_bpartner_id;
			}
			set {
				this.ReportPropertyChanging("c_bpartner_id");
				_c_bpartner_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("c_bpartner_id");
			}
		}
		private global::System.Nullable<int> _c_bpartner_id;

		/// <summary>
		/// There are no comments for Property overwriteproject in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwriteproject {
			get {
				return _overwriteproject;
			}
			set {
				ReportPropertyChanging("overwriteproject");
				_overwriteproject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwriteproject");
			}
		}
		private string _overwriteproject;

		/// <summary>
		/// There are no comments for Property c_project_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> c_project_id {
			get {
				return _c_project_id;
			}
			set {
				this.ReportPropertyChanging("c_project_id");
				_c_project_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("c_project_id");
			}
		}
		private global::System.Nullable<int> _c_project_id;

		/// <summary>
		/// There are no comments for Property overwritecampaign in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwritecampaign {
			get {
				return _overwritecampaign;
			}
			set {
				ReportPropertyChanging("overwritecampaign");
				_overwritecampaign = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwritecampaign");
			}
		}
		private string _overwritecampaign;

		/// <summary>
		/// There are no comments for Property c_campaign_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> c_campaign_id {
			get {
				return _c_campaign_id;
			}
			set {
				this.ReportPropertyChanging("c_campaign_id");
				_c_campaign_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("c_campaign_id");
			}
		}
		private global::System.Nullable<int> _c_campaign_id;

		/// <summary>
		/// There are no comments for Property overwriteactivity in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwriteactivity {
			get {
				return _overwriteactivity;
			}
			set {
				ReportPropertyChanging("overwriteactivity");
				_overwriteactivity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwriteactivity");
			}
		}
		private string _overwriteactivity;

		/// <summary>
		/// There are no comments for Property c_activity_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> c_activity_id {
			get {
				return _c_activity_id;
			}
			set {
				this.ReportPropertyChanging("c_activity_id");
				_c_activity_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("c_activity_id");
			}
		}
		private global::System.Nullable<int> _c_activity_id;

		/// <summary>
		/// There are no comments for Property overwritesalesregion in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwritesalesregion {
			get {
				return _overwritesalesregion;
			}
			set {
				ReportPropertyChanging("overwritesalesregion");
				_overwritesalesregion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwritesalesregion");
			}
		}
		private string _overwritesalesregion;

		/// <summary>
		/// There are no comments for Property c_salesregion_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> c_salesregion_id {
			get {
				return _c_salesregion_id;
			}
			set {
				this.ReportPropertyChanging("c_salesregion_id");
				_c_salesregion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("c_salesregion_id");
			}
		}
		private global::System.Nullable<int> _c_salesregion_id;

		/// <summary>
		/// There are no comments for Property overwriteorgtrx in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwriteorgtrx {
			get {
				return _overwriteorgtrx;
			}
			set {
				ReportPropertyChanging("overwriteorgtrx");
				_overwriteorgtrx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwriteorgtrx");
			}
		}
		private string _overwriteorgtrx;

		/// <summary>
		/// There are no comments for Property ad_orgtrx_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> ad_orgtrx_id {
			get {
				return _ad_orgtrx_id;
			}
			set {
				this.ReportPropertyChanging("ad_orgtrx_id");
				_ad_orgtrx_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_orgtrx_id");
			}
		}
		private global::System.Nullable<int> _ad_orgtrx_id;

		/// <summary>
		/// There are no comments for Property overwritelocto in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwritelocto {
			get {
				return _overwritelocto;
			}
			set {
				ReportPropertyChanging("overwritelocto");
				_overwritelocto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwritelocto");
			}
		}
		private string _overwritelocto;

		/// <summary>
		/// There are no comments for Property c_locto_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> c_locto_id {
			get {
				return _c_locto_id;
			}
			set {
				this.ReportPropertyChanging("c_locto_id");
				_c_locto_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("c_locto_id");
			}
		}
		private global::System.Nullable<int> _c_locto_id;

		/// <summary>
		/// There are no comments for Property overwritelocfrom in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwritelocfrom {
			get {
				return _overwritelocfrom;
			}
			set {
				ReportPropertyChanging("overwritelocfrom");
				_overwritelocfrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwritelocfrom");
			}
		}
		private string _overwritelocfrom;

		/// <summary>
		/// There are no comments for Property c_locfrom_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> c_locfrom_id {
			get {
				return _c_locfrom_id;
			}
			set {
				this.ReportPropertyChanging("c_locfrom_id");
				_c_locfrom_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("c_locfrom_id");
			}
		}
		private global::System.Nullable<int> _c_locfrom_id;

		/// <summary>
		/// There are no comments for Property overwriteuser1 in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwriteuser1 {
			get {
				return _overwriteuser1;
			}
			set {
				ReportPropertyChanging("overwriteuser1");
				_overwriteuser1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwriteuser1");
			}
		}
		private string _overwriteuser1;

		/// <summary>
		/// There are no comments for Property user1_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> user1_id {
			get {
				return _user1_id;
			}
			set {
				this.ReportPropertyChanging("user1_id");
				_user1_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("user1_id");
			}
		}
		private global::System.Nullable<int> _user1_id;

		/// <summary>
		/// There are no comments for Property overwriteuser2 in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string overwriteuser2 {
			get {
				return _overwriteuser2;
			}
			set {
				ReportPropertyChanging("overwriteuser2");
				_overwriteuser2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("overwriteuser2");
			}
		}
		private string _overwriteuser2;

		/// <summary>
		/// There are no comments for Property user2_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> user2_id {
			get {
				return _user2_id;
			}
			set {
				this.ReportPropertyChanging("user2_id");
				_user2_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("user2_id");
			}
		}
		private global::System.Nullable<int> _user2_id;
		#endregion

		
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_distributionline_gl_distribution_id", "gl_distribution")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public gl_distribution gl_distribution {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_distribution>("FenriBex.NETModel4.FK_gl_distributionline_gl_distribution_id", "gl_distribution").Value;
			}
			set {
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_distribution>("FenriBex.NETModel4.FK_gl_distributionline_gl_distribution_id", "gl_distribution").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<gl_distribution> gl_distributionReference {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gl_distribution>("FenriBex.NETModel4.FK_gl_distributionline_gl_distribution_id", "gl_distribution");
			}
			set {
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<gl_distribution>("FenriBex.NETModel4.FK_gl_distributionline_gl_distribution_id", "gl_distribution", value);
				}
			}
		}
		#endregion

		
	}


	/// <summary>
	/// There are no comments for gl_fund in the schema.
	/// </summary>
	/// <KeyProperties>
	/// gl_fund_id
	/// </KeyProperties>
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel4", Name="gl_fund")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class gl_fund : global::System.Data.Objects.DataClasses.EntityObject {
		/// <summary>
		/// Create a new gl_fund object.
		/// </summary>
		/// <param name="gl_fund_id">Initial value of the gl_fund_id property.</param>
		/// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
		/// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
		/// <param name="isactive">Initial value of the isactive property.</param>
		/// <param name="created">Initial value of the created property.</param>
		/// <param name="createdby">Initial value of the createdby property.</param>
		/// <param name="updated">Initial value of the updated property.</param>
		/// <param name="updatedby">Initial value of the updatedby property.</param>
		/// <param name="name">Initial value of the name property.</param>
		/// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
		/// <param name="amt">Initial value of the amt property.</param>
		public static gl_fund Creategl_fund(int gl_fund_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, int c_acctschema_id, decimal amt) {
			gl_fund gl_fund = new gl_fund();
			gl_fund.gl_fund_id = gl_fund_id;
			gl_fund.ad_client_id = ad_client_id;
			gl_fund.ad_org_id = ad_org_id;
			gl_fund.isactive = isactive;
			gl_fund.created = created;
			gl_fund.createdby = createdby;
			gl_fund.updated = updated;
			gl_fund.updatedby = updatedby;
			gl_fund.name = name;
			gl_fund.c_acctschema_id = c_acctschema_id;
			gl_fund.amt = amt;
			return gl_fund;
		}
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for Property gl_fund_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int gl_fund_id {
			get {
				return _gl_fund_id;
			}
			set {
				if (_gl_fund_id != value) {
    				this.ReportPropertyChanging("gl_fund_id");
    				_gl_fund_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("gl_fund_id");
				}
			}
		}
		private int _gl_fund_id;

		/// <summary>
		/// There are no comments for Property ad_client_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ad_client_id {
			get {
				return _ad_client_id;
			}
			set {
				this.ReportPropertyChanging("ad_client_id");
				_ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_client_id");
			}
		}
		private int _ad_client_id;

		/// <summary>
		/// There are no comments for Property ad_org_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ad_org_id {
			get {
				return _ad_org_id;
			}
			set {
				this.ReportPropertyChanging("ad_org_id");
				_ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_org_id");
			}
		}
		private int _ad_org_id;

		/// <summary>
		/// There are no comments for Property isactive in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string isactive {
			get {
				return _isactive;
			}
			set {
				ReportPropertyChanging("isactive");
				_isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("isactive");
			}
		}
		private string _isactive;

		/// <summary>
		/// There are no comments for Property created in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime created {
			get {
				return _created;
			}
			set {
				this.ReportPropertyChanging("created");
				_created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("created");
			}
		}
		private global::System.DateTime _created;

		/// <summary>
		/// There are no comments for Property createdby in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int createdby {
			get {
				return _createdby;
			}
			set {
				this.ReportPropertyChanging("createdby");
				_createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("createdby");
			}
		}
		private int _createdby;

		/// <summary>
		/// There are no comments for Property updated in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime updated {
			get {
				return _updated;
			}
			set {
				this.ReportPropertyChanging("updated");
				_updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("updated");
			}
		}
		private global::System.DateTime _updated;

		/// <summary>
		/// There are no comments for Property updatedby in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int updatedby {
			get {
				return _updatedby;
			}
			set {
				this.ReportPropertyChanging("updatedby");
				_updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("updatedby");
			}
		}
		private int _updatedby;

		/// <summary>
		/// There are no comments for Property name in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return _name;
			}
			set {
				ReportPropertyChanging("name");
				_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("name");
			}
		}
		private string _name;

		/// <summary>
		/// There are no comments for Property description in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
			get {
				return _description;
			}
			set {
				ReportPropertyChanging("description");
				_description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("description");
			}
		}
		private string _description;

		/// <summary>
		/// There are no comments for Property help in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string help {
			get {
				return _help;
			}
			set {
				ReportPropertyChanging("help");
				_help = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("help");
			}
		}
		private string _help;

		/// <summary>
		/// There are no comments for Property c_acctschema_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int c_acctschema_id {
			get {
				return _c_acctschema_id;
			}
			set {
				this.ReportPropertyChanging("c_acctschema_id");
				_c_acctschema_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("c_acctschema_id");
			}
		}
		private int _c_acctschema_id;

		/// <summary>
		/// There are no comments for Property amt in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal amt {
			get {
				return _amt;
			}
			set {
				this.ReportPropertyChanging("amt");
				_amt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("amt");
			}
		}
		private decimal _amt;

		/// <summary>
		/// There are no comments for Property datefrom in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datefrom {
			get {
				return _datefrom;
			}
			set {
				this.ReportPropertyChanging("datefrom");
				_datefrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("datefrom");
			}
		}
		private global::System.Nullable<global::System.DateTime> _datefrom;

		/// <summary>
		/// There are no comments for Property dateto in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> dateto {
			get {
				return _dateto;
			}
			set {
				this.ReportPropertyChanging("dateto");
				_dateto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("dateto");
			}
		}
		private global::System.Nullable<global::System.DateTime> _dateto;
		#endregion

		
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel4", "FK_gl_fundrestriction_gl_fund_id", "gl_fundrestriction")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<gl_fundrestriction> gl_fundrestriction {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<gl_fundrestriction>("FenriBex.NETModel4.FK_gl_fundrestriction_gl_fund_id", "gl_fundrestriction");
			}
			set {
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<gl_fundrestriction>("FenriBex.NETModel4.FK_gl_fundrestriction_gl_fund_id", "gl_fundrestriction", value);
				}
			}
		}
		#endregion

		
	}
}
