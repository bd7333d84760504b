using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_ratioelement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class pa_ratioelement : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new pa_ratioelement object.
        /// </summary>
        /// <param name="pa_ratioelement_id">Initial value of the pa_ratioelement_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="ratiooperand">Initial value of the ratiooperand property.</param>
        /// <param name="ratioelementtype">Initial value of the ratioelementtype property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        public static pa_ratioelement Createpa_ratioelement(global::System.Int32 pa_ratioelement_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String ratiooperand, global::System.String ratioelementtype, global::System.Int32 seqno)
        {
            pa_ratioelement pa_ratioelement = new pa_ratioelement();
            pa_ratioelement.pa_ratioelement_id = pa_ratioelement_id;
            pa_ratioelement.ad_client_id = ad_client_id;
            pa_ratioelement.ad_org_id = ad_org_id;
            pa_ratioelement.isactive = isactive;
            pa_ratioelement.created = created;
            pa_ratioelement.createdby = createdby;
            pa_ratioelement.updated = updated;
            pa_ratioelement.updatedby = updatedby;
            pa_ratioelement.name = name;
            pa_ratioelement.ratiooperand = ratiooperand;
            pa_ratioelement.ratioelementtype = ratioelementtype;
            pa_ratioelement.seqno = seqno;
            return pa_ratioelement;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pa_ratioelement_id
        {
            get
            {
                return _pa_ratioelement_id;
            }
            set
            {
                if (_pa_ratioelement_id != value)
                {
                    this.Onpa_ratioelement_idChanging(value);
                    this.ReportPropertyChanging("pa_ratioelement_id");
                    _pa_ratioelement_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("pa_ratioelement_id");
                    this.Onpa_ratioelement_idChanged();
                }
            }
        }
        private global::System.Int32 _pa_ratioelement_id;
        partial void Onpa_ratioelement_idChanging(global::System.Int32 value);
        partial void Onpa_ratioelement_idChanged();
    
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
        public global::System.String ratiooperand
        {
            get
            {
                return _ratiooperand;
            }
            set
            {
                this.OnratiooperandChanging(value);
                this.ReportPropertyChanging("ratiooperand");
                _ratiooperand = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ratiooperand");
                this.OnratiooperandChanged();
            }
        }
        private global::System.String _ratiooperand;
        partial void OnratiooperandChanging(global::System.String value);
        partial void OnratiooperandChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ratioelementtype
        {
            get
            {
                return _ratioelementtype;
            }
            set
            {
                this.OnratioelementtypeChanging(value);
                this.ReportPropertyChanging("ratioelementtype");
                _ratioelementtype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ratioelementtype");
                this.OnratioelementtypeChanged();
            }
        }
        private global::System.String _ratioelementtype;
        partial void OnratioelementtypeChanging(global::System.String value);
        partial void OnratioelementtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> account_id
        {
            get
            {
                return _account_id;
            }
            set
            {
                this.Onaccount_idChanging(value);
                this.ReportPropertyChanging("account_id");
                _account_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("account_id");
                this.Onaccount_idChanged();
            }
        }
        private Nullable<global::System.Int32> _account_id;
        partial void Onaccount_idChanging(Nullable<global::System.Int32> value);
        partial void Onaccount_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> constantvalue
        {
            get
            {
                return _constantvalue;
            }
            set
            {
                this.OnconstantvalueChanging(value);
                this.ReportPropertyChanging("constantvalue");
                _constantvalue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("constantvalue");
                this.OnconstantvalueChanged();
            }
        }
        private Nullable<global::System.Decimal> _constantvalue;
        partial void OnconstantvalueChanging(Nullable<global::System.Decimal> value);
        partial void OnconstantvalueChanged();
    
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
                this.OnseqnoChanging(value);
                this.ReportPropertyChanging("seqno");
                _seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
                this.OnseqnoChanged();
            }
        }
        private global::System.Int32 _seqno;
        partial void OnseqnoChanging(global::System.Int32 value);
        partial void OnseqnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String postingtype
        {
            get
            {
                return _postingtype;
            }
            set
            {
                this.OnpostingtypeChanging(value);
                this.ReportPropertyChanging("postingtype");
                _postingtype = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("postingtype");
                this.OnpostingtypeChanged();
            }
        }
        private global::System.String _postingtype;
        partial void OnpostingtypeChanging(global::System.String value);
        partial void OnpostingtypeChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_ratioelement_pa_measurecalc_id", "pa_measurecalc")]
        public pa_measurecalc pa_measurecalc
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_measurecalc>("FenriBex.NETModel6.FK_pa_ratioelement_pa_measurecalc_id", "pa_measurecalc").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_measurecalc>("FenriBex.NETModel6.FK_pa_ratioelement_pa_measurecalc_id", "pa_measurecalc").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pa_measurecalc> pa_measurecalcReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_measurecalc>("FenriBex.NETModel6.FK_pa_ratioelement_pa_measurecalc_id", "pa_measurecalc");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_measurecalc>("FenriBex.NETModel6.FK_pa_ratioelement_pa_measurecalc_id", "pa_measurecalc", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_ratioelement_pa_ratio_id", "pa_ratio")]
        public pa_ratio pa_ratio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_ratio>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratio_id", "pa_ratio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_ratio>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratio_id", "pa_ratio").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pa_ratio> pa_ratioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_ratio>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratio_id", "pa_ratio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_ratio>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratio_id", "pa_ratio", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_ratioelement_pa_ratioused_id", "pa_ratio")]
        public pa_ratio pa_ratio1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_ratio>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratioused_id", "pa_ratio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_ratio>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratioused_id", "pa_ratio").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pa_ratio> pa_ratio1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_ratio>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratioused_id", "pa_ratio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_ratio>("FenriBex.NETModel6.FK_pa_ratioelement_pa_ratioused_id", "pa_ratio", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_report")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class pa_report : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new pa_report object.
        /// </summary>
        /// <param name="pa_report_id">Initial value of the pa_report_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="c_calendar_id">Initial value of the c_calendar_id property.</param>
        /// <param name="processing">Initial value of the processing property.</param>
        /// <param name="listsources">Initial value of the listsources property.</param>
        /// <param name="listtrx">Initial value of the listtrx property.</param>
        public static pa_report Createpa_report(global::System.Int32 pa_report_id, global::System.Int32 ad_client_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 c_acctschema_id, global::System.Int32 c_calendar_id, global::System.String processing, global::System.String listsources, global::System.String listtrx)
        {
            pa_report pa_report = new pa_report();
            pa_report.pa_report_id = pa_report_id;
            pa_report.ad_client_id = ad_client_id;
            pa_report.isactive = isactive;
            pa_report.created = created;
            pa_report.createdby = createdby;
            pa_report.updated = updated;
            pa_report.updatedby = updatedby;
            pa_report.name = name;
            pa_report.c_acctschema_id = c_acctschema_id;
            pa_report.c_calendar_id = c_calendar_id;
            pa_report.processing = processing;
            pa_report.listsources = listsources;
            pa_report.listtrx = listtrx;
            return pa_report;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pa_report_id
        {
            get
            {
                return _pa_report_id;
            }
            set
            {
                if (_pa_report_id != value)
                {
                    this.Onpa_report_idChanging(value);
                    this.ReportPropertyChanging("pa_report_id");
                    _pa_report_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("pa_report_id");
                    this.Onpa_report_idChanged();
                }
            }
        }
        private global::System.Int32 _pa_report_id;
        partial void Onpa_report_idChanging(global::System.Int32 value);
        partial void Onpa_report_idChanged();
    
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_org_id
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
        private Nullable<global::System.Int32> _ad_org_id;
        partial void Onad_org_idChanging(Nullable<global::System.Int32> value);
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
        public global::System.Int32 c_acctschema_id
        {
            get
            {
                return _c_acctschema_id;
            }
            set
            {
                this.Onc_acctschema_idChanging(value);
                this.ReportPropertyChanging("c_acctschema_id");
                _c_acctschema_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_acctschema_id");
                this.Onc_acctschema_idChanged();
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
        public global::System.Int32 c_calendar_id
        {
            get
            {
                return _c_calendar_id;
            }
            set
            {
                this.Onc_calendar_idChanging(value);
                this.ReportPropertyChanging("c_calendar_id");
                _c_calendar_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_calendar_id");
                this.Onc_calendar_idChanged();
            }
        }
        private global::System.Int32 _c_calendar_id;
        partial void Onc_calendar_idChanging(global::System.Int32 value);
        partial void Onc_calendar_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.OnprocessingChanging(value);
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processing");
                this.OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_printformat_id
        {
            get
            {
                return _ad_printformat_id;
            }
            set
            {
                this.Onad_printformat_idChanging(value);
                this.ReportPropertyChanging("ad_printformat_id");
                _ad_printformat_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_printformat_id");
                this.Onad_printformat_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_printformat_id;
        partial void Onad_printformat_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_printformat_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String listsources
        {
            get
            {
                return _listsources;
            }
            set
            {
                this.OnlistsourcesChanging(value);
                this.ReportPropertyChanging("listsources");
                _listsources = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("listsources");
                this.OnlistsourcesChanged();
            }
        }
        private global::System.String _listsources;
        partial void OnlistsourcesChanging(global::System.String value);
        partial void OnlistsourcesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String listtrx
        {
            get
            {
                return _listtrx;
            }
            set
            {
                this.OnlisttrxChanging(value);
                this.ReportPropertyChanging("listtrx");
                _listtrx = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("listtrx");
                this.OnlisttrxChanged();
            }
        }
        private global::System.String _listtrx;
        partial void OnlisttrxChanging(global::System.String value);
        partial void OnlisttrxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> jasperprocess_id
        {
            get
            {
                return _jasperprocess_id;
            }
            set
            {
                this.Onjasperprocess_idChanging(value);
                this.ReportPropertyChanging("jasperprocess_id");
                _jasperprocess_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("jasperprocess_id");
                this.Onjasperprocess_idChanged();
            }
        }
        private Nullable<global::System.Int32> _jasperprocess_id;
        partial void Onjasperprocess_idChanging(Nullable<global::System.Int32> value);
        partial void Onjasperprocess_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String jasperprocessing
        {
            get
            {
                return _jasperprocessing;
            }
            set
            {
                this.OnjasperprocessingChanging(value);
                this.ReportPropertyChanging("jasperprocessing");
                _jasperprocessing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jasperprocessing");
                this.OnjasperprocessingChanged();
            }
        }
        private global::System.String _jasperprocessing;
        partial void OnjasperprocessingChanging(global::System.String value);
        partial void OnjasperprocessingChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_report_pa_reportcolumnset_id", "pa_reportcolumnset")]
        public pa_reportcolumnset pa_reportcolumnset
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumnset>("FenriBex.NETModel6.FK_pa_report_pa_reportcolumnset_id", "pa_reportcolumnset").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumnset>("FenriBex.NETModel6.FK_pa_report_pa_reportcolumnset_id", "pa_reportcolumnset").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pa_reportcolumnset> pa_reportcolumnsetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportcolumnset>("FenriBex.NETModel6.FK_pa_report_pa_reportcolumnset_id", "pa_reportcolumnset");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_reportcolumnset>("FenriBex.NETModel6.FK_pa_report_pa_reportcolumnset_id", "pa_reportcolumnset", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_report_pa_reportlineset_id", "pa_reportlineset")]
        public pa_reportlineset pa_reportlineset
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportlineset>("FenriBex.NETModel6.FK_pa_report_pa_reportlineset_id", "pa_reportlineset").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportlineset>("FenriBex.NETModel6.FK_pa_report_pa_reportlineset_id", "pa_reportlineset").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pa_reportlineset> pa_reportlinesetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportlineset>("FenriBex.NETModel6.FK_pa_report_pa_reportlineset_id", "pa_reportlineset");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_reportlineset>("FenriBex.NETModel6.FK_pa_report_pa_reportlineset_id", "pa_reportlineset", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
