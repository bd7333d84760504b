using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace FenriBex.BusinessEntities
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_cashbook")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class c_cashbook : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new c_cashbook object.
		/// </summary>
		/// <param name="c_cashbook_id">Initial value of the c_cashbook_id property.</param>
		/// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
		/// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
		/// <param name="isactive">Initial value of the isactive property.</param>
		/// <param name="created">Initial value of the created property.</param>
		/// <param name="createdby">Initial value of the createdby property.</param>
		/// <param name="updated">Initial value of the updated property.</param>
		/// <param name="updatedby">Initial value of the updatedby property.</param>
		/// <param name="name">Initial value of the name property.</param>
		/// <param name="isdefault">Initial value of the isdefault property.</param>
		public static c_cashbook Createc_cashbook(global::System.Int32 c_cashbook_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isdefault)
		{
			c_cashbook c_cashbook = new c_cashbook();
			c_cashbook.c_cashbook_id = c_cashbook_id;
			c_cashbook.ad_client_id = ad_client_id;
			c_cashbook.ad_org_id = ad_org_id;
			c_cashbook.isactive = isactive;
			c_cashbook.created = created;
			c_cashbook.createdby = createdby;
			c_cashbook.updated = updated;
			c_cashbook.updatedby = updatedby;
			c_cashbook.name = name;
			c_cashbook.isdefault = isdefault;
			return c_cashbook;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 c_cashbook_id
		{
			get
			{
				return _c_cashbook_id;
			}
			set
			{
				if (_c_cashbook_id != value)
				{
    				this.Onc_cashbook_idChanging(value);
    				this.ReportPropertyChanging("c_cashbook_id");
    				_c_cashbook_id = StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("c_cashbook_id");
    				this.Onc_cashbook_idChanged();
				}
			}
		}
		private global::System.Int32 _c_cashbook_id;
		partial void Onc_cashbook_idChanging(global::System.Int32 value);
		partial void Onc_cashbook_idChanged();
	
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
				this.Onad_client_idChanging(value);
				this.ReportPropertyChanging("ad_client_id");
				_ad_client_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_client_id");
				this.Onad_client_idChanged();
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
		public global::System.Int32 ad_org_id
		{
			get
			{
				return _ad_org_id;
			}
			set
			{
				this.Onad_org_idChanging(value);
				this.ReportPropertyChanging("ad_org_id");
				_ad_org_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_org_id");
				this.Onad_org_idChanged();
			}
		}
		private global::System.Int32 _ad_org_id;
		partial void Onad_org_idChanging(global::System.Int32 value);
		partial void Onad_org_idChanged();
	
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
				this.OnisactiveChanging(value);
				this.ReportPropertyChanging("isactive");
				_isactive = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("isactive");
				this.OnisactiveChanged();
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
		public global::System.DateTime created
		{
			get
			{
				return _created;
			}
			set
			{
				this.OncreatedChanging(value);
				this.ReportPropertyChanging("created");
				_created = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("created");
				this.OncreatedChanged();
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
		public global::System.Int32 createdby
		{
			get
			{
				return _createdby;
			}
			set
			{
				this.OncreatedbyChanging(value);
				this.ReportPropertyChanging("createdby");
				_createdby = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("createdby");
				this.OncreatedbyChanged();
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
		public global::System.DateTime updated
		{
			get
			{
				return _updated;
			}
			set
			{
				this.OnupdatedChanging(value);
				this.ReportPropertyChanging("updated");
				_updated = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("updated");
				this.OnupdatedChanged();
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
		public global::System.Int32 updatedby
		{
			get
			{
				return _updatedby;
			}
			set
			{
				this.OnupdatedbyChanging(value);
				this.ReportPropertyChanging("updatedby");
				_updatedby = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("updatedby");
				this.OnupdatedbyChanged();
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
		public global::System.String name
		{
			get
			{
				return _name;
			}
			set
			{
				this.OnnameChanging(value);
				this.ReportPropertyChanging("name");
				_name = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("name");
				this.OnnameChanged();
			}
		}
		private global::System.String _name;
		partial void OnnameChanging(global::System.String value);
		partial void OnnameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String description
		{
			get
			{
				return _description;
			}
			set
			{
				this.OndescriptionChanging(value);
				this.ReportPropertyChanging("description");
				_description = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("description");
				this.OndescriptionChanged();
			}
		}
		private global::System.String _description;
		partial void OndescriptionChanging(global::System.String value);
		partial void OndescriptionChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String isdefault
		{
			get
			{
				return _isdefault;
			}
			set
			{
				this.OnisdefaultChanging(value);
				this.ReportPropertyChanging("isdefault");
				_isdefault = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("isdefault");
				this.OnisdefaultChanged();
			}
		}
		private global::System.String _isdefault;
		partial void OnisdefaultChanging(global::System.String value);
		partial void OnisdefaultChanged();

		#endregion

		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cash_c_cashbook_id", "c_cash")]
		public EntityCollection<c_cash> c_cash
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cash>("FenriBex.NETModel3.FK_c_cash_c_cashbook_id", "c_cash");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cash>("FenriBex.NETModel3.FK_c_cash_c_cashbook_id", "c_cash", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_c_cashbook_id", "c_cashbook_acct")]
		public EntityCollection<c_cashbook_acct> c_cashbook_acct
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_c_cashbook_id", "c_cashbook_acct");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cashbook_acct>("FenriBex.NETModel3.FK_c_cashbook_acct_c_cashbook_id", "c_cashbook_acct", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_c_currency_id", "c_currency")]
		public c_currency c_currency
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_cashbook_c_currency_id", "c_currency").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_cashbook_c_currency_id", "c_currency").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_currency> c_currencyReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_cashbook_c_currency_id", "c_currency");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_cashbook_c_currency_id", "c_currency", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_pos_c_cashbook_id", "c_pos")]
		public EntityCollection<c_pos> c_pos
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_pos>("FenriBex.NETModel3.FK_c_pos_c_cashbook_id", "c_pos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_pos>("FenriBex.NETModel3.FK_c_pos_c_cashbook_id", "c_pos", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_cashbook_acct")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class c_cashbook_acct : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new c_cashbook_acct object.
		/// </summary>
		/// <param name="c_cashbook_id">Initial value of the c_cashbook_id property.</param>
		/// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
		/// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
		/// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
		/// <param name="isactive">Initial value of the isactive property.</param>
		/// <param name="created">Initial value of the created property.</param>
		/// <param name="createdby">Initial value of the createdby property.</param>
		/// <param name="updated">Initial value of the updated property.</param>
		/// <param name="updatedby">Initial value of the updatedby property.</param>
		public static c_cashbook_acct Createc_cashbook_acct(global::System.Int32 c_cashbook_id, global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
		{
			c_cashbook_acct c_cashbook_acct = new c_cashbook_acct();
			c_cashbook_acct.c_cashbook_id = c_cashbook_id;
			c_cashbook_acct.c_acctschema_id = c_acctschema_id;
			c_cashbook_acct.ad_client_id = ad_client_id;
			c_cashbook_acct.ad_org_id = ad_org_id;
			c_cashbook_acct.isactive = isactive;
			c_cashbook_acct.created = created;
			c_cashbook_acct.createdby = createdby;
			c_cashbook_acct.updated = updated;
			c_cashbook_acct.updatedby = updatedby;
			return c_cashbook_acct;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 c_cashbook_id
		{
			get
			{
				return _c_cashbook_id;
			}
			set
			{
				if (_c_cashbook_id != value)
				{
    				this.Onc_cashbook_idChanging(value);
    				this.ReportPropertyChanging("c_cashbook_id");
    				_c_cashbook_id = StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("c_cashbook_id");
    				this.Onc_cashbook_idChanged();
				}
			}
		}
		private global::System.Int32 _c_cashbook_id;
		partial void Onc_cashbook_idChanging(global::System.Int32 value);
		partial void Onc_cashbook_idChanged();
	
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
    				this.Onc_acctschema_idChanging(value);
    				this.ReportPropertyChanging("c_acctschema_id");
    				_c_acctschema_id = StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("c_acctschema_id");
    				this.Onc_acctschema_idChanged();
				}
			}
		}
		private global::System.Int32 _c_acctschema_id;
		partial void Onc_acctschema_idChanging(global::System.Int32 value);
		partial void Onc_acctschema_idChanged();
	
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
				this.Onad_client_idChanging(value);
				this.ReportPropertyChanging("ad_client_id");
				_ad_client_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_client_id");
				this.Onad_client_idChanged();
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
		public global::System.Int32 ad_org_id
		{
			get
			{
				return _ad_org_id;
			}
			set
			{
				this.Onad_org_idChanging(value);
				this.ReportPropertyChanging("ad_org_id");
				_ad_org_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ad_org_id");
				this.Onad_org_idChanged();
			}
		}
		private global::System.Int32 _ad_org_id;
		partial void Onad_org_idChanging(global::System.Int32 value);
		partial void Onad_org_idChanged();
	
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
				this.OnisactiveChanging(value);
				this.ReportPropertyChanging("isactive");
				_isactive = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("isactive");
				this.OnisactiveChanged();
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
		public global::System.DateTime created
		{
			get
			{
				return _created;
			}
			set
			{
				this.OncreatedChanging(value);
				this.ReportPropertyChanging("created");
				_created = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("created");
				this.OncreatedChanged();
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
		public global::System.Int32 createdby
		{
			get
			{
				return _createdby;
			}
			set
			{
				this.OncreatedbyChanging(value);
				this.ReportPropertyChanging("createdby");
				_createdby = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("createdby");
				this.OncreatedbyChanged();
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
		public global::System.DateTime updated
		{
			get
			{
				return _updated;
			}
			set
			{
				this.OnupdatedChanging(value);
				this.ReportPropertyChanging("updated");
				_updated = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("updated");
				this.OnupdatedChanged();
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
		public global::System.Int32 updatedby
		{
			get
			{
				return _updatedby;
			}
			set
			{
				this.OnupdatedbyChanging(value);
				this.ReportPropertyChanging("updatedby");
				_updatedby = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("updatedby");
				this.OnupdatedbyChanged();
			}
		}
		private global::System.Int32 _updatedby;
		partial void OnupdatedbyChanging(global::System.Int32 value);
		partial void OnupdatedbyChanged();

		#endregion

		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_c_acctschema_id", "c_acctschema")]
		public c_acctschema c_acctschema
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_cashbook_acct_c_acctschema_id", "c_acctschema").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_cashbook_acct_c_acctschema_id", "c_acctschema").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_cashbook_acct_c_acctschema_id", "c_acctschema");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_acctschema>("FenriBex.NETModel3.FK_c_cashbook_acct_c_acctschema_id", "c_acctschema", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_c_cashbook_id", "c_cashbook")]
		public c_cashbook c_cashbook
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cashbook>("FenriBex.NETModel3.FK_c_cashbook_acct_c_cashbook_id", "c_cashbook").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cashbook>("FenriBex.NETModel3.FK_c_cashbook_acct_c_cashbook_id", "c_cashbook").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<c_cashbook> c_cashbookReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cashbook>("FenriBex.NETModel3.FK_c_cashbook_acct_c_cashbook_id", "c_cashbook");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_cashbook>("FenriBex.NETModel3.FK_c_cashbook_acct_c_cashbook_id", "c_cashbook", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_asset_acct", "c_validcombination")]
		public c_validcombination c_validcombination
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_asset_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_asset_acct", "c_validcombination").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_asset_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_asset_acct", "c_validcombination", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_cashtransfer_acct", "c_validcombination")]
		public c_validcombination c_validcombination1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_cashtransfer_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_cashtransfer_acct", "c_validcombination").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_cashtransfer_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_cashtransfer_acct", "c_validcombination", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_differences_acct", "c_validcombination")]
		public c_validcombination c_validcombination2
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_differences_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_differences_acct", "c_validcombination").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_differences_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_differences_acct", "c_validcombination", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_expense_acct", "c_validcombination")]
		public c_validcombination c_validcombination3
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_expense_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_expense_acct", "c_validcombination").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_expense_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_expense_acct", "c_validcombination", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_receipt_acct", "c_validcombination")]
		public c_validcombination c_validcombination4
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_receipt_acct", "c_validcombination").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_receipt_acct", "c_validcombination").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_receipt_acct", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_validcombination>("FenriBex.NETModel3.FK_c_cashbook_acct_cb_receipt_acct", "c_validcombination", value);
				}
			}
		}

		#endregion
	}
}
