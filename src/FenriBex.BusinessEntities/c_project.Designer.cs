namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_project")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class c_project : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
        
        /// <summary>
        /// Create a new c_project object.
        /// </summary>
        /// <param name="c_project_id">Initial value of the c_project_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="issummary">Initial value of the issummary property.</param>
        /// <param name="iscommitment">Initial value of the iscommitment property.</param>
        /// <param name="plannedamt">Initial value of the plannedamt property.</param>
        /// <param name="plannedqty">Initial value of the plannedqty property.</param>
        /// <param name="plannedmarginamt">Initial value of the plannedmarginamt property.</param>
        /// <param name="committedamt">Initial value of the committedamt property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        /// <param name="committedqty">Initial value of the committedqty property.</param>
        /// <param name="invoicedamt">Initial value of the invoicedamt property.</param>
        /// <param name="invoicedqty">Initial value of the invoicedqty property.</param>
        /// <param name="projectbalanceamt">Initial value of the projectbalanceamt property.</param>
        /// <param name="iscommitceiling">Initial value of the iscommitceiling property.</param>
        /// <param name="projinvoicerule">Initial value of the projinvoicerule property.</param>
        /// <param name="projectlinelevel">Initial value of the projectlinelevel property.</param>
        public static c_project Createc_project(global::System.Int32 c_project_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String issummary, global::System.String iscommitment, global::System.Decimal plannedamt, global::System.Decimal plannedqty, global::System.Decimal plannedmarginamt, global::System.Decimal committedamt, global::System.String processed, global::System.Decimal committedqty, global::System.Decimal invoicedamt, global::System.Decimal invoicedqty, global::System.Decimal projectbalanceamt, global::System.String iscommitceiling, global::System.String projinvoicerule, global::System.String projectlinelevel)
        {
            c_project c_project = new c_project();
            c_project.c_project_id = c_project_id;
            c_project.ad_client_id = ad_client_id;
            c_project.ad_org_id = ad_org_id;
            c_project.isactive = isactive;
            c_project.created = created;
            c_project.createdby = createdby;
            c_project.updated = updated;
            c_project.updatedby = updatedby;
            c_project.value = value;
            c_project.name = name;
            c_project.issummary = issummary;
            c_project.iscommitment = iscommitment;
            c_project.plannedamt = plannedamt;
            c_project.plannedqty = plannedqty;
            c_project.plannedmarginamt = plannedmarginamt;
            c_project.committedamt = committedamt;
            c_project.processed = processed;
            c_project.committedqty = committedqty;
            c_project.invoicedamt = invoicedamt;
            c_project.invoicedqty = invoicedqty;
            c_project.projectbalanceamt = projectbalanceamt;
            c_project.iscommitceiling = iscommitceiling;
            c_project.projinvoicerule = projinvoicerule;
            c_project.projectlinelevel = projectlinelevel;
            return c_project;
        }
        #endregion
			#region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 c_project_id
		{
			get
			{
				return _c_project_id;
			}
			set
			{
				if (_c_project_id != value)
				{
    				ReportPropertyChanging("c_project_id");
    				_c_project_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("c_project_id");
				}
			}
		}
		private global::System.Int32 _c_project_id;

        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
		public global::System.String value
		{
			get
			{
				return _value;
			}
			set
			{
				ReportPropertyChanging("value");
				_value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("value");
			}
		}
		private global::System.String _value;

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
		public global::System.String note
		{
			get
			{
				return _note;
			}
			set
			{
				ReportPropertyChanging("note");
				_note = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("note");
			}
		}
		private global::System.String _note;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String issummary
		{
			get
			{
				return _issummary;
			}
			set
			{
				ReportPropertyChanging("issummary");
				_issummary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("issummary");
			}
		}
		private global::System.String _issummary;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> ad_user_id
		{
			get
			{
				return _ad_user_id;
			}
			set
			{
				ReportPropertyChanging("ad_user_id");
				_ad_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ad_user_id");
			}
		}
		private global::System.Nullable<global::System.Int32> _ad_user_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String poreference
		{
			get
			{
				return _poreference;
			}
			set
			{
				ReportPropertyChanging("poreference");
				_poreference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("poreference");
			}
		}
		private global::System.String _poreference;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> m_pricelist_version_id
		{
			get
			{
				return _m_pricelist_version_id;
			}
			set
			{
				ReportPropertyChanging("m_pricelist_version_id");
				_m_pricelist_version_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("m_pricelist_version_id");
			}
		}
		private global::System.Nullable<global::System.Int32> _m_pricelist_version_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String iscommitment
		{
			get
			{
				return _iscommitment;
			}
			set
			{
				ReportPropertyChanging("iscommitment");
				_iscommitment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("iscommitment");
			}
		}
		private global::System.String _iscommitment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal plannedamt
		{
			get
			{
				return _plannedamt;
			}
			set
			{
				ReportPropertyChanging("plannedamt");
				_plannedamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("plannedamt");
			}
		}
		private global::System.Decimal _plannedamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal plannedqty
		{
			get
			{
				return _plannedqty;
			}
			set
			{
				ReportPropertyChanging("plannedqty");
				_plannedqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("plannedqty");
			}
		}
		private global::System.Decimal _plannedqty;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal plannedmarginamt
		{
			get
			{
				return _plannedmarginamt;
			}
			set
			{
				ReportPropertyChanging("plannedmarginamt");
				_plannedmarginamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("plannedmarginamt");
			}
		}
		private global::System.Decimal _plannedmarginamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal committedamt
		{
			get
			{
				return _committedamt;
			}
			set
			{
				ReportPropertyChanging("committedamt");
				_committedamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("committedamt");
			}
		}
		private global::System.Decimal _committedamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datecontract
		{
			get
			{
				return _datecontract;
			}
			set
			{
				ReportPropertyChanging("datecontract");
				_datecontract = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("datecontract");
			}
		}
		private global::System.Nullable<global::System.DateTime> _datecontract;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> datefinish
		{
			get
			{
				return _datefinish;
			}
			set
			{
				ReportPropertyChanging("datefinish");
				_datefinish = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("datefinish");
			}
		}
		private global::System.Nullable<global::System.DateTime> _datefinish;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String generateto
		{
			get
			{
				return _generateto;
			}
			set
			{
				ReportPropertyChanging("generateto");
				_generateto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("generateto");
			}
		}
		private global::System.String _generateto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String processed
		{
			get
			{
				return _processed;
			}
			set
			{
				ReportPropertyChanging("processed");
				_processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("processed");
			}
		}
		private global::System.String _processed;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> salesrep_id
		{
			get
			{
				return _salesrep_id;
			}
			set
			{
				ReportPropertyChanging("salesrep_id");
				_salesrep_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("salesrep_id");
			}
		}
		private global::System.Nullable<global::System.Int32> _salesrep_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String copyfrom
		{
			get
			{
				return _copyfrom;
			}
			set
			{
				ReportPropertyChanging("copyfrom");
				_copyfrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("copyfrom");
			}
		}
		private global::System.String _copyfrom;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal committedqty
		{
			get
			{
				return _committedqty;
			}
			set
			{
				ReportPropertyChanging("committedqty");
				_committedqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("committedqty");
			}
		}
		private global::System.Decimal _committedqty;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal invoicedamt
		{
			get
			{
				return _invoicedamt;
			}
			set
			{
				ReportPropertyChanging("invoicedamt");
				_invoicedamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("invoicedamt");
			}
		}
		private global::System.Decimal _invoicedamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal invoicedqty
		{
			get
			{
				return _invoicedqty;
			}
			set
			{
				ReportPropertyChanging("invoicedqty");
				_invoicedqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("invoicedqty");
			}
		}
		private global::System.Decimal _invoicedqty;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal projectbalanceamt
		{
			get
			{
				return _projectbalanceamt;
			}
			set
			{
				ReportPropertyChanging("projectbalanceamt");
				_projectbalanceamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("projectbalanceamt");
			}
		}
		private global::System.Decimal _projectbalanceamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String iscommitceiling
		{
			get
			{
				return _iscommitceiling;
			}
			set
			{
				ReportPropertyChanging("iscommitceiling");
				_iscommitceiling = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("iscommitceiling");
			}
		}
		private global::System.String _iscommitceiling;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> m_warehouse_id
		{
			get
			{
				return _m_warehouse_id;
			}
			set
			{
				ReportPropertyChanging("m_warehouse_id");
				_m_warehouse_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("m_warehouse_id");
			}
		}
		private global::System.Nullable<global::System.Int32> _m_warehouse_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String projectcategory
		{
			get
			{
				return _projectcategory;
			}
			set
			{
				ReportPropertyChanging("projectcategory");
				_projectcategory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("projectcategory");
			}
		}
		private global::System.String _projectcategory;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String processing
		{
			get
			{
				return _processing;
			}
			set
			{
				ReportPropertyChanging("processing");
				_processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("processing");
			}
		}
		private global::System.String _processing;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> c_bpartnersr_id
		{
			get
			{
				return _c_bpartnersr_id;
			}
			set
			{
				ReportPropertyChanging("c_bpartnersr_id");
				_c_bpartnersr_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("c_bpartnersr_id");
			}
		}
		private global::System.Nullable<global::System.Int32> _c_bpartnersr_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String projinvoicerule
		{
			get
			{
				return _projinvoicerule;
			}
			set
			{
				ReportPropertyChanging("projinvoicerule");
				_projinvoicerule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("projinvoicerule");
			}
		}
		private global::System.String _projinvoicerule;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String projectlinelevel
		{
			get
			{
				return _projectlinelevel;
			}
			set
			{
				ReportPropertyChanging("projectlinelevel");
				_projectlinelevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("projectlinelevel");
			}
		}
		private global::System.String _projectlinelevel;
		
		#endregion

			#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_project_id", "c_acctschema_element")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_acctschema_element> c_acctschema_element
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_project_id", "c_acctschema_element");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema_element>("FenriBex.NETModel3.FK_c_acctschema_element_c_project_id", "c_acctschema_element", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_bpartner_id", "c_bpartner")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public c_bpartner c_bpartner
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_project_c_bpartner_id", "c_bpartner").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_project_c_bpartner_id", "c_bpartner").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<c_bpartner> c_bpartnerReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_project_c_bpartner_id", "c_bpartner");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_project_c_bpartner_id", "c_bpartner", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_bpartner_location_id", "c_bpartner_location")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public c_bpartner_location c_bpartner_location
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_project_c_bpartner_location_id", "c_bpartner_location").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_project_c_bpartner_location_id", "c_bpartner_location").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<c_bpartner_location> c_bpartner_locationReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_project_c_bpartner_location_id", "c_bpartner_location");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_project_c_bpartner_location_id", "c_bpartner_location", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_campaign_id", "c_campaign")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public c_campaign c_campaign
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_project_c_campaign_id", "c_campaign").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_project_c_campaign_id", "c_campaign").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<c_campaign> c_campaignReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_project_c_campaign_id", "c_campaign");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_project_c_campaign_id", "c_campaign", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cash_c_project_id", "c_cash")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_cash> c_cash
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cash>("FenriBex.NETModel3.FK_c_cash_c_project_id", "c_cash");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cash>("FenriBex.NETModel3.FK_c_cash_c_project_id", "c_cash", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_currency_id", "c_currency")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public c_currency c_currency
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_project_c_currency_id", "c_currency").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_project_c_currency_id", "c_currency").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<c_currency> c_currencyReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_project_c_currency_id", "c_currency");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_project_c_currency_id", "c_currency", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoice_c_project_id", "c_invoice")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_invoice> c_invoice
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_project_id", "c_invoice");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoice>("FenriBex.NETModel3.FK_c_invoice_c_project_id", "c_invoice", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_project_id", "c_invoicebatchline")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_invoicebatchline> c_invoicebatchline
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_project_id", "c_invoicebatchline");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoicebatchline>("FenriBex.NETModel3.FK_c_invoicebatchline_c_project_id", "c_invoicebatchline", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_project_id", "c_invoiceline")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_invoiceline> c_invoiceline
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_c_project_id", "c_invoiceline");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_c_project_id", "c_invoiceline", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_order_c_project_id", "c_order")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_order> c_order
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_project_id", "c_order");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_order>("FenriBex.NETModel3.FK_c_order_c_project_id", "c_order", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_project_id", "c_orderline")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_orderline> c_orderline
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_project_id", "c_orderline");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_c_project_id", "c_orderline", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_payment_c_project_id", "c_payment")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_payment> c_payment
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_project_id", "c_payment");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_payment>("FenriBex.NETModel3.FK_c_payment_c_project_id", "c_payment", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_paymentterm_id", "c_paymentterm")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public c_paymentterm c_paymentterm
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_project_c_paymentterm_id", "c_paymentterm").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_project_c_paymentterm_id", "c_paymentterm").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<c_paymentterm> c_paymenttermReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_project_c_paymentterm_id", "c_paymentterm");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_paymentterm>("FenriBex.NETModel3.FK_c_project_c_paymentterm_id", "c_paymentterm", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_phase_id", "c_phase")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public c_phase c_phase
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_phase>("FenriBex.NETModel3.FK_c_project_c_phase_id", "c_phase").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_phase>("FenriBex.NETModel3.FK_c_project_c_phase_id", "c_phase").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<c_phase> c_phaseReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_phase>("FenriBex.NETModel3.FK_c_project_c_phase_id", "c_phase");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_phase>("FenriBex.NETModel3.FK_c_project_c_phase_id", "c_phase", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_acct_c_project_id", "c_project_acct")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_project_acct> c_project_acct
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_project_acct>("FenriBex.NETModel3.FK_c_project_acct_c_project_id", "c_project_acct");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_project_acct>("FenriBex.NETModel3.FK_c_project_acct_c_project_id", "c_project_acct", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_projecttype_id", "c_projecttype")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public c_projecttype c_projecttype
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttype>("FenriBex.NETModel3.FK_c_project_c_projecttype_id", "c_projecttype").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttype>("FenriBex.NETModel3.FK_c_project_c_projecttype_id", "c_projecttype").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<c_projecttype> c_projecttypeReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttype>("FenriBex.NETModel3.FK_c_project_c_projecttype_id", "c_projecttype");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_projecttype>("FenriBex.NETModel3.FK_c_project_c_projecttype_id", "c_projecttype", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectissue_c_project_id", "c_projectissue")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_projectissue> c_projectissue
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_projectissue>("FenriBex.NETModel3.FK_c_projectissue_c_project_id", "c_projectissue");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_projectissue>("FenriBex.NETModel3.FK_c_projectissue_c_project_id", "c_projectissue", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectline_c_project_id", "c_projectline")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_projectline> c_projectline
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_projectline>("FenriBex.NETModel3.FK_c_projectline_c_project_id", "c_projectline");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_projectline>("FenriBex.NETModel3.FK_c_projectline_c_project_id", "c_projectline", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectphase_c_project_id", "c_projectphase")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_projectphase> c_projectphase
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_projectphase>("FenriBex.NETModel3.FK_c_projectphase_c_project_id", "c_projectphase");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_projectphase>("FenriBex.NETModel3.FK_c_projectphase_c_project_id", "c_projectphase", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_recurring_c_project_id", "c_recurring")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_recurring> c_recurring
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_recurring>("FenriBex.NETModel3.FK_c_recurring_c_project_id", "c_recurring");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_recurring>("FenriBex.NETModel3.FK_c_recurring_c_project_id", "c_recurring", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_recurring_run_c_project_id", "c_recurring_run")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_recurring_run> c_recurring_run
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_recurring_run>("FenriBex.NETModel3.FK_c_recurring_run_c_project_id", "c_recurring_run");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_recurring_run>("FenriBex.NETModel3.FK_c_recurring_run_c_project_id", "c_recurring_run", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_project_id", "c_validcombination")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<c_validcombination> c_validcombination
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_project_id", "c_validcombination");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_validcombination>("FenriBex.NETModel3.FK_c_validcombination_c_project_id", "c_validcombination", value);
				}
			}
		}

        #endregion
    }

    #endregion
	
}
