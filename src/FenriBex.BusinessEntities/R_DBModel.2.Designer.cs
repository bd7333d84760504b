namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_categoryupdates")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class r_categoryupdates : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new r_categoryupdates object.
        /// </summary>
        /// <param name="ad_user_id">Initial value of the ad_user_id property.</param>
        /// <param name="r_category_id">Initial value of the r_category_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        public static r_categoryupdates Creater_categoryupdates(int ad_user_id, int r_category_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string isselfservice)
        {
            r_categoryupdates r_categoryupdates = new r_categoryupdates();
            r_categoryupdates.ad_user_id = ad_user_id;
            r_categoryupdates.r_category_id = r_category_id;
            r_categoryupdates.ad_client_id = ad_client_id;
            r_categoryupdates.ad_org_id = ad_org_id;
            r_categoryupdates.isactive = isactive;
            r_categoryupdates.created = created;
            r_categoryupdates.createdby = createdby;
            r_categoryupdates.updated = updated;
            r_categoryupdates.updatedby = updatedby;
            r_categoryupdates.isselfservice = isselfservice;
            return r_categoryupdates;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ad_user_id
        {
            get
            {
                return this._ad_user_id;
            }
            set
            {
                if (_ad_user_id != value)
                {
                    this.Onad_user_idChanging(value);
                    this.ReportPropertyChanging("ad_user_id");
                    this._ad_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_user_id");
                    this.Onad_user_idChanged();
                }
            }
        }
        private int _ad_user_id;
        partial void Onad_user_idChanging(int value);
        partial void Onad_user_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int r_category_id
        {
            get
            {
                return this._r_category_id;
            }
            set
            {
                if (_r_category_id != value)
                {
                    this.Onr_category_idChanging(value);
                    this.ReportPropertyChanging("r_category_id");
                    this._r_category_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_category_id");
                    this.Onr_category_idChanged();
                }
            }
        }
        private int _r_category_id;
        partial void Onr_category_idChanging(int value);
        partial void Onr_category_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_client_id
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
        private int _ad_client_id;
        partial void Onad_client_idChanging(int value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id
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
        private int _ad_org_id;
        partial void Onad_org_idChanging(int value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive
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
        private string _isactive;
        partial void OnisactiveChanging(string value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby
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
        private int _createdby;
        partial void OncreatedbyChanging(int value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby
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
        private int _updatedby;
        partial void OnupdatedbyChanging(int value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isselfservice
        {
            get
            {
                return this._isselfservice;
            }
            set
            {
                this.OnisselfserviceChanging(value);
                this.ReportPropertyChanging("isselfservice");
                this._isselfservice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isselfservice");
                this.OnisselfserviceChanged();
            }
        }
        private string _isselfservice;
        partial void OnisselfserviceChanging(string value);
        partial void OnisselfserviceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_categoryupdates_r_category_id", "r_category")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public r_category r_category
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_category>("FenriBex.R_NETModel.FK_r_categoryupdates_r_category_id", "r_category").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_category>("FenriBex.R_NETModel.FK_r_categoryupdates_r_category_id", "r_category").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<r_category> r_categoryReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_category>("FenriBex.R_NETModel.FK_r_categoryupdates_r_category_id", "r_category");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<r_category>("FenriBex.R_NETModel.FK_r_categoryupdates_r_category_id", "r_category", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_contactinterest")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class r_contactinterest : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new r_contactinterest object.
        /// </summary>
        /// <param name="r_interestarea_id">Initial value of the r_interestarea_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="ad_user_id">Initial value of the ad_user_id property.</param>
        public static r_contactinterest Creater_contactinterest(int r_interestarea_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, int ad_user_id)
        {
            r_contactinterest r_contactinterest = new r_contactinterest();
            r_contactinterest.r_interestarea_id = r_interestarea_id;
            r_contactinterest.ad_client_id = ad_client_id;
            r_contactinterest.ad_org_id = ad_org_id;
            r_contactinterest.isactive = isactive;
            r_contactinterest.created = created;
            r_contactinterest.createdby = createdby;
            r_contactinterest.updated = updated;
            r_contactinterest.updatedby = updatedby;
            r_contactinterest.ad_user_id = ad_user_id;
            return r_contactinterest;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int r_interestarea_id
        {
            get
            {
                return this._r_interestarea_id;
            }
            set
            {
                if (_r_interestarea_id != value)
                {
                    this.Onr_interestarea_idChanging(value);
                    this.ReportPropertyChanging("r_interestarea_id");
                    this._r_interestarea_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_interestarea_id");
                    this.Onr_interestarea_idChanged();
                }
            }
        }
        private int _r_interestarea_id;
        partial void Onr_interestarea_idChanging(int value);
        partial void Onr_interestarea_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_client_id
        {
            get
            {
                return this._ad_client_id;
            }
            set
            {
                if (_ad_client_id != value)
                {
                    this.Onad_client_idChanging(value);
                    this.ReportPropertyChanging("ad_client_id");
                    this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_client_id");
                    this.Onad_client_idChanged();
                }
            }
        }
        private int _ad_client_id;
        partial void Onad_client_idChanging(int value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ad_org_id
        {
            get
            {
                return this._ad_org_id;
            }
            set
            {
                if (_ad_org_id != value)
                {
                    this.Onad_org_idChanging(value);
                    this.ReportPropertyChanging("ad_org_id");
                    this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_org_id");
                    this.Onad_org_idChanged();
                }
            }
        }
        private int _ad_org_id;
        partial void Onad_org_idChanging(int value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string isactive
        {
            get
            {
                return this._isactive;
            }
            set
            {
                if (_isactive != value)
                {
                    this.OnisactiveChanging(value);
                    this.ReportPropertyChanging("isactive");
                    this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("isactive");
                    this.OnisactiveChanged();
                }
            }
        }
        private string _isactive;
        partial void OnisactiveChanging(string value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return this._created;
            }
            set
            {
                if (_created != value)
                {
                    this.OncreatedChanging(value);
                    this.ReportPropertyChanging("created");
                    this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("created");
                    this.OncreatedChanged();
                }
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int createdby
        {
            get
            {
                return this._createdby;
            }
            set
            {
                if (_createdby != value)
                {
                    this.OncreatedbyChanging(value);
                    this.ReportPropertyChanging("createdby");
                    this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("createdby");
                    this.OncreatedbyChanged();
                }
            }
        }
        private int _createdby;
        partial void OncreatedbyChanging(int value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return this._updated;
            }
            set
            {
                if (_updated != value)
                {
                    this.OnupdatedChanging(value);
                    this.ReportPropertyChanging("updated");
                    this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("updated");
                    this.OnupdatedChanged();
                }
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int updatedby
        {
            get
            {
                return this._updatedby;
            }
            set
            {
                if (_updatedby != value)
                {
                    this.OnupdatedbyChanging(value);
                    this.ReportPropertyChanging("updatedby");
                    this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("updatedby");
                    this.OnupdatedbyChanged();
                }
            }
        }
        private int _updatedby;
        partial void OnupdatedbyChanging(int value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> subscribedate
        {
            get
            {
                return this._subscribedate;
            }
            set
            {
                this.OnsubscribedateChanging(value);
                this.ReportPropertyChanging("subscribedate");
                this._subscribedate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("subscribedate");
                this.OnsubscribedateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _subscribedate;
        partial void OnsubscribedateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnsubscribedateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> optoutdate
        {
            get
            {
                return this._optoutdate;
            }
            set
            {
                this.OnoptoutdateChanging(value);
                this.ReportPropertyChanging("optoutdate");
                this._optoutdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("optoutdate");
                this.OnoptoutdateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _optoutdate;
        partial void OnoptoutdateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnoptoutdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ad_user_id
        {
            get
            {
                return this._ad_user_id;
            }
            set
            {
                if (_ad_user_id != value)
                {
                    this.Onad_user_idChanging(value);
                    this.ReportPropertyChanging("ad_user_id");
                    this._ad_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_user_id");
                    this.Onad_user_idChanged();
                }
            }
        }
        private int _ad_user_id;
        partial void Onad_user_idChanging(int value);
        partial void Onad_user_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_contactinterest_r_interestarea_id", "r_interestarea")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public r_interestarea r_interestarea
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_interestarea>("FenriBex.R_NETModel.FK_r_contactinterest_r_interestarea_id", "r_interestarea").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_interestarea>("FenriBex.R_NETModel.FK_r_contactinterest_r_interestarea_id", "r_interestarea").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<r_interestarea> r_interestareaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<r_interestarea>("FenriBex.R_NETModel.FK_r_contactinterest_r_interestarea_id", "r_interestarea");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<r_interestarea>("FenriBex.R_NETModel.FK_r_contactinterest_r_interestarea_id", "r_interestarea", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.R_NETModel", Name="r_group")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class r_group : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new r_group object.
        /// </summary>
        /// <param name="r_group_id">Initial value of the r_group_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static r_group Creater_group(int r_group_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name)
        {
            r_group r_group = new r_group();
            r_group.r_group_id = r_group_id;
            r_group.ad_client_id = ad_client_id;
            r_group.ad_org_id = ad_org_id;
            r_group.isactive = isactive;
            r_group.created = created;
            r_group.createdby = createdby;
            r_group.updated = updated;
            r_group.updatedby = updatedby;
            r_group.name = name;
            return r_group;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int r_group_id
        {
            get
            {
                return this._r_group_id;
            }
            set
            {
                if (_r_group_id != value)
                {
                    this.Onr_group_idChanging(value);
                    this.ReportPropertyChanging("r_group_id");
                    this._r_group_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("r_group_id");
                    this.Onr_group_idChanged();
                }
            }
        }
        private int _r_group_id;
        partial void Onr_group_idChanging(int value);
        partial void Onr_group_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_client_id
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
        private int _ad_client_id;
        partial void Onad_client_idChanging(int value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_org_id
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
        private int _ad_org_id;
        partial void Onad_org_idChanging(int value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isactive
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
        private string _isactive;
        partial void OnisactiveChanging(string value);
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
        public int createdby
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
        private int _createdby;
        partial void OncreatedbyChanging(int value);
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
        public int updatedby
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
        private int _updatedby;
        partial void OnupdatedbyChanging(int value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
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
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string help
        {
            get
            {
                return this._help;
            }
            set
            {
                this.OnhelpChanging(value);
                this.ReportPropertyChanging("help");
                this._help = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
                this.OnhelpChanged();
            }
        }
        private string _help;
        partial void OnhelpChanging(string value);
        partial void OnhelpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> m_bom_id
        {
            get
            {
                return this._m_bom_id;
            }
            set
            {
                this.Onm_bom_idChanging(value);
                this.ReportPropertyChanging("m_bom_id");
                this._m_bom_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_bom_id");
                this.Onm_bom_idChanged();
            }
        }
        private global::System.Nullable<int> _m_bom_id;
        partial void Onm_bom_idChanging(global::System.Nullable<int> value);
        partial void Onm_bom_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> m_changenotice_id
        {
            get
            {
                return this._m_changenotice_id;
            }
            set
            {
                this.Onm_changenotice_idChanging(value);
                this.ReportPropertyChanging("m_changenotice_id");
                this._m_changenotice_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_changenotice_id");
                this.Onm_changenotice_idChanged();
            }
        }
        private global::System.Nullable<int> _m_changenotice_id;
        partial void Onm_changenotice_idChanging(global::System.Nullable<int> value);
        partial void Onm_changenotice_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_groupupdates_r_group_id", "r_groupupdates")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<r_groupupdates> r_groupupdates
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_groupupdates>("FenriBex.R_NETModel.FK_r_groupupdates_r_group_id", "r_groupupdates");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_groupupdates>("FenriBex.R_NETModel.FK_r_groupupdates_r_group_id", "r_groupupdates", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_request_r_group_id", "r_request")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<r_request> r_request
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_request>("FenriBex.R_NETModel.FK_r_request_r_group_id", "r_request");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_request>("FenriBex.R_NETModel.FK_r_request_r_group_id", "r_request", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.R_NETModel", "FK_r_requestaction_r_group_id", "r_requestaction")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<r_requestaction> r_requestaction
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<r_requestaction>("FenriBex.R_NETModel.FK_r_requestaction_r_group_id", "r_requestaction");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<r_requestaction>("FenriBex.R_NETModel.FK_r_requestaction_r_group_id", "r_requestaction", value);
                }
            }
        }
    }
    
}
