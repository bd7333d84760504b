using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_sla_goal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class pa_sla_goal : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new pa_sla_goal object.
        /// </summary>
        /// <param name="pa_sla_goalId">Initial value of the pa_sla_goal_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="c_bpartner_id">Initial value of the c_bpartner_id property.</param>
        /// <param name="measuretarget">Initial value of the measuretarget property.</param>
        /// <param name="measureactual">Initial value of the measureactual property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static pa_sla_goal Createpa_sla_goal(global::System.Int32 pa_sla_goalId, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 c_bpartner_id, global::System.Decimal measuretarget, global::System.Decimal measureactual, global::System.String processed)
        {
            pa_sla_goal pa_sla_goal = new pa_sla_goal();
            pa_sla_goal.pa_sla_goal_id = pa_sla_goalId;
            pa_sla_goal.ad_client_id = ad_client_id;
            pa_sla_goal.ad_org_id = ad_org_id;
            pa_sla_goal.isactive = isactive;
            pa_sla_goal.created = created;
            pa_sla_goal.createdby = createdby;
            pa_sla_goal.updated = updated;
            pa_sla_goal.updatedby = updatedby;
            pa_sla_goal.name = name;
            pa_sla_goal.c_bpartner_id = c_bpartner_id;
            pa_sla_goal.measuretarget = measuretarget;
            pa_sla_goal.measureactual = measureactual;
            pa_sla_goal.processed = processed;
            return pa_sla_goal;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pa_sla_goal_id
        {
            get
            {
                return _pa_sla_goal_id;
            }
            set
            {
                if (_pa_sla_goal_id != value)
                {
                    this.Onpa_sla_goal_idChanging(value);
                    this.ReportPropertyChanging("pa_sla_goal_id");
                    _pa_sla_goal_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("pa_sla_goal_id");
                    this.Onpa_sla_goal_idChanged();
                }
            }
        }
        private global::System.Int32 _pa_sla_goal_id;
        partial void Onpa_sla_goal_idChanging(global::System.Int32 value);
        partial void Onpa_sla_goal_idChanged();
        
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
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                this.OnhelpChanging(value);
                this.ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
                this.OnhelpChanged();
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
        public global::System.Int32 c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                this.Onc_bpartner_idChanging(value);
                this.ReportPropertyChanging("c_bpartner_id");
                _c_bpartner_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_id");
                this.Onc_bpartner_idChanged();
            }
        }
        private global::System.Int32 _c_bpartner_id;
        partial void Onc_bpartner_idChanging(global::System.Int32 value);
        partial void Onc_bpartner_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> validfrom
        {
            get
            {
                return _validfrom;
            }
            set
            {
                this.OnvalidfromChanging(value);
                this.ReportPropertyChanging("validfrom");
                _validfrom = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("validfrom");
                this.OnvalidfromChanged();
            }
        }
        private Nullable<global::System.DateTime> _validfrom;
        partial void OnvalidfromChanging(Nullable<global::System.DateTime> value);
        partial void OnvalidfromChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> validto
        {
            get
            {
                return _validto;
            }
            set
            {
                this.OnvalidtoChanging(value);
                this.ReportPropertyChanging("validto");
                _validto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("validto");
                this.OnvalidtoChanged();
            }
        }
        private Nullable<global::System.DateTime> _validto;
        partial void OnvalidtoChanging(Nullable<global::System.DateTime> value);
        partial void OnvalidtoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal measuretarget
        {
            get
            {
                return _measuretarget;
            }
            set
            {
                this.OnmeasuretargetChanging(value);
                this.ReportPropertyChanging("measuretarget");
                _measuretarget = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("measuretarget");
                this.OnmeasuretargetChanged();
            }
        }
        private global::System.Decimal _measuretarget;
        partial void OnmeasuretargetChanging(global::System.Decimal value);
        partial void OnmeasuretargetChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal measureactual
        {
            get
            {
                return _measureactual;
            }
            set
            {
                this.OnmeasureactualChanging(value);
                this.ReportPropertyChanging("measureactual");
                _measureactual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("measureactual");
                this.OnmeasureactualChanged();
            }
        }
        private global::System.Decimal _measureactual;
        partial void OnmeasureactualChanging(global::System.Decimal value);
        partial void OnmeasureactualChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datelastrun
        {
            get
            {
                return _datelastrun;
            }
            set
            {
                this.OndatelastrunChanging(value);
                this.ReportPropertyChanging("datelastrun");
                _datelastrun = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datelastrun");
                this.OndatelastrunChanged();
            }
        }
        private Nullable<global::System.DateTime> _datelastrun;
        partial void OndatelastrunChanging(Nullable<global::System.DateTime> value);
        partial void OndatelastrunChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
                _processing = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.OnprocessedChanging(value);
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
                this.OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// Related pa_sla_criteria
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_sla_goal_pa_sla_criteria_id", "pa_sla_criteria")]
        public pa_sla_criteria pa_sla_criteria
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_sla_criteria>("FenriBex.NETModel6.FK_pa_sla_goal_pa_sla_criteria_id", "pa_sla_criteria").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_sla_criteria>("FenriBex.NETModel6.FK_pa_sla_goal_pa_sla_criteria_id", "pa_sla_criteria").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the <see cref="EntityReference"/> to the related end of relationship FK_pa_sla_goal_pa_sla_criteria_id.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pa_sla_criteria> pa_sla_criteriaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_sla_criteria>("FenriBex.NETModel6.FK_pa_sla_goal_pa_sla_criteria_id", "pa_sla_criteria");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_sla_criteria>("FenriBex.NETModel6.FK_pa_sla_goal_pa_sla_criteria_id", "pa_sla_criteria", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_sla_measure_pa_sla_goal_id", "pa_sla_measure")]
        public EntityCollection<pa_sla_measure> pa_sla_measure
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_sla_measure>("FenriBex.NETModel6.FK_pa_sla_measure_pa_sla_goal_id", "pa_sla_measure");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_sla_measure>("FenriBex.NETModel6.FK_pa_sla_measure_pa_sla_goal_id", "pa_sla_measure", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_sla_measure")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class pa_sla_measure : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new pa_sla_measure object.
        /// </summary>
        /// <param name="pa_sla_measureId">Initial value of the pa_sla_measure_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="datetrx">Initial value of the datetrx property.</param>
        /// <param name="measureactual">Initial value of the measureactual property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static pa_sla_measure Createpa_sla_measure(global::System.Int32 pa_sla_measureId, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.DateTime datetrx, global::System.Decimal measureactual, global::System.String processed)
        {
            pa_sla_measure pa_sla_measure = new pa_sla_measure();
            pa_sla_measure.pa_sla_measure_id = pa_sla_measureId;
            pa_sla_measure.ad_client_id = ad_client_id;
            pa_sla_measure.ad_org_id = ad_org_id;
            pa_sla_measure.isactive = isactive;
            pa_sla_measure.created = created;
            pa_sla_measure.createdby = createdby;
            pa_sla_measure.updated = updated;
            pa_sla_measure.updatedby = updatedby;
            pa_sla_measure.datetrx = datetrx;
            pa_sla_measure.measureactual = measureactual;
            pa_sla_measure.processed = processed;
            return pa_sla_measure;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pa_sla_measure_id
        {
            get
            {
                return _pa_sla_measure_id;
            }
            set
            {
                if (_pa_sla_measure_id != value)
                {
                    this.Onpa_sla_measure_idChanging(value);
                    this.ReportPropertyChanging("pa_sla_measure_id");
                    _pa_sla_measure_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("pa_sla_measure_id");
                    this.Onpa_sla_measure_idChanged();
                }
            }
        }
        private global::System.Int32 _pa_sla_measure_id;
        partial void Onpa_sla_measure_idChanging(global::System.Int32 value);
        partial void Onpa_sla_measure_idChanged();
        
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
        public global::System.DateTime datetrx
        {
            get
            {
                return _datetrx;
            }
            set
            {
                this.OndatetrxChanging(value);
                this.ReportPropertyChanging("datetrx");
                _datetrx = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datetrx");
                this.OndatetrxChanged();
            }
        }
        private global::System.DateTime _datetrx;
        partial void OndatetrxChanging(global::System.DateTime value);
        partial void OndatetrxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal measureactual
        {
            get
            {
                return _measureactual;
            }
            set
            {
                this.OnmeasureactualChanging(value);
                this.ReportPropertyChanging("measureactual");
                _measureactual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("measureactual");
                this.OnmeasureactualChanged();
            }
        }
        private global::System.Decimal _measureactual;
        partial void OnmeasureactualChanging(global::System.Decimal value);
        partial void OnmeasureactualChanged();
        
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
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_table_id
        {
            get
            {
                return _ad_table_id;
            }
            set
            {
                this.Onad_table_idChanging(value);
                this.ReportPropertyChanging("ad_table_id");
                _ad_table_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_table_id");
                this.Onad_table_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_table_id;
        partial void Onad_table_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_table_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> record_id
        {
            get
            {
                return _record_id;
            }
            set
            {
                this.Onrecord_idChanging(value);
                this.ReportPropertyChanging("record_id");
                _record_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("record_id");
                this.Onrecord_idChanged();
            }
        }
        private Nullable<global::System.Int32> _record_id;
        partial void Onrecord_idChanging(Nullable<global::System.Int32> value);
        partial void Onrecord_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.OnprocessedChanging(value);
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
                this.OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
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
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
                this.OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// Related pa_sla_goal
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_sla_measure_pa_sla_goal_id", "pa_sla_goal")]
        public pa_sla_goal pa_sla_goal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_sla_goal>("FenriBex.NETModel6.FK_pa_sla_measure_pa_sla_goal_id", "pa_sla_goal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_sla_goal>("FenriBex.NETModel6.FK_pa_sla_measure_pa_sla_goal_id", "pa_sla_goal").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the <see cref="EntityReference"/> to the related end of relationship FK_pa_sla_measure_pa_sla_goal_id.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pa_sla_goal> pa_sla_goalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_sla_goal>("FenriBex.NETModel6.FK_pa_sla_measure_pa_sla_goal_id", "pa_sla_goal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_sla_goal>("FenriBex.NETModel6.FK_pa_sla_measure_pa_sla_goal_id", "pa_sla_goal", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
