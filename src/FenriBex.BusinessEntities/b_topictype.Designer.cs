namespace FenriBex.BusinessEntities {
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel2", Name="b_topictype")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class b_topictype : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="b_topictype_id">Initial value of the b_topictype_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="m_pricelist_id">Initial value of the m_pricelist_id property.</param>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="auctiontype">Initial value of the auctiontype property.</param>
        /// <param name="m_productmember_id">Initial value of the m_productmember_id property.</param>
        public static b_topictype Createb_topictype(int b_topictype_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, int m_pricelist_id, int m_product_id, string auctiontype, int m_productmember_id) {
            b_topictype b_topictype = new b_topictype();
            b_topictype.b_topictype_id = b_topictype_id;
            b_topictype.ad_client_id = ad_client_id;
            b_topictype.ad_org_id = ad_org_id;
            b_topictype.isactive = isactive;
            b_topictype.created = created;
            b_topictype.createdby = createdby;
            b_topictype.updated = updated;
            b_topictype.updatedby = updatedby;
            b_topictype.name = name;
            b_topictype.m_pricelist_id = m_pricelist_id;
            b_topictype.m_product_id = m_product_id;
            b_topictype.auctiontype = auctiontype;
            b_topictype.m_productmember_id = m_productmember_id;
            return b_topictype;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int b_topictype_id {
            get {
                return this._b_topictype_id;
            }
            set {
                if (_b_topictype_id != value) {
                    this.Onb_topictype_idChanging(value);
                    this.ReportPropertyChanging("b_topictype_id");
                    this._b_topictype_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("b_topictype_id");
                    this.Onb_topictype_idChanged();
                }
            }
        }
        private int _b_topictype_id;
        partial void Onb_topictype_idChanging(int value);
        partial void Onb_topictype_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_client_id {
            get {
                return this._ad_client_id;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ad_org_id {
            get {
                return this._ad_org_id;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string isactive {
            get {
                return this._isactive;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created {
            get {
                return this._created;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int createdby {
            get {
                return this._createdby;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime updated {
            get {
                return this._updated;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int updatedby {
            get {
                return this._updatedby;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string help {
            get {
                return this._help;
            }
            set {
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int m_pricelist_id {
            get {
                return this._m_pricelist_id;
            }
            set {
                this.Onm_pricelist_idChanging(value);
                this.ReportPropertyChanging("m_pricelist_id");
                this._m_pricelist_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_pricelist_id");
                this.Onm_pricelist_idChanged();
            }
        }
        private int _m_pricelist_id;
        partial void Onm_pricelist_idChanging(int value);
        partial void Onm_pricelist_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int m_product_id {
            get {
                return this._m_product_id;
            }
            set {
                this.Onm_product_idChanging(value);
                this.ReportPropertyChanging("m_product_id");
                this._m_product_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
                this.Onm_product_idChanged();
            }
        }
        private int _m_product_id;
        partial void Onm_product_idChanging(int value);
        partial void Onm_product_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string auctiontype {
            get {
                return this._auctiontype;
            }
            set {
                this.OnauctiontypeChanging(value);
                this.ReportPropertyChanging("auctiontype");
                this._auctiontype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("auctiontype");
                this.OnauctiontypeChanged();
            }
        }
        private string _auctiontype;
        partial void OnauctiontypeChanging(string value);
        partial void OnauctiontypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int m_productmember_id {
            get {
                return this._m_productmember_id;
            }
            set {
                this.Onm_productmember_idChanging(value);
                this.ReportPropertyChanging("m_productmember_id");
                this._m_productmember_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_productmember_id");
                this.Onm_productmember_idChanged();
            }
        }
        private int _m_productmember_id;
        partial void Onm_productmember_idChanging(int value);
        partial void Onm_productmember_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_topic_b_topictype_id", "b_topic")]
        public global::System.Data.Objects.DataClasses.EntityCollection<b_topic> b_topic {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<b_topic>("FenriBex.NETModel2.FK_b_topic_b_topictype_id", "b_topic");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<b_topic>("FenriBex.NETModel2.FK_b_topic_b_topictype_id", "b_topic", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_topiccategory_b_topictype_id", "b_topiccategory")]
        public global::System.Data.Objects.DataClasses.EntityCollection<b_topiccategory> b_topiccategory {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<b_topiccategory>("FenriBex.NETModel2.FK_b_topiccategory_b_topictype_id", "b_topiccategory");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<b_topiccategory>("FenriBex.NETModel2.FK_b_topiccategory_b_topictype_id", "b_topiccategory", value);
                }
            }
        }
    }
}
