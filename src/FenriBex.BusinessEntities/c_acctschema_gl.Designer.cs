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
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_acctschema_gl")]
	public partial class c_acctschema_gl : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new c_acctschema_gl object.
		/// </summary>
		/// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
		/// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
		/// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
		/// <param name="isactive">Initial value of the isactive property.</param>
		/// <param name="created">Initial value of the created property.</param>
		/// <param name="createdby">Initial value of the createdby property.</param>
		/// <param name="updated">Initial value of the updated property.</param>
		/// <param name="updatedby">Initial value of the updatedby property.</param>
		/// <param name="usesuspensebalancing">Initial value of the usesuspensebalancing property.</param>
		/// <param name="usesuspenseerror">Initial value of the usesuspenseerror property.</param>
		/// <param name="usecurrencybalancing">Initial value of the usecurrencybalancing property.</param>
		/// <param name="commitmentoffset_acct">Initial value of the commitmentoffset_acct property.</param>
		/// <param name="commitmentoffsetsales_acct">Initial value of the commitmentoffsetsales_acct property.</param>
		public static c_acctschema_gl Createc_acctschema_gl(global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String usesuspensebalancing, global::System.String usesuspenseerror, global::System.String usecurrencybalancing, global::System.Int32 commitmentoffset_acct, global::System.Int32 commitmentoffsetsales_acct)
		{
			c_acctschema_gl c_acctschema_gl = new c_acctschema_gl();
			c_acctschema_gl.c_acctschema_id = c_acctschema_id;
			c_acctschema_gl.ad_client_id = ad_client_id;
			c_acctschema_gl.ad_org_id = ad_org_id;
			c_acctschema_gl.isactive = isactive;
			c_acctschema_gl.created = created;
			c_acctschema_gl.createdby = createdby;
			c_acctschema_gl.updated = updated;
			c_acctschema_gl.updatedby = updatedby;
			c_acctschema_gl.usesuspensebalancing = usesuspensebalancing;
			c_acctschema_gl.usesuspenseerror = usesuspenseerror;
			c_acctschema_gl.usecurrencybalancing = usecurrencybalancing;
			c_acctschema_gl.commitmentoffset_acct = commitmentoffset_acct;
			c_acctschema_gl.commitmentoffsetsales_acct = commitmentoffsetsales_acct;
			return c_acctschema_gl;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 c_acctschema_id
		{
			get
			{
				return _c_acctschema_id;
			}
			set
			{
				if (_c_acctschema_id != value)
				{
    				ReportPropertyChanging("c_acctschema_id");
    				_c_acctschema_id = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("c_acctschema_id");
				}
			}
		}
		private global::System.Int32 _c_acctschema_id;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ad_client_id
		{
			get
			{
				return _ad_client_id;
			}
			set
			{
				ReportPropertyChanging("ad_client_id");
				_ad_client_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_client_id");
			}
		}
		private global::System.Int32 _ad_client_id;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ad_org_id
		{
			get
			{
				return _ad_org_id;
			}
			set
			{
				ReportPropertyChanging("ad_org_id");
				_ad_org_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_org_id");
			}
		}
		private global::System.Int32 _ad_org_id;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String isactive
		{
			get
			{
				return _isactive;
			}
			set
			{
				ReportPropertyChanging("isactive");
				_isactive = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("isactive");
			}
		}
		private global::System.String _isactive;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime created
		{
			get
			{
				return _created;
			}
			set
			{
				ReportPropertyChanging("created");
				_created = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("created");
			}
		}
		private global::System.DateTime _created;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 createdby
		{
			get
			{
				return _createdby;
			}
			set
			{
				ReportPropertyChanging("createdby");
				_createdby = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("createdby");
			}
		}
		private global::System.Int32 _createdby;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime updated
		{
			get
			{
				return _updated;
			}
			set
			{
				ReportPropertyChanging("updated");
				_updated = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("updated");
			}
		}
		private global::System.DateTime _updated;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 updatedby
		{
			get
			{
				return _updatedby;
			}
			set
			{
				ReportPropertyChanging("updatedby");
				_updatedby = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("updatedby");
			}
		}
		private global::System.Int32 _updatedby;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String usesuspensebalancing
		{
			get
			{
				return _usesuspensebalancing;
			}
			set
			{
				ReportPropertyChanging("usesuspensebalancing");
				_usesuspensebalancing = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("usesuspensebalancing");
			}
		}
		private global::System.String _usesuspensebalancing;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String usesuspenseerror
		{
			get
			{
				return _usesuspenseerror;
			}
			set
			{
				ReportPropertyChanging("usesuspenseerror");
				_usesuspenseerror = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("usesuspenseerror");
			}
		}
		private global::System.String _usesuspenseerror;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String usecurrencybalancing
		{
			get
			{
				return _usecurrencybalancing;
			}
			set
			{
				ReportPropertyChanging("usecurrencybalancing");
				_usecurrencybalancing = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("usecurrencybalancing");
			}
		}
		private global::System.String _usecurrencybalancing;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 commitmentoffset_acct
		{
			get
			{
				return _commitmentoffset_acct;
			}
			set
			{
				ReportPropertyChanging("commitmentoffset_acct");
				_commitmentoffset_acct = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("commitmentoffset_acct");
			}
		}
		private global::System.Int32 _commitmentoffset_acct;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 commitmentoffsetsales_acct
		{
			get
			{
				return _commitmentoffsetsales_acct;
			}
			set
			{
				ReportPropertyChanging("commitmentoffsetsales_acct");
				_commitmentoffsetsales_acct = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("commitmentoffsetsales_acct");
			}
		}
		private global::System.Int32 _commitmentoffsetsales_acct;

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_c_acctschema_id", "c_acctschema")]
		public c_acctschema c_acctschema
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_gl_c_acctschema_id", "c_acctschema").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_gl_c_acctschema_id", "c_acctschema").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_acctschema> c_acctschemaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_gl_c_acctschema_id", "c_acctschema");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_gl_c_acctschema_id", "c_acctschema", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_currencybalancing_acct", "c_validcombination")]
		public c_validcombination c_validcombination
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_currencybalancing_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_currencybalancing_acct", "c_validcombination").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_validcombination> c_validcombinationReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_currencybalancing_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_currencybalancing_acct", "c_validcombination", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_incomesummary_acct", "c_validcombination")]
		public c_validcombination c_validcombination1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_incomesummary_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_incomesummary_acct", "c_validcombination").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_validcombination> c_validcombination1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_incomesummary_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_incomesummary_acct", "c_validcombination", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_intercompanyduefrom_acct", "c_validcombination")]
		public c_validcombination c_validcombination2
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanyduefrom_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanyduefrom_acct", "c_validcombination").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_validcombination> c_validcombination2Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanyduefrom_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanyduefrom_acct", "c_validcombination", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_intercompanydueto_acct", "c_validcombination")]
		public c_validcombination c_validcombination3
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanydueto_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanydueto_acct", "c_validcombination").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_validcombination> c_validcombination3Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanydueto_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_intercompanydueto_acct", "c_validcombination", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_ppvoffset_acct", "c_validcombination")]
		public c_validcombination c_validcombination4
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_ppvoffset_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_ppvoffset_acct", "c_validcombination").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_validcombination> c_validcombination4Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_ppvoffset_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_ppvoffset_acct", "c_validcombination", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_retainedearning_acct", "c_validcombination")]
		public c_validcombination c_validcombination5
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_retainedearning_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_retainedearning_acct", "c_validcombination").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_validcombination> c_validcombination5Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_retainedearning_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_retainedearning_acct", "c_validcombination", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_suspensebalancing_acct", "c_validcombination")]
		public c_validcombination c_validcombination6
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_suspensebalancing_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_suspensebalancing_acct", "c_validcombination").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_validcombination> c_validcombination6Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_suspensebalancing_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_suspensebalancing_acct", "c_validcombination", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_suspenseerror_acct", "c_validcombination")]
		public c_validcombination c_validcombination7
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_suspenseerror_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_suspenseerror_acct", "c_validcombination").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_validcombination> c_validcombination7Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_suspenseerror_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_acctschema_gl_suspenseerror_acct", "c_validcombination", value);
				}
			}
		}
	
		#endregion
	
	}

}
