#pragma warning disable 1591

namespace FenriBex.BusinessEntities
{
	/// <summary>
	/// There are no comments for m_rmatype in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_rmatype")]
	[global::System.Serializable()]
	public class m_rmatype : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new m_rmatype object.
		/// </summary>
		/// <param name="m_rmatype_id">Initial value of the m_rmatype_id property.</param>
		/// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
		/// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
		/// <param name="isactive">Initial value of the isactive property.</param>
		/// <param name="created">Initial value of the created property.</param>
		/// <param name="createdby">Initial value of the createdby property.</param>
		/// <param name="updated">Initial value of the updated property.</param>
		/// <param name="updatedby">Initial value of the updatedby property.</param>
		/// <param name="name">Initial value of the name property.</param>
		public static m_rmatype Createm_rmatype(global::System.Int32 m_rmatype_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name)
		{
			m_rmatype m_rmatype = new m_rmatype();
			m_rmatype.m_rmatype_id = m_rmatype_id;
			m_rmatype.ad_client_id = ad_client_id;
			m_rmatype.ad_org_id = ad_org_id;
			m_rmatype.isactive = isactive;
			m_rmatype.created = created;
			m_rmatype.createdby = createdby;
			m_rmatype.updated = updated;
			m_rmatype.updatedby = updatedby;
			m_rmatype.name = name;
			return m_rmatype;
		}

		#region Primitive Properties

		/// <summary>
		/// There are no comments for Property m_rmatype_id in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 m_rmatype_id
		{
			get
			{
				return _m_rmatype_id;
			}
			set
			{
				if (_m_rmatype_id != value)
				{
    				ReportPropertyChanging("m_rmatype_id");
    				_m_rmatype_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("m_rmatype_id");
				}
			}
		}
		private global::System.Int32 _m_rmatype_id;

		/// <summary>
		/// There are no comments for Property ad_client_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ad_client_id
		{
			get
			{
				return _ad_client_id;
			}
			set
			{
				ReportPropertyChanging("ad_client_id");
				_ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_client_id");
			}
		}
		private global::System.Int32 _ad_client_id;

		/// <summary>
		/// There are no comments for Property ad_org_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ad_org_id
		{
			get
			{
				return _ad_org_id;
			}
			set
			{
				ReportPropertyChanging("ad_org_id");
				_ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_org_id");
			}
		}
		private global::System.Int32 _ad_org_id;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String isactive
		{
			get
			{
				return _isactive;
			}
			set
			{
				ReportPropertyChanging("isactive");
				_isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("isactive");
			}
		}
		private global::System.String _isactive;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime created
		{
			get
			{
				return _created;
			}
			set
			{
				ReportPropertyChanging("created");
				_created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("created");
			}
		}
		private global::System.DateTime _created;

		/// <summary>
		/// There are no comments for Property createdby in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 createdby
		{
			get
			{
				return _createdby;
			}
			set
			{
				ReportPropertyChanging("createdby");
				_createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("createdby");
			}
		}
		private global::System.Int32 _createdby;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime updated
		{
			get
			{
				return _updated;
			}
			set
			{
				ReportPropertyChanging("updated");
				_updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("updated");
			}
		}
		private global::System.DateTime _updated;

		/// <summary>
		/// There are no comments for Property updatedby in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 updatedby
		{
			get
			{
				return _updatedby;
			}
			set
			{
				ReportPropertyChanging("updatedby");
				_updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("updatedby");
			}
		}
		private global::System.Int32 _updatedby;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String name
		{
			get
			{
				return _name;
			}
			set
			{
				ReportPropertyChanging("name");
				_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("name");
			}
		}
		private global::System.String _name;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String description
		{
			get
			{
				return _description;
			}
			set
			{
				ReportPropertyChanging("description");
				_description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("description");
			}
		}
		private global::System.String _description;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String help
		{
			get
			{
				return _help;
			}
			set
			{
				ReportPropertyChanging("help");
				_help = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("help");
			}
		}
		private global::System.String _help;

