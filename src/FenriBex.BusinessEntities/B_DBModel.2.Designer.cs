namespace FenriBex.BusinessEntities {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel2", Name="b_buyer")]
    public partial class b_buyer : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new b_buyer object.
        /// </summary>
        public static b_buyer Createb_buyer(int ad_user_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, global::System.DateTime validto) {
            b_buyer b_buyer = new b_buyer();
            b_buyer.ad_user_id = ad_user_id;
            b_buyer.ad_client_id = ad_client_id;
            b_buyer.ad_org_id = ad_org_id;
            b_buyer.isactive = isactive;
            b_buyer.created = created;
            b_buyer.createdby = createdby;
            b_buyer.updated = updated;
            b_buyer.updatedby = updatedby;
            b_buyer.name = name;
            b_buyer.validto = validto;
            return b_buyer;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ad_user_id {
            get {
                return _ad_user_id;
            }
            set {
                if (_ad_user_id != value) {
                    this.Onad_user_idChanging(value);
                    this.ReportPropertyChanging("ad_user_id");
                    this._ad_user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_user_id");
                    this.Onad_user_idChanged();
                }
            }
        }
        private int _ad_user_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_client_id {
            get {
                return _ad_client_id;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id {
            get {
                return _ad_org_id;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive {
            get {
                return _isactive;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created {
            get {
                return _created;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby {
            get {
                return _createdby;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby {
            get {
                return _updatedby;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string name {
            get {
                return _name;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string description {
            get {
                return _description;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime validto {
            get {
                return _validto;
            }
            set {
                this.OnvalidtoChanging(value);
                this.ReportPropertyChanging("validto");
                this._validto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("validto");
                this.OnvalidtoChanged();
            }
        }
        private global::System.DateTime _validto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_bid_ad_user_id", "b_bid")]
        public global::System.Data.Objects.DataClasses.EntityCollection<b_bid> b_bid {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<b_bid>("FenriBex.NETModel2.FK_b_bid_ad_user_id", "b_bid");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<b_bid>("FenriBex.NETModel2.FK_b_bid_ad_user_id", "b_bid", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_buyerfunds_ad_user_id", "b_buyerfunds")]
        public global::System.Data.Objects.DataClasses.EntityCollection<b_buyerfunds> b_buyerfunds {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<b_buyerfunds>("FenriBex.NETModel2.FK_b_buyerfunds_ad_user_id", "b_buyerfunds");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<b_buyerfunds>("FenriBex.NETModel2.FK_b_buyerfunds_ad_user_id", "b_buyerfunds", value);
                }
            }
        }

        #region Partial methods

        partial void Onad_user_idChanging(int value);

        partial void Onad_user_idChanged();

        partial void Onad_client_idChanging(int value);

        partial void Onad_client_idChanged();

        partial void Onad_org_idChanging(int value);

        partial void Onad_org_idChanged();

        partial void OnisactiveChanging(string value);

        partial void OnisactiveChanged();

        partial void OncreatedChanging(global::System.DateTime value);

        partial void OncreatedChanged();

        partial void OncreatedbyChanging(int value);

        partial void OncreatedbyChanged();

        partial void OnupdatedChanging(global::System.DateTime value);

        partial void OnupdatedChanged();

        partial void OnupdatedbyChanging(int value);

        partial void OnupdatedbyChanged();

        partial void OnnameChanging(string value);

        partial void OnnameChanged();

        partial void OndescriptionChanging(string value);

        partial void OndescriptionChanged();

        partial void OnvalidtoChanging(global::System.DateTime value);

        partial void OnvalidtoChanged();


        #endregion Partial methods
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel2", Name="b_buyerfunds")]
    public partial class b_buyerfunds : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new b_buyerfunds object.
        /// </summary>
        public static b_buyerfunds Createb_buyerfunds(int b_buyerfunds_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, decimal committedamt, decimal noncommittedamt) {
            b_buyerfunds b_buyerfunds = new b_buyerfunds();
            b_buyerfunds.b_buyerfunds_id = b_buyerfunds_id;
            b_buyerfunds.ad_client_id = ad_client_id;
            b_buyerfunds.ad_org_id = ad_org_id;
            b_buyerfunds.isactive = isactive;
            b_buyerfunds.created = created;
            b_buyerfunds.createdby = createdby;
            b_buyerfunds.updated = updated;
            b_buyerfunds.updatedby = updatedby;
            b_buyerfunds.committedamt = committedamt;
            b_buyerfunds.noncommittedamt = noncommittedamt;
            return b_buyerfunds;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int b_buyerfunds_id {
            get {
                return _b_buyerfunds_id;
            }
            set {
                if (_b_buyerfunds_id != value) {
                    this.Onb_buyerfunds_idChanging(value);
                    this.ReportPropertyChanging("b_buyerfunds_id");
                    this._b_buyerfunds_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("b_buyerfunds_id");
                    this.Onb_buyerfunds_idChanged();
                }
            }
        }
        private int _b_buyerfunds_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_client_id {
            get {
                return _ad_client_id;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id {
            get {
                return _ad_org_id;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive {
            get {
                return _isactive;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created {
            get {
                return _created;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby {
            get {
                return _createdby;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby {
            get {
                return _updatedby;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> c_order_id {
            get {
                return _c_order_id;
            }
            set {
                this.Onc_order_idChanging(value);
                this.ReportPropertyChanging("c_order_id");
                this._c_order_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_order_id");
                this.Onc_order_idChanged();
            }
        }
        private global::System.Nullable<int> _c_order_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> c_payment_id {
            get {
                return _c_payment_id;
            }
            set {
                this.Onc_payment_idChanging(value);
                this.ReportPropertyChanging("c_payment_id");
                this._c_payment_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_payment_id");
                this.Onc_payment_idChanged();
            }
        }
        private global::System.Nullable<int> _c_payment_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal committedamt {
            get {
                return _committedamt;
            }
            set {
                this.OncommittedamtChanging(value);
                this.ReportPropertyChanging("committedamt");
                this._committedamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("committedamt");
                this.OncommittedamtChanged();
            }
        }
        private decimal _committedamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal noncommittedamt {
            get {
                return _noncommittedamt;
            }
            set {
                this.OnnoncommittedamtChanging(value);
                this.ReportPropertyChanging("noncommittedamt");
                this._noncommittedamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noncommittedamt");
                this.OnnoncommittedamtChanged();
            }
        }
        private decimal _noncommittedamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_bid_b_buyerfunds_id", "b_bid")]
        public global::System.Data.Objects.DataClasses.EntityCollection<b_bid> b_bid {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<b_bid>("FenriBex.NETModel2.FK_b_bid_b_buyerfunds_id", "b_bid");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<b_bid>("FenriBex.NETModel2.FK_b_bid_b_buyerfunds_id", "b_bid", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_buyerfunds_ad_user_id", "b_buyer")]
        public b_buyer b_buyer {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_buyer>("FenriBex.NETModel2.FK_b_buyerfunds_ad_user_id", "b_buyer").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_buyer>("FenriBex.NETModel2.FK_b_buyerfunds_ad_user_id", "b_buyer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<b_buyer> b_buyerReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_buyer>("FenriBex.NETModel2.FK_b_buyerfunds_ad_user_id", "b_buyer");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<b_buyer>("FenriBex.NETModel2.FK_b_buyerfunds_ad_user_id", "b_buyer", value);
                }
            }
        }

        #region Partial methods

        partial void Onb_buyerfunds_idChanging(int value);

        partial void Onb_buyerfunds_idChanged();

        partial void Onad_client_idChanging(int value);

        partial void Onad_client_idChanged();

        partial void Onad_org_idChanging(int value);

        partial void Onad_org_idChanged();

        partial void OnisactiveChanging(string value);

        partial void OnisactiveChanged();

        partial void OncreatedChanging(global::System.DateTime value);

        partial void OncreatedChanged();

        partial void OncreatedbyChanging(int value);

        partial void OncreatedbyChanged();

        partial void OnupdatedChanging(global::System.DateTime value);

        partial void OnupdatedChanged();

        partial void OnupdatedbyChanging(int value);

        partial void OnupdatedbyChanged();

        partial void Onc_order_idChanging(global::System.Nullable<int> value);

        partial void Onc_order_idChanged();

        partial void Onc_payment_idChanging(global::System.Nullable<int> value);

        partial void Onc_payment_idChanged();

        partial void OncommittedamtChanging(decimal value);

        partial void OncommittedamtChanged();

        partial void OnnoncommittedamtChanging(decimal value);

        partial void OnnoncommittedamtChanged();


        #endregion Partial methods
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel2", Name="b_offer")]
    public partial class b_offer : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new b_offer object.
        /// </summary>
        public static b_offer Createb_offer(int b_offer_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name, string iswillingtocommit) {
            b_offer b_offer = new b_offer();
            b_offer.b_offer_id = b_offer_id;
            b_offer.ad_client_id = ad_client_id;
            b_offer.ad_org_id = ad_org_id;
            b_offer.isactive = isactive;
            b_offer.created = created;
            b_offer.createdby = createdby;
            b_offer.updated = updated;
            b_offer.updatedby = updatedby;
            b_offer.name = name;
            b_offer.iswillingtocommit = iswillingtocommit;
            return b_offer;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int b_offer_id {
            get {
                return _b_offer_id;
            }
            set {
                if (_b_offer_id != value) {
                    this.Onb_offer_idChanging(value);
                    this.ReportPropertyChanging("b_offer_id");
                    this._b_offer_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("b_offer_id");
                    this.Onb_offer_idChanged();
                }
            }
        }
        private int _b_offer_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_client_id {
            get {
                return _ad_client_id;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id {
            get {
                return _ad_org_id;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive {
            get {
                return _isactive;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created {
            get {
                return _created;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby {
            get {
                return _createdby;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated {
            get {
                return _updated;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby {
            get {
                return _updatedby;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string name {
            get {
                return _name;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string iswillingtocommit {
            get {
                return _iswillingtocommit;
            }
            set {
                this.OniswillingtocommitChanging(value);
                this.ReportPropertyChanging("iswillingtocommit");
                this._iswillingtocommit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iswillingtocommit");
                this.OniswillingtocommitChanged();
            }
        }
        private string _iswillingtocommit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string textmsg {
            get {
                return _textmsg;
            }
            set {
                this.OntextmsgChanging(value);
                this.ReportPropertyChanging("textmsg");
                this._textmsg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("textmsg");
                this.OntextmsgChanged();
            }
        }
        private string _textmsg;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string privatenote {
            get {
                return _privatenote;
            }
            set {
                this.OnprivatenoteChanging(value);
                this.ReportPropertyChanging("privatenote");
                this._privatenote = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("privatenote");
                this.OnprivatenoteChanged();
            }
        }
        private string _privatenote;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_offer_ad_user_id", "b_seller")]
        public b_seller b_seller {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_seller>("FenriBex.NETModel2.FK_b_offer_ad_user_id", "b_seller").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_seller>("FenriBex.NETModel2.FK_b_offer_ad_user_id", "b_seller").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<b_seller> b_sellerReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_seller>("FenriBex.NETModel2.FK_b_offer_ad_user_id", "b_seller");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<b_seller>("FenriBex.NETModel2.FK_b_offer_ad_user_id", "b_seller", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_offer_b_sellerfunds_id", "b_sellerfunds")]
        public b_sellerfunds b_sellerfunds {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_sellerfunds>("FenriBex.NETModel2.FK_b_offer_b_sellerfunds_id", "b_sellerfunds").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_sellerfunds>("FenriBex.NETModel2.FK_b_offer_b_sellerfunds_id", "b_sellerfunds").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<b_sellerfunds> b_sellerfundsReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_sellerfunds>("FenriBex.NETModel2.FK_b_offer_b_sellerfunds_id", "b_sellerfunds");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<b_sellerfunds>("FenriBex.NETModel2.FK_b_offer_b_sellerfunds_id", "b_sellerfunds", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_offer_b_topic_id", "b_topic")]
        public b_topic b_topic {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_offer_b_topic_id", "b_topic").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_offer_b_topic_id", "b_topic").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<b_topic> b_topicReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_offer_b_topic_id", "b_topic");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_offer_b_topic_id", "b_topic", value);
                }
            }
        }

        #region Partial methods

        partial void Onb_offer_idChanging(int value);

        partial void Onb_offer_idChanged();

        partial void Onad_client_idChanging(int value);

        partial void Onad_client_idChanged();

        partial void Onad_org_idChanging(int value);

        partial void Onad_org_idChanged();

        partial void OnisactiveChanging(string value);

        partial void OnisactiveChanged();

        partial void OncreatedChanging(global::System.DateTime value);

        partial void OncreatedChanged();

        partial void OncreatedbyChanging(int value);

        partial void OncreatedbyChanged();

        partial void OnupdatedChanging(global::System.DateTime value);

        partial void OnupdatedChanged();

        partial void OnupdatedbyChanging(int value);

        partial void OnupdatedbyChanged();

        partial void OnnameChanging(string value);

        partial void OnnameChanged();

        partial void OniswillingtocommitChanging(string value);

        partial void OniswillingtocommitChanged();

        partial void OntextmsgChanging(string value);

        partial void OntextmsgChanged();

        partial void OnprivatenoteChanging(string value);

        partial void OnprivatenoteChanged();

        #endregion Partial methods
    }
}
