#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_freightcategory")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class m_freightcategory : EntityObject
	{
		#region Factory Method
	    
		/// <summary>
		/// Create a new m_freightcategory object.
		/// </summary>
		/// <param name="m_freightcategory_id">Initial value of m_freightcategory_id.</param>
		/// <param name="ad_client_id">Initial value of ad_client_id.</param>
		/// <param name="ad_org_id">Initial value of ad_org_id.</param>
		/// <param name="isactive">Initial value of isactive.</param>
		/// <param name="created">Initial value of created.</param>
		/// <param name="createdby">Initial value of createdby.</param>
		/// <param name="updated">Initial value of updated.</param>
		/// <param name="updatedby">Initial value of updatedby.</param>
		/// <param name="value">Initial value of value.</param>
		/// <param name="name">Initial value of name.</param>
		public static m_freightcategory Createm_freightcategory(global::System.Int32 m_freightcategory_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name)
		{
			m_freightcategory m_freightcategory = new m_freightcategory();
			m_freightcategory.m_freightcategory_id = m_freightcategory_id;
			m_freightcategory.ad_client_id = ad_client_id;
			m_freightcategory.ad_org_id = ad_org_id;
			m_freightcategory.isactive = isactive;
			m_freightcategory.created = created;
			m_freightcategory.createdby = createdby;
			m_freightcategory.updated = updated;
			m_freightcategory.updatedby = updatedby;
			m_freightcategory.value = value;
			m_freightcategory.name = name;
			return m_freightcategory;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 m_freightcategory_id
		{
			get
			{
				return _m_freightcategory_id;
			}
			set
			{
				if (_m_freightcategory_id != value)
				{
    				this.ReportPropertyChanging("m_freightcategory_id");
    				_m_freightcategory_id = StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("m_freightcategory_id");
				}
			}
		}
		private global::System.Int32 _m_freightcategory_id;
		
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
				this.ReportPropertyChanging("ad_client_id");
				_ad_client_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_client_id");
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
				this.ReportPropertyChanging("ad_org_id");
				_ad_org_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_org_id");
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
				this.ReportPropertyChanging("isactive");
				_isactive = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("isactive");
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
				this.ReportPropertyChanging("created");
				_created = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("created");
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
				this.ReportPropertyChanging("createdby");
				_createdby = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("createdby");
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
				this.ReportPropertyChanging("updated");
				_updated = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("updated");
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
				this.ReportPropertyChanging("updatedby");
				_updatedby = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("updatedby");
			}
		}
		private global::System.Int32 _updatedby;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String value
		{
			get
			{
				return _value;
			}
			set
			{
				this.ReportPropertyChanging("value");
				_value = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("value");
			}
		}
		private global::System.String _value;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String name
		{
			get
			{
				return _name;
			}
			set
			{
				this.ReportPropertyChanging("name");
				_name = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("name");
			}
		}
		private global::System.String _name;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String description
		{
			get
			{
				return _description;
			}
			set
			{
				this.ReportPropertyChanging("description");
				_description = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("description");
			}
		}
		private global::System.String _description;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String help
		{
			get
			{
				return _help;
			}
			set
			{
				this.ReportPropertyChanging("help");
				_help = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("help");
			}
		}
		private global::System.String _help;
		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_freight_m_freightcategory_id", "m_freight")]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.m_freight> m_freight
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.m_freight>("FenriBex.M_NETModel.FK_m_freight_m_freightcategory_id", "m_freight");
			}
			set
			{
				if((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.m_freight>("FenriBex.M_NETModel.FK_m_freight_m_freightcategory_id", "m_freight", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_m_freightcategory_id", "m_product")]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.m_product> m_product
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.m_product>("FenriBex.M_NETModel.FK_m_product_m_freightcategory_id", "m_product");
			}
			set
			{
				if((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.m_product>("FenriBex.M_NETModel.FK_m_product_m_freightcategory_id", "m_product", value);
				}
			}
		}
		#endregion
	}
	
	#endregion
	
}
#pragma warning restore 1591
