namespace FenriBex.BusinessEntities
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bp_relation")]
    public partial class c_bp_relation : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static c_bp_relation Createc_bp_relation(int c_bp_relation_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, string isshipto, string isbillto, string ispayfrom, string isremitto)
        {
            c_bp_relation c_bp_relation = new c_bp_relation();
            c_bp_relation.c_bp_relation_id = c_bp_relation_id;
            c_bp_relation.ad_client_id = ad_client_id;
            c_bp_relation.ad_org_id = ad_org_id;
            c_bp_relation.isactive = isactive;
            c_bp_relation.created = created;
            c_bp_relation.createdby = createdby;
            c_bp_relation.updated = updated;
            c_bp_relation.updatedby = updatedby;
            c_bp_relation.name = name;
            c_bp_relation.isshipto = isshipto;
            c_bp_relation.isbillto = isbillto;
            c_bp_relation.ispayfrom = ispayfrom;
            c_bp_relation.isremitto = isremitto;
            return c_bp_relation;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int c_bp_relation_id
        {
            get
            {
                return this._c_bp_relation_id;
            }
            set
            {
                if (_c_bp_relation_id != value)
                {
                    this.Onc_bp_relation_idChanging(value);
                    this.ReportPropertyChanging("c_bp_relation_id");
                    this._c_bp_relation_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bp_relation_id");
                    this.Onc_bp_relation_idChanged();
                }
            }
        }
        private int _c_bp_relation_id;
        partial void Onc_bp_relation_idChanging(int value);
        partial void Onc_bp_relation_idChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isshipto
        {
            get
            {
                return this._isshipto;
            }
            set
            {
                this.OnisshiptoChanging(value);
                this.ReportPropertyChanging("isshipto");
                this._isshipto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isshipto");
                this.OnisshiptoChanged();
            }
        }
        private string _isshipto;
        partial void OnisshiptoChanging(string value);
        partial void OnisshiptoChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isbillto
        {
            get
            {
                return this._isbillto;
            }
            set
            {
                this.OnisbilltoChanging(value);
                this.ReportPropertyChanging("isbillto");
                this._isbillto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isbillto");
                this.OnisbilltoChanged();
            }
        }
        private string _isbillto;
        partial void OnisbilltoChanging(string value);
        partial void OnisbilltoChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ispayfrom
        {
            get
            {
                return this._ispayfrom;
            }
            set
            {
                this.OnispayfromChanging(value);
                this.ReportPropertyChanging("ispayfrom");
                this._ispayfrom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ispayfrom");
                this.OnispayfromChanged();
            }
        }
        private string _ispayfrom;
        partial void OnispayfromChanging(string value);
        partial void OnispayfromChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isremitto
        {
            get
            {
                return this._isremitto;
            }
            set
            {
                this.OnisremittoChanging(value);
                this.ReportPropertyChanging("isremitto");
                this._isremitto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isremitto");
                this.OnisremittoChanged();
            }
        }
        private string _isremitto;
        partial void OnisremittoChanging(string value);
        partial void OnisremittoChanged();
    #region Navigation Properties
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartner_id", "c_bpartner")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::FenriBex.BusinessEntities.c_bpartner c_bpartner
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartner_location_id", "c_bpartner_location")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::FenriBex.BusinessEntities.c_bpartner_location c_bpartner_location
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_location_id", "c_bpartner_location").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_location_id", "c_bpartner_location").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_bpartner_location> c_bpartner_locationReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_location_id", "c_bpartner_location");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartner_location_id", "c_bpartner_location", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartnerrelation_id", "c_bpartner")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::FenriBex.BusinessEntities.c_bpartner c_bpartner1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_id", "c_bpartner").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_id", "c_bpartner").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_bpartner> c_bpartner1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_id", "c_bpartner", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartnerrelation_location_id", "c_bpartner_location")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::FenriBex.BusinessEntities.c_bpartner_location c_bpartner_location1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_location_id", "c_bpartner_location").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_location_id", "c_bpartner_location").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_bpartner_location> c_bpartner_location1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_location_id", "c_bpartner_location");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_bpartner_location>("FenriBex.NETModel3.FK_c_bp_relation_c_bpartnerrelation_location_id", "c_bpartner_location", value);
                }
            }
        }
    #endregion

    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bp_vendor_acct")]
    public partial class c_bp_vendor_acct : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static c_bp_vendor_acct Createc_bp_vendor_acct(int c_acctschema_id, int c_bpartner_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby)
        {
            c_bp_vendor_acct c_bp_vendor_acct = new c_bp_vendor_acct();
            c_bp_vendor_acct.c_acctschema_id = c_acctschema_id;
            c_bp_vendor_acct.c_bpartner_id = c_bpartner_id;
            c_bp_vendor_acct.ad_client_id = ad_client_id;
            c_bp_vendor_acct.ad_org_id = ad_org_id;
            c_bp_vendor_acct.isactive = isactive;
            c_bp_vendor_acct.created = created;
            c_bp_vendor_acct.createdby = createdby;
            c_bp_vendor_acct.updated = updated;
            c_bp_vendor_acct.updatedby = updatedby;
            return c_bp_vendor_acct;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int c_acctschema_id
        {
            get
            {
                return this._c_acctschema_id;
            }
            set
            {
                if (_c_acctschema_id != value)
                {
                    this.Onc_acctschema_idChanging(value);
                    this.ReportPropertyChanging("c_acctschema_id");
                    this._c_acctschema_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_acctschema_id");
                    this.Onc_acctschema_idChanged();
                }
            }
        }
        private int _c_acctschema_id;
        partial void Onc_acctschema_idChanging(int value);
        partial void Onc_acctschema_idChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int c_bpartner_id
        {
            get
            {
                return this._c_bpartner_id;
            }
            set
            {
                if (_c_bpartner_id != value)
                {
                    this.Onc_bpartner_idChanging(value);
                    this.ReportPropertyChanging("c_bpartner_id");
                    this._c_bpartner_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bpartner_id");
                    this.Onc_bpartner_idChanged();
                }
            }
        }
        private int _c_bpartner_id;
        partial void Onc_bpartner_idChanging(int value);
        partial void Onc_bpartner_idChanged();
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    #region Navigation Properties
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_c_acctschema_id", "c_acctschema")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::FenriBex.BusinessEntities.c_acctschema c_acctschema
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_acctschema>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_acctschema_id", "c_acctschema").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_acctschema>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_acctschema_id", "c_acctschema").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_acctschema> c_acctschemaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_acctschema>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_acctschema_id", "c_acctschema");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_acctschema>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_acctschema_id", "c_acctschema", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_c_bpartner_id", "c_bpartner")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::FenriBex.BusinessEntities.c_bpartner c_bpartner
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_bpartner>("FenriBex.NETModel3.FK_c_bp_vendor_acct_c_bpartner_id", "c_bpartner", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_v_liability_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::FenriBex.BusinessEntities.c_validcombination c_validcombination
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_acct", "c_validcombination").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_validcombination> c_validcombinationReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_acct", "c_validcombination", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_v_liability_services_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::FenriBex.BusinessEntities.c_validcombination c_validcombination1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_services_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_services_acct", "c_validcombination").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_validcombination> c_validcombination1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_services_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_liability_services_acct", "c_validcombination", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_v_prepayment_acct", "c_validcombination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::FenriBex.BusinessEntities.c_validcombination c_validcombination2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_prepayment_acct", "c_validcombination").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_prepayment_acct", "c_validcombination").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.c_validcombination> c_validcombination2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_prepayment_acct", "c_validcombination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_validcombination>("FenriBex.NETModel3.FK_c_bp_vendor_acct_v_prepayment_acct", "c_validcombination", value);
                }
            }
        }
    #endregion

    }
}
