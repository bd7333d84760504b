using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

    #region c_period

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "FenriBex.NETModel3", Name = "c_period")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class c_period : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new c_period object.
    /// </summary>
    /// <param name="c_period_id">Initial value of the c_period_id property.</param>
    /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
    /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
    /// <param name="isactive">Initial value of the isactive property.</param>
    /// <param name="created">Initial value of the created property.</param>
    /// <param name="createdby">Initial value of the createdby property.</param>
    /// <param name="updated">Initial value of the updated property.</param>
    /// <param name="updatedby">Initial value of the updatedby property.</param>
    /// <param name="name">Initial value of the name property.</param>
    /// <param name="periodno">Initial value of the periodno property.</param>
    /// <param name="startdate">Initial value of the startdate property.</param>
    /// <param name="periodtype">Initial value of the periodtype property.</param>
    public static c_period Createc_period(global::System.Int32 c_period_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 periodno, global::System.DateTime startdate, global::System.String periodtype)
    {
        c_period c_period = new c_period();
        c_period.c_period_id = c_period_id;
        c_period.ad_client_id = ad_client_id;
        c_period.ad_org_id = ad_org_id;
        c_period.isactive = isactive;
        c_period.created = created;
        c_period.createdby = createdby;
        c_period.updated = updated;
        c_period.updatedby = updatedby;
        c_period.name = name;
        c_period.periodno = periodno;
        c_period.startdate = startdate;
        c_period.periodtype = periodtype;
        return c_period;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 c_period_id
    {
        get
        {
            return _c_period_id;
        }
        set
        {
            if (_c_period_id != value)
            {
                Onc_period_idChanging(value);
                ReportPropertyChanging("c_period_id");
                _c_period_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_period_id");
                Onc_period_idChanged();
            }
        }
    }
    private global::System.Int32 _c_period_id;
    partial void Onc_period_idChanging(global::System.Int32 value);
    partial void Onc_period_idChanged();
    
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
            Onad_client_idChanging(value);
            ReportPropertyChanging("ad_client_id");
            _ad_client_id = StructuralObject.SetValidValue(value);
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
            Onad_org_idChanging(value);
            ReportPropertyChanging("ad_org_id");
            _ad_org_id = StructuralObject.SetValidValue(value);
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
            OnisactiveChanging(value);
            ReportPropertyChanging("isactive");
            _isactive = StructuralObject.SetValidValue(value, false);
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
            OncreatedChanging(value);
            ReportPropertyChanging("created");
            _created = StructuralObject.SetValidValue(value);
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
            OncreatedbyChanging(value);
            ReportPropertyChanging("createdby");
            _createdby = StructuralObject.SetValidValue(value);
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
            OnupdatedChanging(value);
            ReportPropertyChanging("updated");
            _updated = StructuralObject.SetValidValue(value);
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
            OnupdatedbyChanging(value);
            ReportPropertyChanging("updatedby");
            _updatedby = StructuralObject.SetValidValue(value);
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
            OnnameChanging(value);
            ReportPropertyChanging("name");
            _name = StructuralObject.SetValidValue(value, false);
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
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 periodno
    {
        get
        {
            return _periodno;
        }
        set
        {
            OnperiodnoChanging(value);
            ReportPropertyChanging("periodno");
            _periodno = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("periodno");
            OnperiodnoChanged();
        }
    }
    private global::System.Int32 _periodno;
    partial void OnperiodnoChanging(global::System.Int32 value);
    partial void OnperiodnoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime startdate
    {
        get
        {
            return _startdate;
        }
        set
        {
            OnstartdateChanging(value);
            ReportPropertyChanging("startdate");
            _startdate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("startdate");
            OnstartdateChanged();
        }
    }
    private global::System.DateTime _startdate;
    partial void OnstartdateChanging(global::System.DateTime value);
    partial void OnstartdateChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> enddate
    {
        get
        {
            return _enddate;
        }
        set
        {
            OnenddateChanging(value);
            ReportPropertyChanging("enddate");
            _enddate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("enddate");
            OnenddateChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _enddate;
    partial void OnenddateChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnenddateChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String periodtype
    {
        get
        {
            return _periodtype;
        }
        set
        {
            OnperiodtypeChanging(value);
            ReportPropertyChanging("periodtype");
            _periodtype = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("periodtype");
            OnperiodtypeChanged();
        }
    }
    private global::System.String _periodtype;
    partial void OnperiodtypeChanging(global::System.String value);
    partial void OnperiodtypeChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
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
            _processing = StructuralObject.SetValidValue(value, true);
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
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_acctschema_c_period_id", "c_acctschema")]
    public EntityCollection<c_acctschema> c_acctschema
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_c_period_id", "c_acctschema");
        }
        set
        {
    	    if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_acctschema>("FenriBex.NETModel3.FK_c_acctschema_c_period_id", "c_acctschema", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_period_c_year_id", "c_year")]
    public c_year c_year
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_year>("FenriBex.NETModel3.FK_c_period_c_year_id", "c_year").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_year>("FenriBex.NETModel3.FK_c_period_c_year_id", "c_year").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<c_year> c_yearReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_year>("FenriBex.NETModel3.FK_c_period_c_year_id", "c_year");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_year>("FenriBex.NETModel3.FK_c_period_c_year_id", "c_year", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_periodcontrol_c_period_id", "c_periodcontrol")]
    public EntityCollection<c_periodcontrol> c_periodcontrol
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_periodcontrol>("FenriBex.NETModel3.FK_c_periodcontrol_c_period_id", "c_periodcontrol");
        }
        set
        {
    	    if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_periodcontrol>("FenriBex.NETModel3.FK_c_periodcontrol_c_period_id", "c_periodcontrol", value);
            }
        }
    }
    
    #endregion
    }
    #endregion
    
    #region c_periodcontrol

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "FenriBex.NETModel3", Name = "c_periodcontrol")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class c_periodcontrol : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new c_periodcontrol object.
    /// </summary>
    /// <param name="c_periodcontrol_id">Initial value of the c_periodcontrol_id property.</param>
    /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
    /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
    /// <param name="isactive">Initial value of the isactive property.</param>
    /// <param name="created">Initial value of the created property.</param>
    /// <param name="createdby">Initial value of the createdby property.</param>
    /// <param name="updated">Initial value of the updated property.</param>
    /// <param name="updatedby">Initial value of the updatedby property.</param>
    /// <param name="docbasetype">Initial value of the docbasetype property.</param>
    /// <param name="periodaction">Initial value of the periodaction property.</param>
    public static c_periodcontrol Createc_periodcontrol(global::System.Int32 c_periodcontrol_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String docbasetype, global::System.String periodaction)
    {
        c_periodcontrol c_periodcontrol = new c_periodcontrol();
        c_periodcontrol.c_periodcontrol_id = c_periodcontrol_id;
        c_periodcontrol.ad_client_id = ad_client_id;
        c_periodcontrol.ad_org_id = ad_org_id;
        c_periodcontrol.isactive = isactive;
        c_periodcontrol.created = created;
        c_periodcontrol.createdby = createdby;
        c_periodcontrol.updated = updated;
        c_periodcontrol.updatedby = updatedby;
        c_periodcontrol.docbasetype = docbasetype;
        c_periodcontrol.periodaction = periodaction;
        return c_periodcontrol;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 c_periodcontrol_id
    {
        get
        {
            return _c_periodcontrol_id;
        }
        set
        {
            if (_c_periodcontrol_id != value)
            {
                Onc_periodcontrol_idChanging(value);
                ReportPropertyChanging("c_periodcontrol_id");
                _c_periodcontrol_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_periodcontrol_id");
                Onc_periodcontrol_idChanged();
            }
        }
    }
    private global::System.Int32 _c_periodcontrol_id;
    partial void Onc_periodcontrol_idChanging(global::System.Int32 value);
    partial void Onc_periodcontrol_idChanged();
    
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
            Onad_client_idChanging(value);
            ReportPropertyChanging("ad_client_id");
            _ad_client_id = StructuralObject.SetValidValue(value);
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
            Onad_org_idChanging(value);
            ReportPropertyChanging("ad_org_id");
            _ad_org_id = StructuralObject.SetValidValue(value);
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
            OnisactiveChanging(value);
            ReportPropertyChanging("isactive");
            _isactive = StructuralObject.SetValidValue(value, false);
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
            OncreatedChanging(value);
            ReportPropertyChanging("created");
            _created = StructuralObject.SetValidValue(value);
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
            OncreatedbyChanging(value);
            ReportPropertyChanging("createdby");
            _createdby = StructuralObject.SetValidValue(value);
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
            OnupdatedChanging(value);
            ReportPropertyChanging("updated");
            _updated = StructuralObject.SetValidValue(value);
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
            OnupdatedbyChanging(value);
            ReportPropertyChanging("updatedby");
            _updatedby = StructuralObject.SetValidValue(value);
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
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String docbasetype
    {
        get
        {
            return _docbasetype;
        }
        set
        {
            OndocbasetypeChanging(value);
            ReportPropertyChanging("docbasetype");
            _docbasetype = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("docbasetype");
            OndocbasetypeChanged();
        }
    }
    private global::System.String _docbasetype;
    partial void OndocbasetypeChanging(global::System.String value);
    partial void OndocbasetypeChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String periodstatus
    {
        get
        {
            return _periodstatus;
        }
        set
        {
            OnperiodstatusChanging(value);
            ReportPropertyChanging("periodstatus");
            _periodstatus = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("periodstatus");
            OnperiodstatusChanged();
        }
    }
    private global::System.String _periodstatus;
    partial void OnperiodstatusChanging(global::System.String value);
    partial void OnperiodstatusChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String periodaction
    {
        get
        {
            return _periodaction;
        }
        set
        {
            OnperiodactionChanging(value);
            ReportPropertyChanging("periodaction");
            _periodaction = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("periodaction");
            OnperiodactionChanged();
        }
    }
    private global::System.String _periodaction;
    partial void OnperiodactionChanging(global::System.String value);
    partial void OnperiodactionChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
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
            _processing = StructuralObject.SetValidValue(value, true);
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
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_periodcontrol_c_period_id", "c_period")]
    public c_period c_period
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_period>("FenriBex.NETModel3.FK_c_periodcontrol_c_period_id", "c_period").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_period>("FenriBex.NETModel3.FK_c_periodcontrol_c_period_id", "c_period").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<c_period> c_periodReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_period>("FenriBex.NETModel3.FK_c_periodcontrol_c_period_id", "c_period");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_period>("FenriBex.NETModel3.FK_c_periodcontrol_c_period_id", "c_period", value);
            }
        }
    }
    
    #endregion
    }
    #endregion
    
    #region c_phase

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "FenriBex.NETModel3", Name = "c_phase")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class c_phase : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new c_phase object.
    /// </summary>
    /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
    /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
    /// <param name="isactive">Initial value of the isactive property.</param>
    /// <param name="created">Initial value of the created property.</param>
    /// <param name="createdby">Initial value of the createdby property.</param>
    /// <param name="updated">Initial value of the updated property.</param>
    /// <param name="updatedby">Initial value of the updatedby property.</param>
    /// <param name="seqno">Initial value of the seqno property.</param>
    /// <param name="name">Initial value of the name property.</param>
    /// <param name="standardqty">Initial value of the standardqty property.</param>
    /// <param name="c_phase_id">Initial value of the c_phase_id property.</param>
    public static c_phase Createc_phase(global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 seqno, global::System.String name, global::System.Decimal standardqty, global::System.Int32 c_phase_id)
    {
        c_phase c_phase = new c_phase();
        c_phase.ad_client_id = ad_client_id;
        c_phase.ad_org_id = ad_org_id;
        c_phase.isactive = isactive;
        c_phase.created = created;
        c_phase.createdby = createdby;
        c_phase.updated = updated;
        c_phase.updatedby = updatedby;
        c_phase.seqno = seqno;
        c_phase.name = name;
        c_phase.standardqty = standardqty;
        c_phase.c_phase_id = c_phase_id;
        return c_phase;
    }
    #endregion
    #region Primitive Properties
    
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
            Onad_client_idChanging(value);
            ReportPropertyChanging("ad_client_id");
            _ad_client_id = StructuralObject.SetValidValue(value);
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
            Onad_org_idChanging(value);
            ReportPropertyChanging("ad_org_id");
            _ad_org_id = StructuralObject.SetValidValue(value);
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
            OnisactiveChanging(value);
            ReportPropertyChanging("isactive");
            _isactive = StructuralObject.SetValidValue(value, false);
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
            OncreatedChanging(value);
            ReportPropertyChanging("created");
            _created = StructuralObject.SetValidValue(value);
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
            OncreatedbyChanging(value);
            ReportPropertyChanging("createdby");
            _createdby = StructuralObject.SetValidValue(value);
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
            OnupdatedChanging(value);
            ReportPropertyChanging("updated");
            _updated = StructuralObject.SetValidValue(value);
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
            OnupdatedbyChanging(value);
            ReportPropertyChanging("updatedby");
            _updatedby = StructuralObject.SetValidValue(value);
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
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 seqno
    {
        get
        {
            return _seqno;
        }
        set
        {
            OnseqnoChanging(value);
            ReportPropertyChanging("seqno");
            _seqno = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("seqno");
            OnseqnoChanged();
        }
    }
    private global::System.Int32 _seqno;
    partial void OnseqnoChanging(global::System.Int32 value);
    partial void OnseqnoChanged();
    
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
            OnnameChanging(value);
            ReportPropertyChanging("name");
            _name = StructuralObject.SetValidValue(value, false);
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
            OndescriptionChanging(value);
            ReportPropertyChanging("description");
            _description = StructuralObject.SetValidValue(value, true);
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
            OnhelpChanging(value);
            ReportPropertyChanging("help");
            _help = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("help");
            OnhelpChanged();
        }
    }
    private global::System.String _help;
    partial void OnhelpChanging(global::System.String value);
    partial void OnhelpChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Decimal standardqty
    {
        get
        {
            return _standardqty;
        }
        set
        {
            OnstandardqtyChanging(value);
            ReportPropertyChanging("standardqty");
            _standardqty = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("standardqty");
            OnstandardqtyChanged();
        }
    }
    private global::System.Decimal _standardqty;
    partial void OnstandardqtyChanging(global::System.Decimal value);
    partial void OnstandardqtyChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 c_phase_id
    {
        get
        {
            return _c_phase_id;
        }
        set
        {
            if (_c_phase_id != value)
            {
                Onc_phase_idChanging(value);
                ReportPropertyChanging("c_phase_id");
                _c_phase_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_phase_id");
                Onc_phase_idChanged();
            }
        }
    }
    private global::System.Int32 _c_phase_id;
    partial void Onc_phase_idChanging(global::System.Int32 value);
    partial void Onc_phase_idChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> m_product_id
    {
        get
        {
            return _m_product_id;
        }
        set
        {
            Onm_product_idChanging(value);
            ReportPropertyChanging("m_product_id");
            _m_product_id = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("m_product_id");
            Onm_product_idChanged();
        }
    }
    private global::System.Nullable<global::System.Int32> _m_product_id;
    partial void Onm_product_idChanging(global::System.Nullable<global::System.Int32> value);
    partial void Onm_product_idChanged();

    #endregion
    
    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cyclephase_c_phase_id", "c_cyclephase")]
    public EntityCollection<c_cyclephase> c_cyclephase
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cyclephase>("FenriBex.NETModel3.FK_c_cyclephase_c_phase_id", "c_cyclephase");
        }
        set
        {
    	    if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cyclephase>("FenriBex.NETModel3.FK_c_cyclephase_c_phase_id", "c_cyclephase", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_phase_c_projecttype_id", "c_projecttype")]
    public c_projecttype c_projecttype
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttype>("FenriBex.NETModel3.FK_c_phase_c_projecttype_id", "c_projecttype").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttype>("FenriBex.NETModel3.FK_c_phase_c_projecttype_id", "c_projecttype").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<c_projecttype> c_projecttypeReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttype>("FenriBex.NETModel3.FK_c_phase_c_projecttype_id", "c_projecttype");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_projecttype>("FenriBex.NETModel3.FK_c_phase_c_projecttype_id", "c_projecttype", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_project_c_phase_id", "c_project")]
    public EntityCollection<c_project> c_project
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_project>("FenriBex.NETModel3.FK_c_project_c_phase_id", "c_project");
        }
        set
        {
    	    if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_project>("FenriBex.NETModel3.FK_c_project_c_phase_id", "c_project", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectphase_c_phase_id", "c_projectphase")]
    public EntityCollection<c_projectphase> c_projectphase
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_projectphase>("FenriBex.NETModel3.FK_c_projectphase_c_phase_id", "c_projectphase");
        }
        set
        {
    	    if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_projectphase>("FenriBex.NETModel3.FK_c_projectphase_c_phase_id", "c_projectphase", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_task_c_phase_id", "c_task")]
    public EntityCollection<c_task> c_task
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_task>("FenriBex.NETModel3.FK_c_task_c_phase_id", "c_task");
        }
        set
        {
    	    if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_task>("FenriBex.NETModel3.FK_c_task_c_phase_id", "c_task", value);
            }
        }
    }
    
    #endregion
    }
    #endregion
    
    #endregion
}
