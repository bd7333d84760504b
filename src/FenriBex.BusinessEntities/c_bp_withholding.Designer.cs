namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bp_withholding")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class c_bp_withholding : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_bp_withholding object.
        /// </summary>
        /// <param name="c_bpartner_id">Initial value of c_bpartner_id.</param>
        /// <param name="c_withholding_id">Initial value of c_withholding_id.</param>
        /// <param name="ad_client_id">Initial value of ad_client_id.</param>
        /// <param name="ad_org_id">Initial value of ad_org_id.</param>
        /// <param name="isactive">Initial value of isactive.</param>
        /// <param name="created">Initial value of created.</param>
        /// <param name="createdby">Initial value of createdby.</param>
        /// <param name="updated">Initial value of updated.</param>
        /// <param name="updatedby">Initial value of updatedby.</param>
        /// <param name="ismandatorywithholding">Initial value of ismandatorywithholding.</param>
        /// <param name="istemporaryexempt">Initial value of istemporaryexempt.</param>
        public static c_bp_withholding Createc_bp_withholding(global::System.Int32 c_bpartner_id, global::System.Int32 c_withholding_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String ismandatorywithholding, global::System.String istemporaryexempt)
        {
            c_bp_withholding c_bp_withholding = new c_bp_withholding();
            c_bp_withholding.c_bpartner_id = c_bpartner_id;
            c_bp_withholding.c_withholding_id = c_withholding_id;
            c_bp_withholding.ad_client_id = ad_client_id;
            c_bp_withholding.ad_org_id = ad_org_id;
            c_bp_withholding.isactive = isactive;
            c_bp_withholding.created = created;
            c_bp_withholding.createdby = createdby;
            c_bp_withholding.updated = updated;
            c_bp_withholding.updatedby = updatedby;
            c_bp_withholding.ismandatorywithholding = ismandatorywithholding;
            c_bp_withholding.istemporaryexempt = istemporaryexempt;
            return c_bp_withholding;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                if (_c_bpartner_id != value)
                {
                    this.Onc_bpartner_idChanging(value);
                    this.ReportPropertyChanging("c_bpartner_id");
                    _c_bpartner_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bpartner_id");
                    this.Onc_bpartner_idChanged();
                }
            }
        }
        private global::System.Int32 _c_bpartner_id;
        partial void Onc_bpartner_idChanging(global::System.Int32 value);
        partial void Onc_bpartner_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_withholding_id
        {
            get
            {
                return _c_withholding_id;
            }
            set
            {
                if (_c_withholding_id != value)
                {
                    this.Onc_withholding_idChanging(value);
                    this.ReportPropertyChanging("c_withholding_id");
                    _c_withholding_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_withholding_id");
                    this.Onc_withholding_idChanged();
                }
            }
        }
        private global::System.Int32 _c_withholding_id;
        partial void Onc_withholding_idChanging(global::System.Int32 value);
        partial void Onc_withholding_idChanged();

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
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ismandatorywithholding
        {
            get
            {
                return _ismandatorywithholding;
            }
            set
            {
                this.OnismandatorywithholdingChanging(value);
                this.ReportPropertyChanging("ismandatorywithholding");
                _ismandatorywithholding = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ismandatorywithholding");
                this.OnismandatorywithholdingChanged();
            }
        }
        private global::System.String _ismandatorywithholding;
        partial void OnismandatorywithholdingChanging(global::System.String value);
        partial void OnismandatorywithholdingChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String istemporaryexempt
        {
            get
            {
                return _istemporaryexempt;
            }
            set
            {
                this.OnistemporaryexemptChanging(value);
                this.ReportPropertyChanging("istemporaryexempt");
                _istemporaryexempt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istemporaryexempt");
                this.OnistemporaryexemptChanged();
            }
        }
        private global::System.String _istemporaryexempt;
        partial void OnistemporaryexemptChanging(global::System.String value);
        partial void OnistemporaryexemptChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String exemptreason
        {
            get
            {
                return _exemptreason;
            }
            set
            {
                this.OnexemptreasonChanging(value);
                this.ReportPropertyChanging("exemptreason");
                _exemptreason = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("exemptreason");
                this.OnexemptreasonChanged();
            }
        }
        private global::System.String _exemptreason;
        partial void OnexemptreasonChanging(global::System.String value);
        partial void OnexemptreasonChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_withholding_c_bpartner_id", "c_bpartner")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_bpartner c_bpartner
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_withholding_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_withholding_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_withholding_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_bp_withholding_c_bpartner_id", "c_bpartner", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_withholding_c_withholding_id", "c_withholding")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_withholding c_withholding
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_withholding>("FenriBex.NETModel3.FK_c_bp_withholding_c_withholding_id", "c_withholding").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_withholding>("FenriBex.NETModel3.FK_c_bp_withholding_c_withholding_id", "c_withholding").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_withholding> c_withholdingReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_withholding>("FenriBex.NETModel3.FK_c_bp_withholding_c_withholding_id", "c_withholding");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_withholding>("FenriBex.NETModel3.FK_c_bp_withholding_c_withholding_id", "c_withholding", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
    #region ComplexTypes

    #endregion
    
}
