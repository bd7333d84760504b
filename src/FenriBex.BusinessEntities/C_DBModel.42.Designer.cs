namespace FenriBex.BusinessEntities
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_uom_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_uom_trl : EntityObject
    {
        /// <summary>
        /// Create a new c_uom_trl object.
        /// </summary>
        /// <param name="c_uom_id">Initial value of the c_uom_id property.</param>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        public static c_uom_trl Createc_uom_trl(global::System.Int32 c_uom_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istranslated)
        {
            c_uom_trl c_uom_trl = new c_uom_trl();
            c_uom_trl.c_uom_id = c_uom_id;
            c_uom_trl.ad_language = ad_language;
            c_uom_trl.ad_client_id = ad_client_id;
            c_uom_trl.ad_org_id = ad_org_id;
            c_uom_trl.isactive = isactive;
            c_uom_trl.created = created;
            c_uom_trl.createdby = createdby;
            c_uom_trl.updated = updated;
            c_uom_trl.updatedby = updatedby;
            c_uom_trl.name = name;
            c_uom_trl.istranslated = istranslated;
            return c_uom_trl;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_uom_id
        {
            get
            {
                return _c_uom_id;
            }
            set
            {
                if (_c_uom_id != value)
                {
                    this.Onc_uom_idChanging(value);
                    this.ReportPropertyChanging("c_uom_id");
                    _c_uom_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_uom_id");
                    this.Onc_uom_idChanged();
                }
            }
        }
        private global::System.Int32 _c_uom_id;
        partial void Onc_uom_idChanging(global::System.Int32 value);
        partial void Onc_uom_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ad_language
        {
            get
            {
                return _ad_language;
            }
            set
            {
                if (_ad_language != value)
                {
                    this.Onad_languageChanging(value);
                    this.ReportPropertyChanging("ad_language");
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                    this.Onad_languageChanged();
                }
            }
        }
        private global::System.String _ad_language;
        partial void Onad_languageChanging(global::System.String value);
        partial void Onad_languageChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.String uomsymbol
        {
            get
            {
                return _uomsymbol;
            }
            set
            {
                this.OnuomsymbolChanging(value);
                this.ReportPropertyChanging("uomsymbol");
                _uomsymbol = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("uomsymbol");
                this.OnuomsymbolChanged();
            }
        }
        private global::System.String _uomsymbol;
        partial void OnuomsymbolChanging(global::System.String value);
        partial void OnuomsymbolChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String istranslated
        {
            get
            {
                return _istranslated;
            }
            set
            {
                this.OnistranslatedChanging(value);
                this.ReportPropertyChanging("istranslated");
                _istranslated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
                this.OnistranslatedChanged();
            }
        }
        private global::System.String _istranslated;
        partial void OnistranslatedChanging(global::System.String value);
        partial void OnistranslatedChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_uom_trl_c_uom_id", "c_uom")]
        public c_uom c_uom
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_uom_trl_c_uom_id", "c_uom").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_uom_trl_c_uom_id", "c_uom").Value = value;
             }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_uom> c_uomReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_uom_trl_c_uom_id", "c_uom");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_uom_trl_c_uom_id", "c_uom", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_userremuneration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_userremuneration : EntityObject
    {
        /// <summary>
        /// Create a new c_userremuneration object.
        /// </summary>
        /// <param name="c_userremuneration_id">Initial value of the c_userremuneration_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="ad_user_id">Initial value of the ad_user_id property.</param>
        /// <param name="validfrom">Initial value of the validfrom property.</param>
        /// <param name="grossramt">Initial value of the grossramt property.</param>
        /// <param name="grossrcost">Initial value of the grossrcost property.</param>
        /// <param name="overtimeamt">Initial value of the overtimeamt property.</param>
        /// <param name="overtimecost">Initial value of the overtimecost property.</param>
        public static c_userremuneration Createc_userremuneration(global::System.Int32 c_userremuneration_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 ad_user_id, global::System.DateTime validfrom, global::System.Decimal grossramt, global::System.Decimal grossrcost, global::System.Decimal overtimeamt, global::System.Decimal overtimecost)
        {
            c_userremuneration c_userremuneration = new c_userremuneration();
            c_userremuneration.c_userremuneration_id = c_userremuneration_id;
            c_userremuneration.ad_client_id = ad_client_id;
            c_userremuneration.ad_org_id = ad_org_id;
            c_userremuneration.isactive = isactive;
            c_userremuneration.created = created;
            c_userremuneration.createdby = createdby;
            c_userremuneration.updated = updated;
            c_userremuneration.updatedby = updatedby;
            c_userremuneration.ad_user_id = ad_user_id;
            c_userremuneration.validfrom = validfrom;
            c_userremuneration.grossramt = grossramt;
            c_userremuneration.grossrcost = grossrcost;
            c_userremuneration.overtimeamt = overtimeamt;
            c_userremuneration.overtimecost = overtimecost;
            return c_userremuneration;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 c_userremuneration_id
        {
            get
            {
                return _c_userremuneration_id;
            }
            set
            {
                if (_c_userremuneration_id != value)
                {
                    this.Onc_userremuneration_idChanging(value);
                    this.ReportPropertyChanging("c_userremuneration_id");
                    _c_userremuneration_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_userremuneration_id");
                    this.Onc_userremuneration_idChanged();
                }
            }
        }
        private global::System.Int32 _c_userremuneration_id;
        partial void Onc_userremuneration_idChanging(global::System.Int32 value);
        partial void Onc_userremuneration_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                this.Onad_user_idChanging(value);
                this.ReportPropertyChanging("ad_user_id");
                _ad_user_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_user_id");
                this.Onad_user_idChanged();
            }
        }
        private global::System.Int32 _ad_user_id;
        partial void Onad_user_idChanging(global::System.Int32 value);
        partial void Onad_user_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime validfrom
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
        private global::System.DateTime _validfrom;
        partial void OnvalidfromChanging(global::System.DateTime value);
        partial void OnvalidfromChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal grossramt
        {
            get
            {
                return _grossramt;
            }
            set
            {
                this.OngrossramtChanging(value);
                this.ReportPropertyChanging("grossramt");
                _grossramt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("grossramt");
                this.OngrossramtChanged();
            }
        }
        private global::System.Decimal _grossramt;
        partial void OngrossramtChanging(global::System.Decimal value);
        partial void OngrossramtChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal grossrcost
        {
            get
            {
                return _grossrcost;
            }
            set
            {
                this.OngrossrcostChanging(value);
                this.ReportPropertyChanging("grossrcost");
                _grossrcost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("grossrcost");
                this.OngrossrcostChanged();
            }
        }
        private global::System.Decimal _grossrcost;
        partial void OngrossrcostChanging(global::System.Decimal value);
        partial void OngrossrcostChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal overtimeamt
        {
            get
            {
                return _overtimeamt;
            }
            set
            {
                this.OnovertimeamtChanging(value);
                this.ReportPropertyChanging("overtimeamt");
                _overtimeamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("overtimeamt");
                this.OnovertimeamtChanged();
            }
        }
        private global::System.Decimal _overtimeamt;
        partial void OnovertimeamtChanging(global::System.Decimal value);
        partial void OnovertimeamtChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Decimal overtimecost
        {
            get
            {
                return _overtimecost;
            }
            set
            {
                this.OnovertimecostChanging(value);
                this.ReportPropertyChanging("overtimecost");
                _overtimecost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("overtimecost");
                this.OnovertimecostChanged();
            }
        }
        private global::System.Decimal _overtimecost;
        partial void OnovertimecostChanging(global::System.Decimal value);
        partial void OnovertimecostChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_userremuneration_c_remuneration_id", "c_remuneration")]
        public c_remuneration c_remuneration
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_remuneration>("FenriBex.NETModel3.FK_c_userremuneration_c_remuneration_id", "c_remuneration").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_remuneration>("FenriBex.NETModel3.FK_c_userremuneration_c_remuneration_id", "c_remuneration").Value = value;
             }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_remuneration> c_remunerationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_remuneration>("FenriBex.NETModel3.FK_c_userremuneration_c_remuneration_id", "c_remuneration");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_remuneration>("FenriBex.NETModel3.FK_c_userremuneration_c_remuneration_id", "c_remuneration", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
