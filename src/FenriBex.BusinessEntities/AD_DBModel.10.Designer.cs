#pragma warning disable 1591

namespace FenriBex.BusinessEntities
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_ldapaccess")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class ad_ldapaccess : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	    /// <summary>
	    /// Create a new ad_ldapaccess object.
	    /// </summary>
	    /// <param name="ad_ldapaccess_id">Initial value of the ad_ldapaccess_id property.</param>
	    /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
	    /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
	    /// <param name="isactive">Initial value of the isactive property.</param>
	    /// <param name="created">Initial value of the created property.</param>
	    /// <param name="createdby">Initial value of the createdby property.</param>
	    /// <param name="updated">Initial value of the updated property.</param>
	    /// <param name="updatedby">Initial value of the updatedby property.</param>
	    /// <param name="iserror">Initial value of the iserror property.</param>
	    public static ad_ldapaccess Createad_ldapaccess(global::System.Int32 ad_ldapaccess_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String iserror)
	    {
	        ad_ldapaccess ad_ldapaccess = new ad_ldapaccess();
	        ad_ldapaccess.ad_ldapaccess_id = ad_ldapaccess_id;
	        ad_ldapaccess.ad_client_id = ad_client_id;
	        ad_ldapaccess.ad_org_id = ad_org_id;
	        ad_ldapaccess.isactive = isactive;
	        ad_ldapaccess.created = created;
	        ad_ldapaccess.createdby = createdby;
	        ad_ldapaccess.updated = updated;
	        ad_ldapaccess.updatedby = updatedby;
	        ad_ldapaccess.iserror = iserror;
	        return ad_ldapaccess;
	    }
	    #endregion
	    #region Primitive Properties
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ad_ldapaccess_id
		{
			get
			{
				return _ad_ldapaccess_id;
			}
			set
			{
				if (_ad_ldapaccess_id != value)
				{
    				Onad_ldapaccess_idChanging(value);
    				ReportPropertyChanging("ad_ldapaccess_id");
    				_ad_ldapaccess_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("ad_ldapaccess_id");
    				Onad_ldapaccess_idChanged();
				}
			}
		}
		private global::System.Int32 _ad_ldapaccess_id;
		partial void Onad_ldapaccess_idChanging(global::System.Int32 value);
		partial void Onad_ldapaccess_idChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 ad_client_id
		{
			get
			{
				return _ad_client_id;
			}
			set
			{
				Onad_client_idChanging(value);
				ReportPropertyChanging("ad_client_id");
				_ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 ad_org_id
		{
			get
			{
				return _ad_org_id;
			}
			set
			{
				Onad_org_idChanging(value);
				ReportPropertyChanging("ad_org_id");
				_ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.String isactive
		{
			get
			{
				return _isactive;
			}
			set
			{
				OnisactiveChanging(value);
				ReportPropertyChanging("isactive");
				_isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.DateTime created
		{
			get
			{
				return _created;
			}
			set
			{
				OncreatedChanging(value);
				ReportPropertyChanging("created");
				_created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 createdby
		{
			get
			{
				return _createdby;
			}
			set
			{
				OncreatedbyChanging(value);
				ReportPropertyChanging("createdby");
				_createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.DateTime updated
		{
			get
			{
				return _updated;
			}
			set
			{
				OnupdatedChanging(value);
				ReportPropertyChanging("updated");
				_updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 updatedby
		{
			get
			{
				return _updatedby;
			}
			set
			{
				OnupdatedbyChanging(value);
				ReportPropertyChanging("updatedby");
				_updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<global::System.Int32> r_interestarea_id
		{
			get
			{
				return _r_interestarea_id;
			}
			set
			{
				Onr_interestarea_idChanging(value);
				ReportPropertyChanging("r_interestarea_id");
				_r_interestarea_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("r_interestarea_id");
				Onr_interestarea_idChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _r_interestarea_id;
		partial void Onr_interestarea_idChanging(global::System.Nullable<global::System.Int32> value);
		partial void Onr_interestarea_idChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.String iserror
		{
			get
			{
				return _iserror;
			}
			set
			{
				OniserrorChanging(value);
				ReportPropertyChanging("iserror");
				_iserror = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("iserror");
				OniserrorChanged();
			}
		}
		private global::System.String _iserror;
		partial void OniserrorChanging(global::System.String value);
		partial void OniserrorChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String summary
		{
			get
			{
				return _summary;
			}
			set
			{
				OnsummaryChanging(value);
				ReportPropertyChanging("summary");
				_summary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("summary");
				OnsummaryChanged();
			}
		}
		private global::System.String _summary;
		partial void OnsummaryChanging(global::System.String value);
		partial void OnsummaryChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String description
		{
			get
			{
				return _description;
			}
			set
			{
				OndescriptionChanging(value);
				ReportPropertyChanging("description");
				_description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ldapaccess_ad_ldapprocessor_id", "ad_ldapprocessor")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public ad_ldapprocessor ad_ldapprocessor
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_ldapprocessor>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_ldapprocessor_id", "ad_ldapprocessor").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_ldapprocessor>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_ldapprocessor_id", "ad_ldapprocessor").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<ad_ldapprocessor> ad_ldapprocessorReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_ldapprocessor>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_ldapprocessor_id", "ad_ldapprocessor");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_ldapprocessor>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_ldapprocessor_id", "ad_ldapprocessor", value);
				}
			}
		}
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ldapaccess_ad_user_id", "ad_user")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public ad_user ad_user
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_user_id", "ad_user").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_user_id", "ad_user").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<ad_user> ad_userReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_user_id", "ad_user");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_user_id", "ad_user", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_ldapprocessor")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class ad_ldapprocessor : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	    /// <summary>
	    /// Create a new ad_ldapprocessor object.
	    /// </summary>
	    /// <param name="ad_ldapprocessor_id">Initial value of the ad_ldapprocessor_id property.</param>
	    /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
	    /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
	    /// <param name="created">Initial value of the created property.</param>
	    /// <param name="createdby">Initial value of the createdby property.</param>
	    /// <param name="updated">Initial value of the updated property.</param>
	    /// <param name="updatedby">Initial value of the updatedby property.</param>
	    /// <param name="isactive">Initial value of the isactive property.</param>
	    /// <param name="name">Initial value of the name property.</param>
	    /// <param name="ldapport">Initial value of the ldapport property.</param>
	    /// <param name="keeplogdays">Initial value of the keeplogdays property.</param>
	    public static ad_ldapprocessor Createad_ldapprocessor(global::System.Int32 ad_ldapprocessor_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String isactive, global::System.String name, global::System.Int32 ldapport, global::System.Int32 keeplogdays)
	    {
	        ad_ldapprocessor ad_ldapprocessor = new ad_ldapprocessor();
	        ad_ldapprocessor.ad_ldapprocessor_id = ad_ldapprocessor_id;
	        ad_ldapprocessor.ad_client_id = ad_client_id;
	        ad_ldapprocessor.ad_org_id = ad_org_id;
	        ad_ldapprocessor.created = created;
	        ad_ldapprocessor.createdby = createdby;
	        ad_ldapprocessor.updated = updated;
	        ad_ldapprocessor.updatedby = updatedby;
	        ad_ldapprocessor.isactive = isactive;
	        ad_ldapprocessor.name = name;
	        ad_ldapprocessor.ldapport = ldapport;
	        ad_ldapprocessor.keeplogdays = keeplogdays;
	        return ad_ldapprocessor;
	    }
	    #endregion
	    #region Primitive Properties
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ad_ldapprocessor_id
		{
			get
			{
				return _ad_ldapprocessor_id;
			}
			set
			{
				if (_ad_ldapprocessor_id != value)
				{
    				Onad_ldapprocessor_idChanging(value);
    				ReportPropertyChanging("ad_ldapprocessor_id");
    				_ad_ldapprocessor_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("ad_ldapprocessor_id");
    				Onad_ldapprocessor_idChanged();
				}
			}
		}
		private global::System.Int32 _ad_ldapprocessor_id;
		partial void Onad_ldapprocessor_idChanging(global::System.Int32 value);
		partial void Onad_ldapprocessor_idChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 ad_client_id
		{
			get
			{
				return _ad_client_id;
			}
			set
			{
				Onad_client_idChanging(value);
				ReportPropertyChanging("ad_client_id");
				_ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 ad_org_id
		{
			get
			{
				return _ad_org_id;
			}
			set
			{
				Onad_org_idChanging(value);
				ReportPropertyChanging("ad_org_id");
				_ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.DateTime created
		{
			get
			{
				return _created;
			}
			set
			{
				OncreatedChanging(value);
				ReportPropertyChanging("created");
				_created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 createdby
		{
			get
			{
				return _createdby;
			}
			set
			{
				OncreatedbyChanging(value);
				ReportPropertyChanging("createdby");
				_createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.DateTime updated
		{
			get
			{
				return _updated;
			}
			set
			{
				OnupdatedChanging(value);
				ReportPropertyChanging("updated");
				_updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 updatedby
		{
			get
			{
				return _updatedby;
			}
			set
			{
				OnupdatedbyChanging(value);
				ReportPropertyChanging("updatedby");
				_updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.String isactive
		{
			get
			{
				return _isactive;
			}
			set
			{
				OnisactiveChanging(value);
				ReportPropertyChanging("isactive");
				_isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.String name
		{
			get
			{
				return _name;
			}
			set
			{
				OnnameChanging(value);
				ReportPropertyChanging("name");
				_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String description
		{
			get
			{
				return _description;
			}
			set
			{
				OndescriptionChanging(value);
				ReportPropertyChanging("description");
				_description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 ldapport
		{
			get
			{
				return _ldapport;
			}
			set
			{
				OnldapportChanging(value);
				ReportPropertyChanging("ldapport");
				_ldapport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ldapport");
				OnldapportChanged();
			}
		}
		private global::System.Int32 _ldapport;
		partial void OnldapportChanging(global::System.Int32 value);
		partial void OnldapportChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<global::System.DateTime> datelastrun
		{
			get
			{
				return _datelastrun;
			}
			set
			{
				OndatelastrunChanging(value);
				ReportPropertyChanging("datelastrun");
				_datelastrun = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("datelastrun");
				OndatelastrunChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _datelastrun;
		partial void OndatelastrunChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OndatelastrunChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<global::System.DateTime> datenextrun
		{
			get
			{
				return _datenextrun;
			}
			set
			{
				OndatenextrunChanging(value);
				ReportPropertyChanging("datenextrun");
				_datenextrun = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("datenextrun");
				OndatenextrunChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _datenextrun;
		partial void OndatenextrunChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OndatenextrunChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 keeplogdays
		{
			get
			{
				return _keeplogdays;
			}
			set
			{
				OnkeeplogdaysChanging(value);
				ReportPropertyChanging("keeplogdays");
				_keeplogdays = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("keeplogdays");
				OnkeeplogdaysChanged();
			}
		}
		private global::System.Int32 _keeplogdays;
		partial void OnkeeplogdaysChanging(global::System.Int32 value);
		partial void OnkeeplogdaysChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String processing
		{
			get
			{
				return _processing;
			}
			set
			{
				OnprocessingChanging(value);
				ReportPropertyChanging("processing");
				_processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("processing");
				OnprocessingChanged();
			}
		}
		private global::System.String _processing;
		partial void OnprocessingChanging(global::System.String value);
		partial void OnprocessingChanged();

		#endregion

		#region Navigation Properties
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ldapaccess_ad_ldapprocessor_id", "ad_ldapaccess")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<ad_ldapaccess> ad_ldapaccess
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_ldapaccess>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_ldapprocessor_id", "ad_ldapaccess");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_ldapaccess>("FenriBex.NETModel1.FK_ad_ldapaccess_ad_ldapprocessor_id", "ad_ldapaccess", value);
				}
			}
		}
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ldapprocessor_supervisor_id", "ad_user")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public ad_user ad_user
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_ldapprocessor_supervisor_id", "ad_user").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_ldapprocessor_supervisor_id", "ad_user").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<ad_user> ad_userReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_ldapprocessor_supervisor_id", "ad_user");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_ldapprocessor_supervisor_id", "ad_user", value);
				}
			}
		}
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ldapprocessorlog_ad_ldapprocessor_id", "ad_ldapprocessorlog")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<ad_ldapprocessorlog> ad_ldapprocessorlog
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_ldapprocessorlog>("FenriBex.NETModel1.FK_ad_ldapprocessorlog_ad_ldapprocessor_id", "ad_ldapprocessorlog");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_ldapprocessorlog>("FenriBex.NETModel1.FK_ad_ldapprocessorlog_ad_ldapprocessor_id", "ad_ldapprocessorlog", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_ldapprocessorlog")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class ad_ldapprocessorlog : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	    /// <summary>
	    /// Create a new ad_ldapprocessorlog object.
	    /// </summary>
	    /// <param name="ad_ldapprocessor_id">Initial value of the ad_ldapprocessor_id property.</param>
	    /// <param name="ad_ldapprocessorlog_id">Initial value of the ad_ldapprocessorlog_id property.</param>
	    /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
	    /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
	    /// <param name="isactive">Initial value of the isactive property.</param>
	    /// <param name="created">Initial value of the created property.</param>
	    /// <param name="createdby">Initial value of the createdby property.</param>
	    /// <param name="updated">Initial value of the updated property.</param>
	    /// <param name="updatedby">Initial value of the updatedby property.</param>
	    /// <param name="iserror">Initial value of the iserror property.</param>
	    public static ad_ldapprocessorlog Createad_ldapprocessorlog(global::System.Int32 ad_ldapprocessor_id, global::System.Int32 ad_ldapprocessorlog_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String iserror)
	    {
	        ad_ldapprocessorlog ad_ldapprocessorlog = new ad_ldapprocessorlog();
	        ad_ldapprocessorlog.ad_ldapprocessor_id = ad_ldapprocessor_id;
	        ad_ldapprocessorlog.ad_ldapprocessorlog_id = ad_ldapprocessorlog_id;
	        ad_ldapprocessorlog.ad_client_id = ad_client_id;
	        ad_ldapprocessorlog.ad_org_id = ad_org_id;
	        ad_ldapprocessorlog.isactive = isactive;
	        ad_ldapprocessorlog.created = created;
	        ad_ldapprocessorlog.createdby = createdby;
	        ad_ldapprocessorlog.updated = updated;
	        ad_ldapprocessorlog.updatedby = updatedby;
	        ad_ldapprocessorlog.iserror = iserror;
	        return ad_ldapprocessorlog;
	    }
	    #endregion
	    #region Primitive Properties
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ad_ldapprocessor_id
		{
			get
			{
				return _ad_ldapprocessor_id;
			}
			set
			{
				if (_ad_ldapprocessor_id != value)
				{
    				Onad_ldapprocessor_idChanging(value);
    				ReportPropertyChanging("ad_ldapprocessor_id");
    				_ad_ldapprocessor_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("ad_ldapprocessor_id");
    				Onad_ldapprocessor_idChanged();
				}
			}
		}
		private global::System.Int32 _ad_ldapprocessor_id;
		partial void Onad_ldapprocessor_idChanging(global::System.Int32 value);
		partial void Onad_ldapprocessor_idChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ad_ldapprocessorlog_id
		{
			get
			{
				return _ad_ldapprocessorlog_id;
			}
			set
			{
				if (_ad_ldapprocessorlog_id != value)
				{
    				Onad_ldapprocessorlog_idChanging(value);
    				ReportPropertyChanging("ad_ldapprocessorlog_id");
    				_ad_ldapprocessorlog_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("ad_ldapprocessorlog_id");
    				Onad_ldapprocessorlog_idChanged();
				}
			}
		}
		private global::System.Int32 _ad_ldapprocessorlog_id;
		partial void Onad_ldapprocessorlog_idChanging(global::System.Int32 value);
		partial void Onad_ldapprocessorlog_idChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 ad_client_id
		{
			get
			{
				return _ad_client_id;
			}
			set
			{
				Onad_client_idChanging(value);
				ReportPropertyChanging("ad_client_id");
				_ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 ad_org_id
		{
			get
			{
				return _ad_org_id;
			}
			set
			{
				Onad_org_idChanging(value);
				ReportPropertyChanging("ad_org_id");
				_ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.String isactive
		{
			get
			{
				return _isactive;
			}
			set
			{
				OnisactiveChanging(value);
				ReportPropertyChanging("isactive");
				_isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.DateTime created
		{
			get
			{
				return _created;
			}
			set
			{
				OncreatedChanging(value);
				ReportPropertyChanging("created");
				_created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 createdby
		{
			get
			{
				return _createdby;
			}
			set
			{
				OncreatedbyChanging(value);
				ReportPropertyChanging("createdby");
				_createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.DateTime updated
		{
			get
			{
				return _updated;
			}
			set
			{
				OnupdatedChanging(value);
				ReportPropertyChanging("updated");
				_updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.Int32 updatedby
		{
			get
			{
				return _updatedby;
			}
			set
			{
				OnupdatedbyChanging(value);
				ReportPropertyChanging("updatedby");
				_updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String summary
		{
			get
			{
				return _summary;
			}
			set
			{
				OnsummaryChanging(value);
				ReportPropertyChanging("summary");
				_summary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("summary");
				OnsummaryChanged();
			}
		}
		private global::System.String _summary;
		partial void OnsummaryChanging(global::System.String value);
		partial void OnsummaryChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public global::System.String iserror
		{
			get
			{
				return _iserror;
			}
			set
			{
				OniserrorChanging(value);
				ReportPropertyChanging("iserror");
				_iserror = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("iserror");
				OniserrorChanged();
			}
		}
		private global::System.String _iserror;
		partial void OniserrorChanging(global::System.String value);
		partial void OniserrorChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String reference
		{
			get
			{
				return _reference;
			}
			set
			{
				OnreferenceChanging(value);
				ReportPropertyChanging("reference");
				_reference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("reference");
				OnreferenceChanged();
			}
		}
		private global::System.String _reference;
		partial void OnreferenceChanging(global::System.String value);
		partial void OnreferenceChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String description
		{
			get
			{
				return _description;
			}
			set
			{
				OndescriptionChanging(value);
				ReportPropertyChanging("description");
				_description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String textmsg
		{
			get
			{
				return _textmsg;
			}
			set
			{
				OntextmsgChanging(value);
				ReportPropertyChanging("textmsg");
				_textmsg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("textmsg");
				OntextmsgChanged();
			}
		}
		private global::System.String _textmsg;
		partial void OntextmsgChanging(global::System.String value);
		partial void OntextmsgChanged();
	
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Byte[] binarydata
		{
			get
			{
				return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_binarydata);
			}
			set
			{
				OnbinarydataChanging(value);
				ReportPropertyChanging("binarydata");
				_binarydata = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("binarydata");
				OnbinarydataChanged();
			}
		}
		private global::System.Byte[] _binarydata;
		partial void OnbinarydataChanging(global::System.Byte[] value);
		partial void OnbinarydataChanged();

		#endregion

		#region Navigation Properties
	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_ldapprocessorlog_ad_ldapprocessor_id", "ad_ldapprocessor")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public ad_ldapprocessor ad_ldapprocessor
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_ldapprocessor>("FenriBex.NETModel1.FK_ad_ldapprocessorlog_ad_ldapprocessor_id", "ad_ldapprocessor").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_ldapprocessor>("FenriBex.NETModel1.FK_ad_ldapprocessorlog_ad_ldapprocessor_id", "ad_ldapprocessor").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<ad_ldapprocessor> ad_ldapprocessorReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_ldapprocessor>("FenriBex.NETModel1.FK_ad_ldapprocessorlog_ad_ldapprocessor_id", "ad_ldapprocessor");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_ldapprocessor>("FenriBex.NETModel1.FK_ad_ldapprocessorlog_ad_ldapprocessor_id", "ad_ldapprocessor", value);
				}
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
