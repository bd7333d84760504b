namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_cyclephase")]
    [global::System.Serializable()]
    public partial class c_cyclephase : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new c_cyclephase object.
        /// </summary>
        /// <param name="c_cyclestep_id">Initial value of the c_cyclestep_id property.</param>
        /// <param name="c_phase_id">Initial value of the c_phase_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static c_cyclephase Createc_cyclephase(global::System.Int32 c_cyclestep_id, global::System.Int32 c_phase_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            c_cyclephase c_cyclephase = new c_cyclephase();
            c_cyclephase.c_cyclestep_id = c_cyclestep_id;
            c_cyclephase.c_phase_id = c_phase_id;
            c_cyclephase.ad_client_id = ad_client_id;
            c_cyclephase.ad_org_id = ad_org_id;
            c_cyclephase.isactive = isactive;
            c_cyclephase.created = created;
            c_cyclephase.createdby = createdby;
            c_cyclephase.updated = updated;
            c_cyclephase.updatedby = updatedby;
            return c_cyclephase;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_cyclestep_id
        {
            get
            {
                return this._c_cyclestep_id;
            }
            set
            {
                if (_c_cyclestep_id != value)
                {
                    this.Onc_cyclestep_idChanging(value);
                    this.ReportPropertyChanging("c_cyclestep_id");
                    this._c_cyclestep_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_cyclestep_id");
                    this.Onc_cyclestep_idChanged();
                }
            }
        }
        private global::System.Int32 _c_cyclestep_id;
        partial void Onc_cyclestep_idChanging(global::System.Int32 value);
        partial void Onc_cyclestep_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_phase_id
        {
            get
            {
                return this._c_phase_id;
            }
            set
            {
                if (_c_phase_id != value)
                {
                    this.Onc_phase_idChanging(value);
                    this.ReportPropertyChanging("c_phase_id");
                    this._c_phase_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_phase_id");
                    this.Onc_phase_idChanged();
                }
            }
        }
        private global::System.Int32 _c_phase_id;
        partial void Onc_phase_idChanging(global::System.Int32 value);
        partial void Onc_phase_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return this._ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return this._ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return this._isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
                return this._created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return this._createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return this._updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return this._updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();

        /// <summary>
        /// There are no comments for c_cyclestep in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cyclephase_c_cyclestep_id", "c_cyclestep")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public c_cyclestep c_cyclestep
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cyclestep>("FenriBex.NETModel3.FK_c_cyclephase_c_cyclestep_id", "c_cyclestep").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cyclestep>("FenriBex.NETModel3.FK_c_cyclephase_c_cyclestep_id", "c_cyclestep").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for c_cyclestep in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_cyclestep> c_cyclestepReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cyclestep>("FenriBex.NETModel3.FK_c_cyclephase_c_cyclestep_id", "c_cyclestep");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_cyclestep>("FenriBex.NETModel3.FK_c_cyclephase_c_cyclestep_id", "c_cyclestep", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for c_phase in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cyclephase_c_phase_id", "c_phase")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public c_phase c_phase
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_phase>("FenriBex.NETModel3.FK_c_cyclephase_c_phase_id", "c_phase").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_phase>("FenriBex.NETModel3.FK_c_cyclephase_c_phase_id", "c_phase").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for c_phase in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_phase> c_phaseReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_phase>("FenriBex.NETModel3.FK_c_cyclephase_c_phase_id", "c_phase");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_phase>("FenriBex.NETModel3.FK_c_cyclephase_c_phase_id", "c_phase", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_cyclestep")]
    [global::System.Serializable()]
    public partial class c_cyclestep : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new c_cyclestep object.
        /// </summary>
        /// <param name="c_cyclestep_id">Initial value of the c_cyclestep_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        /// <param name="relativeweight">Initial value of the relativeweight property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static c_cyclestep Createc_cyclestep(global::System.Int32 c_cyclestep_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 seqno, global::System.Decimal relativeweight, global::System.String name)
        {
            c_cyclestep c_cyclestep = new c_cyclestep();
            c_cyclestep.c_cyclestep_id = c_cyclestep_id;
            c_cyclestep.ad_client_id = ad_client_id;
            c_cyclestep.ad_org_id = ad_org_id;
            c_cyclestep.isactive = isactive;
            c_cyclestep.created = created;
            c_cyclestep.createdby = createdby;
            c_cyclestep.updated = updated;
            c_cyclestep.updatedby = updatedby;
            c_cyclestep.seqno = seqno;
            c_cyclestep.relativeweight = relativeweight;
            c_cyclestep.name = name;
            return c_cyclestep;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_cyclestep_id
        {
            get
            {
                return this._c_cyclestep_id;
            }
            set
            {
                if (_c_cyclestep_id != value)
                {
                    this.Onc_cyclestep_idChanging(value);
                    this.ReportPropertyChanging("c_cyclestep_id");
                    this._c_cyclestep_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_cyclestep_id");
                    this.Onc_cyclestep_idChanged();
                }
            }
        }
        private global::System.Int32 _c_cyclestep_id;
        partial void Onc_cyclestep_idChanging(global::System.Int32 value);
        partial void Onc_cyclestep_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return this._ad_client_id;
            }
            set
            {
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return this._ad_org_id;
            }
            set
            {
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return this._isactive;
            }
            set
            {
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
                return this._created;
            }
            set
            {
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return this._createdby;
            }
            set
            {
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return this._updated;
            }
            set
            {
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return this._updatedby;
            }
            set
            {
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        public global::System.Int32 seqno
        {
            get
            {
                return this._seqno;
            }
            set
            {
                this.OnseqnoChanging(value);
                this.ReportPropertyChanging("seqno");
                this._seqno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal relativeweight
        {
            get
            {
                return this._relativeweight;
            }
            set
            {
                this.OnrelativeweightChanging(value);
                this.ReportPropertyChanging("relativeweight");
                this._relativeweight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("relativeweight");
                this.OnrelativeweightChanged();
            }
        }
        private global::System.Decimal _relativeweight;
        partial void OnrelativeweightChanging(global::System.Decimal value);
        partial void OnrelativeweightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        /// <summary>
        /// There are no comments for c_cycle in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cyclestep_c_cycle_id", "c_cycle")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public c_cycle c_cycle
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cycle>("FenriBex.NETModel3.FK_c_cyclestep_c_cycle_id", "c_cycle").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cycle>("FenriBex.NETModel3.FK_c_cyclestep_c_cycle_id", "c_cycle").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for c_cycle in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<c_cycle> c_cycleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_cycle>("FenriBex.NETModel3.FK_c_cyclestep_c_cycle_id", "c_cycle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_cycle>("FenriBex.NETModel3.FK_c_cyclestep_c_cycle_id", "c_cycle", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for c_cyclephase in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_cyclephase_c_cyclestep_id", "c_cyclephase")]
        public global::System.Data.Objects.DataClasses.EntityCollection<c_cyclephase> c_cyclephase
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_cyclephase>("FenriBex.NETModel3.FK_c_cyclephase_c_cyclestep_id", "c_cyclephase");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_cyclephase>("FenriBex.NETModel3.FK_c_cyclephase_c_cyclestep_id", "c_cyclephase", value);
                }
            }
        }
    }

    #endregion
    
}
