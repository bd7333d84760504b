namespace FenriBex.BusinessEntities {
    
    #region Entities
    
    /// <summary>
    /// Entity representing a pa_reportline.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_reportline")]
    public partial class pa_reportline : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Creates a new pa_reportline EntityObject.
        /// </summary>
        /// <param name="pa_reportline_id">Initial value of the pa_reportline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        /// <param name="isprinted">Initial value of the isprinted property.</param>
        /// <param name="issummary">Initial value of the issummary property.</param>
        /// <param name="linetype">Initial value of the linetype property.</param>
        public static pa_reportline Createpa_reportline(global::System.Int32 pa_reportline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 seqno, global::System.String isprinted, global::System.String issummary, global::System.String linetype) {
            pa_reportline pa_reportline = new pa_reportline();
            pa_reportline.pa_reportline_id = pa_reportline_id;
            pa_reportline.ad_client_id = ad_client_id;
            pa_reportline.ad_org_id = ad_org_id;
            pa_reportline.isactive = isactive;
            pa_reportline.created = created;
            pa_reportline.createdby = createdby;
            pa_reportline.updated = updated;
            pa_reportline.updatedby = updatedby;
            pa_reportline.name = name;
            pa_reportline.seqno = seqno;
            pa_reportline.isprinted = isprinted;
            pa_reportline.issummary = issummary;
            pa_reportline.linetype = linetype;
            return pa_reportline;
        }
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 pa_reportline_id {
            get {
                return _pa_reportline_id;
            }
            set {
                if (_pa_reportline_id != value) {
                    pa_reportline_idChanging(value);
                    ReportPropertyChanging("pa_reportline_id");
                    _pa_reportline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pa_reportline_id");
                    pa_reportline_idChanged();
                }
            }
        }
        private global::System.Int32 _pa_reportline_id;
        partial void pa_reportline_idChanging(global::System.Int32 value);
        partial void pa_reportline_idChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                ad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                ad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void ad_client_idChanging(global::System.Int32 value);
        partial void ad_client_idChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                ad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                ad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void ad_org_idChanging(global::System.Int32 value);
        partial void ad_org_idChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                createdChanging(value);
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                createdChanged();
            }
        }
        private global::System.DateTime _created;
        partial void createdChanging(global::System.DateTime value);
        partial void createdChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                createdbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                createdbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void createdbyChanging(global::System.Int32 value);
        partial void createdbyChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                updatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                updatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void updatedChanging(global::System.DateTime value);
        partial void updatedChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                updatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                updatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void updatedbyChanging(global::System.Int32 value);
        partial void updatedbyChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seqno {
            get {
                return _seqno;
            }
            set {
                seqnoChanging(value);
                ReportPropertyChanging("seqno");
                _seqno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("seqno");
                seqnoChanged();
            }
        }
        private global::System.Int32 _seqno;
        partial void seqnoChanging(global::System.Int32 value);
        partial void seqnoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isprinted {
            get {
                return _isprinted;
            }
            set {
                OnisprintedChanging(value);
                ReportPropertyChanging("isprinted");
                _isprinted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isprinted");
                OnisprintedChanged();
            }
        }
        private global::System.String _isprinted;
        partial void OnisprintedChanging(global::System.String value);
        partial void OnisprintedChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issummary {
            get {
                return _issummary;
            }
            set {
                OnissummaryChanging(value);
                ReportPropertyChanging("issummary");
                _issummary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issummary");
                OnissummaryChanged();
            }
        }
        private global::System.String _issummary;
        partial void OnissummaryChanging(global::System.String value);
        partial void OnissummaryChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String linetype {
            get {
                return _linetype;
            }
            set {
                OnlinetypeChanging(value);
                ReportPropertyChanging("linetype");
                _linetype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("linetype");
                OnlinetypeChanged();
            }
        }
        private global::System.String _linetype;
        partial void OnlinetypeChanging(global::System.String value);
        partial void OnlinetypeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String calculationtype {
            get {
                return _calculationtype;
            }
            set {
                OncalculationtypeChanging(value);
                ReportPropertyChanging("calculationtype");
                _calculationtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("calculationtype");
                OncalculationtypeChanged();
            }
        }
        private global::System.String _calculationtype;
        partial void OncalculationtypeChanging(global::System.String value);
        partial void OncalculationtypeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String postingtype {
            get {
                return _postingtype;
            }
            set {
                OnpostingtypeChanging(value);
                ReportPropertyChanging("postingtype");
                _postingtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("postingtype");
                OnpostingtypeChanged();
            }
        }
        private global::System.String _postingtype;
        partial void OnpostingtypeChanging(global::System.String value);
        partial void OnpostingtypeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> gl_budget_id {
            get {
                return _gl_budget_id;
            }
            set {
                Ongl_budget_idChanging(value);
                ReportPropertyChanging("gl_budget_id");
                _gl_budget_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gl_budget_id");
                Ongl_budget_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _gl_budget_id;
        partial void Ongl_budget_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Ongl_budget_idChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String amounttype {
            get {
                return _amounttype;
            }
            set {
                OnamounttypeChanging(value);
                ReportPropertyChanging("amounttype");
                _amounttype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("amounttype");
                OnamounttypeChanged();
            }
        }
        private global::System.String _amounttype;
        partial void OnamounttypeChanging(global::System.String value);
        partial void OnamounttypeChanged();
        
        #endregion

        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportline_oper_1_id", "pa_reportline1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<pa_reportline> pa_reportline1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_1_id", "pa_reportline1");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_1_id", "pa_reportline1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pa_reportline> pa_reportline2Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_1_id", "pa_reportline");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_1_id", "pa_reportline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportline_oper_2_id", "pa_reportline1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<pa_reportline> pa_reportline11 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_2_id", "pa_reportline1");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_2_id", "pa_reportline1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportline_parent_id", "pa_reportline1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<pa_reportline> pa_reportline12 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_parent_id", "pa_reportline1");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_parent_id", "pa_reportline1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportsource_pa_reportline_id", "pa_reportsource")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<pa_reportsource> pa_reportsource {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_reportsource>("FenriBex.NETModel6.FK_pa_reportsource_pa_reportline_id", "pa_reportsource");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_reportsource>("FenriBex.NETModel6.FK_pa_reportsource_pa_reportline_id", "pa_reportsource", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportline_oper_1_id", "pa_reportline")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public pa_reportline pa_reportline2 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_1_id", "pa_reportline").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_1_id", "pa_reportline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportline_oper_2_id", "pa_reportline")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public pa_reportline pa_reportline3 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_2_id", "pa_reportline").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_2_id", "pa_reportline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pa_reportline> pa_reportline3Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_2_id", "pa_reportline");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_oper_2_id", "pa_reportline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportline_parent_id", "pa_reportline")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public pa_reportline pa_reportline4 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_parent_id", "pa_reportline").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_parent_id", "pa_reportline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pa_reportline> pa_reportline4Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_parent_id", "pa_reportline");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_parent_id", "pa_reportline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportline_pa_reportlineset_id", "pa_reportlineset")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public pa_reportlineset pa_reportlineset {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportlineset>("FenriBex.NETModel6.FK_pa_reportline_pa_reportlineset_id", "pa_reportlineset").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportlineset>("FenriBex.NETModel6.FK_pa_reportline_pa_reportlineset_id", "pa_reportlineset").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pa_reportlineset> pa_reportlinesetReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pa_reportlineset>("FenriBex.NETModel6.FK_pa_reportline_pa_reportlineset_id", "pa_reportlineset");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pa_reportlineset>("FenriBex.NETModel6.FK_pa_reportline_pa_reportlineset_id", "pa_reportlineset", value);
                }
            }
        }
        
        #endregion

    }
    /// <summary>
    /// Entity representing a pa_reportlineset.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel6", Name="pa_reportlineset")]
    public partial class pa_reportlineset : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Creates a new pa_reportlineset EntityObject.
        /// </summary>
        /// <param name="pa_reportlineset_id">Initial value of the pa_reportlineset_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="processing">Initial value of the processing property.</param>
        public static pa_reportlineset Createpa_reportlineset(global::System.Int32 pa_reportlineset_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String processing) {
            pa_reportlineset pa_reportlineset = new pa_reportlineset();
            pa_reportlineset.pa_reportlineset_id = pa_reportlineset_id;
            pa_reportlineset.ad_client_id = ad_client_id;
            pa_reportlineset.ad_org_id = ad_org_id;
            pa_reportlineset.isactive = isactive;
            pa_reportlineset.created = created;
            pa_reportlineset.createdby = createdby;
            pa_reportlineset.updated = updated;
            pa_reportlineset.updatedby = updatedby;
            pa_reportlineset.name = name;
            pa_reportlineset.processing = processing;
            return pa_reportlineset;
        }
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 pa_reportlineset_id {
            get {
                return _pa_reportlineset_id;
            }
            set {
                if (_pa_reportlineset_id != value) {
                    pa_reportlineset_idChanging(value);
                    ReportPropertyChanging("pa_reportlineset_id");
                    _pa_reportlineset_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pa_reportlineset_id");
                    pa_reportlineset_idChanged();
                }
            }
        }
        private global::System.Int32 _pa_reportlineset_id;
        partial void pa_reportlineset_idChanging(global::System.Int32 value);
        partial void pa_reportlineset_idChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id {
            get {
                return _ad_client_id;
            }
            set {
                ad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                ad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void ad_client_idChanging(global::System.Int32 value);
        partial void ad_client_idChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id {
            get {
                return _ad_org_id;
            }
            set {
                ad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                ad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void ad_org_idChanging(global::System.Int32 value);
        partial void ad_org_idChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isactive {
            get {
                return _isactive;
            }
            set {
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return _created;
            }
            set {
                createdChanging(value);
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                createdChanged();
            }
        }
        private global::System.DateTime _created;
        partial void createdChanging(global::System.DateTime value);
        partial void createdChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 createdby {
            get {
                return _createdby;
            }
            set {
                createdbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                createdbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void createdbyChanging(global::System.Int32 value);
        partial void createdbyChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return _updated;
            }
            set {
                updatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                updatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void updatedChanging(global::System.DateTime value);
        partial void updatedChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 updatedby {
            get {
                return _updatedby;
            }
            set {
                updatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                updatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void updatedbyChanging(global::System.Int32 value);
        partial void updatedbyChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description {
            get {
                return _description;
            }
            set {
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
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String processing {
            get {
                return _processing;
            }
            set {
                OnprocessingChanging(value);
                ReportPropertyChanging("processing");
                _processing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_report_pa_reportlineset_id", "pa_report")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<pa_report> pa_report {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_report>("FenriBex.NETModel6.FK_pa_report_pa_reportlineset_id", "pa_report");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_report>("FenriBex.NETModel6.FK_pa_report_pa_reportlineset_id", "pa_report", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel6", "FK_pa_reportline_pa_reportlineset_id", "pa_reportline")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<pa_reportline> pa_reportline {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_pa_reportlineset_id", "pa_reportline");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pa_reportline>("FenriBex.NETModel6.FK_pa_reportline_pa_reportlineset_id", "pa_reportline", value);
                }
            }
        }
        
        #endregion

    }
    
    #endregion

}
