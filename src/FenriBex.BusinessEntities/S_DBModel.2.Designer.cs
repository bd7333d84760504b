namespace FenriBex.BusinessEntities {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities

    #region s_resourceassignment

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.S_NETModel", Name="s_resourceassignment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class s_resourceassignment : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new s_resourceassignment object.
        /// </summary>
        /// <param name="s_resourceassignment_id">Initial value of the s_resourceassignment_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="assigndatefrom">Initial value of the assigndatefrom property.</param>
        /// <param name="isconfirmed">Initial value of the isconfirmed property.</param>
        public static s_resourceassignment Creates_resourceassignment(global::System.Int32 s_resourceassignment_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.DateTime assigndatefrom, global::System.String isconfirmed)
        {
            s_resourceassignment s_resourceassignment = new s_resourceassignment();
            s_resourceassignment.s_resourceassignment_id = s_resourceassignment_id;
            s_resourceassignment.ad_client_id = ad_client_id;
            s_resourceassignment.ad_org_id = ad_org_id;
            s_resourceassignment.isactive = isactive;
            s_resourceassignment.created = created;
            s_resourceassignment.createdby = createdby;
            s_resourceassignment.updated = updated;
            s_resourceassignment.updatedby = updatedby;
            s_resourceassignment.name = name;
            s_resourceassignment.assigndatefrom = assigndatefrom;
            s_resourceassignment.isconfirmed = isconfirmed;
            return s_resourceassignment;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 s_resourceassignment_id
        {
            get
            {
                return _s_resourceassignment_id;
            }
            set
            {
                if (_s_resourceassignment_id != value)
                {
                    this.ReportPropertyChanging("s_resourceassignment_id");
                    _s_resourceassignment_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("s_resourceassignment_id");
                }
            }
        }
        private global::System.Int32 _s_resourceassignment_id;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty()]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.DateTime assigndatefrom
        {
            get
            {
                return _assigndatefrom;
            }
            set
            {
                this.ReportPropertyChanging("assigndatefrom");
                _assigndatefrom = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("assigndatefrom");
            }
        }
        private global::System.DateTime _assigndatefrom;
    
        [DataMemberAttribute()]
        [EdmScalarProperty()]
        public global::System.Nullable<global::System.DateTime> assigndateto
        {
            get
            {
                return _assigndateto;
            }
            set
            {
                this.ReportPropertyChanging("assigndateto");
                _assigndateto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("assigndateto");
            }
        }
        private global::System.Nullable<global::System.DateTime> _assigndateto;
    
        [DataMemberAttribute()]
        [EdmScalarProperty()]
        public global::System.Nullable<global::System.Decimal> qty
        {
            get
            {
                return _qty;
            }
            set
            {
                this.ReportPropertyChanging("qty");
                _qty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qty");
            }
        }
        private global::System.Nullable<global::System.Decimal> _qty;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String isconfirmed
        {
            get
            {
                return _isconfirmed;
            }
            set
            {
                this.ReportPropertyChanging("isconfirmed");
                _isconfirmed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isconfirmed");
            }
        }
        private global::System.String _isconfirmed;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.S_NETModel", "FK_s_resourceassignment_s_resource_id", "s_resource")]
        public s_resource s_resource
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<s_resource>("FenriBex.S_NETModel.FK_s_resourceassignment_s_resource_id", "s_resource").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<s_resource>("FenriBex.S_NETModel.FK_s_resourceassignment_s_resource_id", "s_resource").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<s_resource> s_resourceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<s_resource>("FenriBex.S_NETModel.FK_s_resourceassignment_s_resource_id", "s_resource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<s_resource>("FenriBex.S_NETModel.FK_s_resourceassignment_s_resource_id", "s_resource", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.S_NETModel", "FK_s_timeexpenseline_s_resourceassignment_id", "s_timeexpenseline")]
        public EntityCollection<s_timeexpenseline> s_timeexpenseline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<s_timeexpenseline>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_resourceassignment_id", "s_timeexpenseline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<s_timeexpenseline>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_resourceassignment_id", "s_timeexpenseline", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
    #region s_resourcetype

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.S_NETModel", Name="s_resourcetype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class s_resourcetype : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new s_resourcetype object.
        /// </summary>
        /// <param name="s_resourcetype_id">Initial value of the s_resourcetype_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="issingleassignment">Initial value of the issingleassignment property.</param>
        /// <param name="c_uom_id">Initial value of the c_uom_id property.</param>
        /// <param name="allowuomfractions">Initial value of the allowuomfractions property.</param>
        /// <param name="istimeslot">Initial value of the istimeslot property.</param>
        /// <param name="isdateslot">Initial value of the isdateslot property.</param>
        /// <param name="onsunday">Initial value of the onsunday property.</param>
        /// <param name="onmonday">Initial value of the onmonday property.</param>
        /// <param name="ontuesday">Initial value of the ontuesday property.</param>
        /// <param name="onwednesday">Initial value of the onwednesday property.</param>
        /// <param name="onthursday">Initial value of the onthursday property.</param>
        /// <param name="onfriday">Initial value of the onfriday property.</param>
        /// <param name="onsaturday">Initial value of the onsaturday property.</param>
        /// <param name="m_product_category_id">Initial value of the m_product_category_id property.</param>
        /// <param name="c_taxcategory_id">Initial value of the c_taxcategory_id property.</param>
        public static s_resourcetype Creates_resourcetype(global::System.Int32 s_resourcetype_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String issingleassignment, global::System.Int32 c_uom_id, global::System.String allowuomfractions, global::System.String istimeslot, global::System.String isdateslot, global::System.String onsunday, global::System.String onmonday, global::System.String ontuesday, global::System.String onwednesday, global::System.String onthursday, global::System.String onfriday, global::System.String onsaturday, global::System.Int32 m_product_category_id, global::System.Int32 c_taxcategory_id)
        {
            s_resourcetype s_resourcetype = new s_resourcetype();
            s_resourcetype.s_resourcetype_id = s_resourcetype_id;
            s_resourcetype.ad_client_id = ad_client_id;
            s_resourcetype.ad_org_id = ad_org_id;
            s_resourcetype.isactive = isactive;
            s_resourcetype.created = created;
            s_resourcetype.createdby = createdby;
            s_resourcetype.updated = updated;
            s_resourcetype.updatedby = updatedby;
            s_resourcetype.value = value;
            s_resourcetype.name = name;
            s_resourcetype.issingleassignment = issingleassignment;
            s_resourcetype.c_uom_id = c_uom_id;
            s_resourcetype.allowuomfractions = allowuomfractions;
            s_resourcetype.istimeslot = istimeslot;
            s_resourcetype.isdateslot = isdateslot;
            s_resourcetype.onsunday = onsunday;
            s_resourcetype.onmonday = onmonday;
            s_resourcetype.ontuesday = ontuesday;
            s_resourcetype.onwednesday = onwednesday;
            s_resourcetype.onthursday = onthursday;
            s_resourcetype.onfriday = onfriday;
            s_resourcetype.onsaturday = onsaturday;
            s_resourcetype.m_product_category_id = m_product_category_id;
            s_resourcetype.c_taxcategory_id = c_taxcategory_id;
            return s_resourcetype;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 s_resourcetype_id
        {
            get
            {
                return _s_resourcetype_id;
            }
            set
            {
                if (_s_resourcetype_id != value)
                {
                    this.ReportPropertyChanging("s_resourcetype_id");
                    _s_resourcetype_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("s_resourcetype_id");
                }
            }
        }
        private global::System.Int32 _s_resourcetype_id;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty()]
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
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String issingleassignment
        {
            get
            {
                return _issingleassignment;
            }
            set
            {
                this.ReportPropertyChanging("issingleassignment");
                _issingleassignment = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issingleassignment");
            }
        }
        private global::System.String _issingleassignment;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 c_uom_id
        {
            get
            {
                return _c_uom_id;
            }
            set
            {
                this.ReportPropertyChanging("c_uom_id");
                _c_uom_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_uom_id");
            }
        }
        private global::System.Int32 _c_uom_id;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String allowuomfractions
        {
            get
            {
                return _allowuomfractions;
            }
            set
            {
                this.ReportPropertyChanging("allowuomfractions");
                _allowuomfractions = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("allowuomfractions");
            }
        }
        private global::System.String _allowuomfractions;
    
        [DataMemberAttribute()]
        [EdmScalarProperty()]
        public global::System.Nullable<global::System.DateTime> timeslotstart
        {
            get
            {
                return _timeslotstart;
            }
            set
            {
                this.ReportPropertyChanging("timeslotstart");
                _timeslotstart = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("timeslotstart");
            }
        }
        private global::System.Nullable<global::System.DateTime> _timeslotstart;
    
        [DataMemberAttribute()]
        [EdmScalarProperty()]
        public global::System.Nullable<global::System.DateTime> timeslotend
        {
            get
            {
                return _timeslotend;
            }
            set
            {
                this.ReportPropertyChanging("timeslotend");
                _timeslotend = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("timeslotend");
            }
        }
        private global::System.Nullable<global::System.DateTime> _timeslotend;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String istimeslot
        {
            get
            {
                return _istimeslot;
            }
            set
            {
                this.ReportPropertyChanging("istimeslot");
                _istimeslot = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istimeslot");
            }
        }
        private global::System.String _istimeslot;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String isdateslot
        {
            get
            {
                return _isdateslot;
            }
            set
            {
                this.ReportPropertyChanging("isdateslot");
                _isdateslot = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdateslot");
            }
        }
        private global::System.String _isdateslot;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String onsunday
        {
            get
            {
                return _onsunday;
            }
            set
            {
                this.ReportPropertyChanging("onsunday");
                _onsunday = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("onsunday");
            }
        }
        private global::System.String _onsunday;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String onmonday
        {
            get
            {
                return _onmonday;
            }
            set
            {
                this.ReportPropertyChanging("onmonday");
                _onmonday = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("onmonday");
            }
        }
        private global::System.String _onmonday;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String ontuesday
        {
            get
            {
                return _ontuesday;
            }
            set
            {
                this.ReportPropertyChanging("ontuesday");
                _ontuesday = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ontuesday");
            }
        }
        private global::System.String _ontuesday;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String onwednesday
        {
            get
            {
                return _onwednesday;
            }
            set
            {
                this.ReportPropertyChanging("onwednesday");
                _onwednesday = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("onwednesday");
            }
        }
        private global::System.String _onwednesday;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String onthursday
        {
            get
            {
                return _onthursday;
            }
            set
            {
                this.ReportPropertyChanging("onthursday");
                _onthursday = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("onthursday");
            }
        }
        private global::System.String _onthursday;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String onfriday
        {
            get
            {
                return _onfriday;
            }
            set
            {
                this.ReportPropertyChanging("onfriday");
                _onfriday = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("onfriday");
            }
        }
        private global::System.String _onfriday;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.String onsaturday
        {
            get
            {
                return _onsaturday;
            }
            set
            {
                this.ReportPropertyChanging("onsaturday");
                _onsaturday = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("onsaturday");
            }
        }
        private global::System.String _onsaturday;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 m_product_category_id
        {
            get
            {
                return _m_product_category_id;
            }
            set
            {
                this.ReportPropertyChanging("m_product_category_id");
                _m_product_category_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_category_id");
            }
        }
        private global::System.Int32 _m_product_category_id;
    
        [DataMemberAttribute()]
        [EdmScalarProperty(IsNullable=false)]
        public global::System.Int32 c_taxcategory_id
        {
            get
            {
                return _c_taxcategory_id;
            }
            set
            {
                this.ReportPropertyChanging("c_taxcategory_id");
                _c_taxcategory_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_taxcategory_id");
            }
        }
        private global::System.Int32 _c_taxcategory_id;
    
        [DataMemberAttribute()]
        [EdmScalarProperty()]
        public global::System.Nullable<global::System.Decimal> chargeableqty
        {
            get
            {
                return _chargeableqty;
            }
            set
            {
                this.ReportPropertyChanging("chargeableqty");
                _chargeableqty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("chargeableqty");
            }
        }
        private global::System.Nullable<global::System.Decimal> _chargeableqty;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.S_NETModel", "FK_s_resource_s_resourcetype_id", "s_resource")]
        public EntityCollection<s_resource> s_resource
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<s_resource>("FenriBex.S_NETModel.FK_s_resource_s_resourcetype_id", "s_resource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<s_resource>("FenriBex.S_NETModel.FK_s_resource_s_resourcetype_id", "s_resource", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #endregion
}