		#endregion
	
	}
	
	/// <summary>
	/// There are no comments for m_sernoctl in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_sernoctl")]
	[global::System.Serializable()]
	public class m_sernoctl : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new m_sernoctl object.
		/// </summary>
		/// <param name="m_sernoctl_id">Initial value of the m_sernoctl_id property.</param>
		/// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
		/// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
		/// <param name="isactive">Initial value of the isactive property.</param>
		/// <param name="created">Initial value of the created property.</param>
		/// <param name="updatedby">Initial value of the updatedby property.</param>
		/// <param name="name">Initial value of the name property.</param>
		/// <param name="startno">Initial value of the startno property.</param>
		/// <param name="incrementno">Initial value of the incrementno property.</param>
		/// <param name="currentnext">Initial value of the currentnext property.</param>
		/// <param name="createdby">Initial value of the createdby property.</param>
		/// <param name="updated">Initial value of the updated property.</param>
		public static m_sernoctl Createm_sernoctl(global::System.Int32 m_sernoctl_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 updatedby, global::System.String name, global::System.Int32 startno, global::System.Int32 incrementno, global::System.Int32 currentnext, global::System.Int32 createdby, global::System.DateTime updated)
		{
			m_sernoctl m_sernoctl = new m_sernoctl();
			m_sernoctl.m_sernoctl_id = m_sernoctl_id;
			m_sernoctl.ad_client_id = ad_client_id;
			m_sernoctl.ad_org_id = ad_org_id;
			m_sernoctl.isactive = isactive;
			m_sernoctl.created = created;
			m_sernoctl.updatedby = updatedby;
			m_sernoctl.name = name;
			m_sernoctl.startno = startno;
			m_sernoctl.incrementno = incrementno;
			m_sernoctl.currentnext = currentnext;
			m_sernoctl.createdby = createdby;
			m_sernoctl.updated = updated;
			return m_sernoctl;
		}

		#region Primitive Properties

		/// <summary>
		/// There are no comments for Property m_sernoctl_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 m_sernoctl_id
		{
			get
			{
				return _m_sernoctl_id;
			}
			set
			{
				if (_m_sernoctl_id != value)
				{
    				ReportPropertyChanging("m_sernoctl_id");
    				_m_sernoctl_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("m_sernoctl_id");
				}
			}
		}
		private global::System.Int32 _m_sernoctl_id;

		/// <summary>
		/// There are no comments for Property ad_client_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ad_client_id
		{
			get
			{
				return _ad_client_id;
			}
			set
			{
				ReportPropertyChanging("ad_client_id");
				_ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_client_id");
			}
		}
		private global::System.Int32 _ad_client_id;

		/// <summary>
		/// There are no comments for Property ad_org_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ad_org_id
		{
			get
			{
				return _ad_org_id;
			}
			set
			{
				ReportPropertyChanging("ad_org_id");
				_ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_org_id");
			}
		}
		private global::System.Int32 _ad_org_id;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String isactive
		{
			get
			{
				return _isactive;
			}
			set
			{
				ReportPropertyChanging("isactive");
				_isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("isactive");
			}
		}
		private global::System.String _isactive;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime created
		{
			get
			{
				return _created;
			}
			set
			{
				ReportPropertyChanging("created");
				_created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("created");
			}
		}
		private global::System.DateTime _created;

		/// <summary>
		/// There are no comments for Property updatedby in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 updatedby
		{
			get
			{
				return _updatedby;
			}
			set
			{
				ReportPropertyChanging("updatedby");
				_updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("updatedby");
			}
		}
		private global::System.Int32 _updatedby;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String name
		{
			get
			{
				return _name;
			}
			set
			{
				ReportPropertyChanging("name");
				_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("name");
			}
		}
		private global::System.String _name;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String description
		{
			get
			{
				return _description;
			}
			set
			{
				ReportPropertyChanging("description");
				_description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("description");
			}
		}
		private global::System.String _description;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 startno
		{
			get
			{
				return _startno;
			}
			set
			{
				ReportPropertyChanging("startno");
				_startno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("startno");
			}
		}
		private global::System.Int32 _startno;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 incrementno
		{
			get
			{
				return _incrementno;
			}
			set
			{
				ReportPropertyChanging("incrementno");
				_incrementno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("incrementno");
			}
		}
		private global::System.Int32 _incrementno;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 currentnext
		{
			get
			{
				return _currentnext;
			}
			set
			{
				ReportPropertyChanging("currentnext");
				_currentnext = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("currentnext");
			}
		}
		private global::System.Int32 _currentnext;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String prefix
		{
			get
			{
				return _prefix;
			}
			set
			{
				ReportPropertyChanging("prefix");
				_prefix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("prefix");
			}
		}
		private global::System.String _prefix;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String suffix
		{
			get
			{
				return _suffix;
			}
			set
			{
				ReportPropertyChanging("suffix");
				_suffix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("suffix");
			}
		}
		private global::System.String _suffix;

		/// <summary>
		/// There are no comments for Property createdby in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 createdby
		{
			get
			{
				return _createdby;
			}
			set
			{
				ReportPropertyChanging("createdby");
				_createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("createdby");
			}
		}
		private global::System.Int32 _createdby;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime updated
		{
			get
			{
				return _updated;
			}
			set
			{
				ReportPropertyChanging("updated");
				_updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("updated");
			}
		}
		private global::System.DateTime _updated;

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("FenriBex.M_NETModel", "FK_m_attributeset_m_sernoctl_id", "m_attributeset")]
		public global::System.Data.Objects.DataClasses.EntityCollection<m_attributeset> m_attributeset
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_attributeset>("FenriBex.M_NETModel.FK_m_attributeset_m_sernoctl_id", "m_attributeset");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_attributeset>("FenriBex.M_NETModel.FK_m_attributeset_m_sernoctl_id", "m_attributeset", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("FenriBex.M_NETModel", "FK_m_sernoctlexclude_m_sernoctl_id", "m_sernoctlexclude")]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<m_sernoctlexclude> m_sernoctlexclude
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_sernoctlexclude>("FenriBex.M_NETModel.FK_m_sernoctlexclude_m_sernoctl_id", "m_sernoctlexclude");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_sernoctlexclude>("FenriBex.M_NETModel.FK_m_sernoctlexclude_m_sernoctl_id", "m_sernoctlexclude", value);
				}
			}
		}

		#endregion
	
	}
	
	/// <summary>
	/// There are no comments for m_sernoctlexclude in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_sernoctlexclude")]
	[global::System.Serializable()]
	public class m_sernoctlexclude : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new m_sernoctlexclude object.
		/// </summary>
		/// <param name="m_sernoctlexclude_id">Initial value of the m_sernoctlexclude_id property.</param>
		/// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
		/// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
		/// <param name="isactive">Initial value of the isactive property.</param>
		/// <param name="created">Initial value of the created property.</param>
		/// <param name="createdby">Initial value of the createdby property.</param>
		/// <param name="updated">Initial value of the updated property.</param>
		/// <param name="updatedby">Initial value of the updatedby property.</param>
		/// <param name="ad_table_id">Initial value of the ad_table_id property.</param>
		/// <param name="issotrx">Initial value of the issotrx property.</param>
		public static m_sernoctlexclude Createm_sernoctlexclude(global::System.Int32 m_sernoctlexclude_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 ad_table_id, global::System.String issotrx)
		{
			m_sernoctlexclude m_sernoctlexclude = new m_sernoctlexclude();
			m_sernoctlexclude.m_sernoctlexclude_id = m_sernoctlexclude_id;
			m_sernoctlexclude.ad_client_id = ad_client_id;
			m_sernoctlexclude.ad_org_id = ad_org_id;
			m_sernoctlexclude.isactive = isactive;
			m_sernoctlexclude.created = created;
			m_sernoctlexclude.createdby = createdby;
			m_sernoctlexclude.updated = updated;
			m_sernoctlexclude.updatedby = updatedby;
			m_sernoctlexclude.ad_table_id = ad_table_id;
			m_sernoctlexclude.issotrx = issotrx;
			return m_sernoctlexclude;
		}

		#region Primitive Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 m_sernoctlexclude_id
		{
			get
			{
				return _m_sernoctlexclude_id;
			}
			set
			{
				if (_m_sernoctlexclude_id != value)
				{
    				ReportPropertyChanging("m_sernoctlexclude_id");
    				_m_sernoctlexclude_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("m_sernoctlexclude_id");
				}
			}
		}
		private global::System.Int32 _m_sernoctlexclude_id;

		/// <summary>
		/// There are no comments for Property ad_client_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ad_client_id
		{
			get
			{
				return _ad_client_id;
			}
			set
			{
				ReportPropertyChanging("ad_client_id");
				_ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_client_id");
			}
		}
		private global::System.Int32 _ad_client_id;

		/// <summary>
		/// There are no comments for Property ad_org_id in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ad_org_id
		{
			get
			{
				return _ad_org_id;
			}
			set
			{
				ReportPropertyChanging("ad_org_id");
				_ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_org_id");
			}
		}
		private global::System.Int32 _ad_org_id;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String isactive
		{
			get
			{
				return _isactive;
			}
			set
			{
				ReportPropertyChanging("isactive");
				_isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("isactive");
			}
		}
		private global::System.String _isactive;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime created
		{
			get
			{
				return _created;
			}
			set
			{
				ReportPropertyChanging("created");
				_created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("created");
			}
		}
		private global::System.DateTime _created;

		/// <summary>
		/// There are no comments for Property createdby in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 createdby
		{
			get
			{
				return _createdby;
			}
			set
			{
				ReportPropertyChanging("createdby");
				_createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("createdby");
			}
		}
		private global::System.Int32 _createdby;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime updated
		{
			get
			{
				return _updated;
			}
			set
			{
				ReportPropertyChanging("updated");
				_updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("updated");
			}
		}
		private global::System.DateTime _updated;

		/// <summary>
		/// There are no comments for Property updatedby in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 updatedby
		{
			get
			{
				return _updatedby;
			}
			set
			{
				ReportPropertyChanging("updatedby");
				_updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("updatedby");
			}
		}
		private global::System.Int32 _updatedby;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ad_table_id
		{
			get
			{
				return _ad_table_id;
			}
			set
			{
				ReportPropertyChanging("ad_table_id");
				_ad_table_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_table_id");
			}
		}
		private global::System.Int32 _ad_table_id;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String issotrx
		{
			get
			{
				return _issotrx;
			}
			set
			{
				ReportPropertyChanging("issotrx");
				_issotrx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("issotrx");
			}
		}
		private global::System.String _issotrx;

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_sernoctlexclude_m_sernoctl_id", "m_sernoctl")]
		public m_sernoctl m_sernoctl
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_sernoctl>("FenriBex.M_NETModel.FK_m_sernoctlexclude_m_sernoctl_id", "m_sernoctl").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_sernoctl>("FenriBex.M_NETModel.FK_m_sernoctlexclude_m_sernoctl_id", "m_sernoctl").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<m_sernoctl> m_sernoctlReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_sernoctl>("FenriBex.M_NETModel.FK_m_sernoctlexclude_m_sernoctl_id", "m_sernoctl");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_sernoctl>("FenriBex.M_NETModel.FK_m_sernoctlexclude_m_sernoctl_id", "m_sernoctl", value);
				}
			}
		}

		#endregion
	
	}
}
#pragma warning restore 1591
