namespace FenriBex.BusinessEntities
{
    #region エンティティ
    /// <summary>
    /// 'FenriBex.S_NETModel.s_timeexpenseline' EntityType の既定オブジェクト。
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.S_NETModel", Name="s_timeexpenseline")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class s_timeexpenseline : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリメソッド
        /// <summary>
        /// 新しい 'FenriBex.S_NETModel.s_timeexpenseline' オブジェクトを作成します。
        /// </summary>
        /// <param name="s_timeexpenseline_id">'s_timeexpenseline_id' プロパティの初期値。</param>
        /// <param name="ad_client_id">'ad_client_id' プロパティの初期値。</param>
        /// <param name="ad_org_id">'ad_org_id' プロパティの初期値。</param>
        /// <param name="isactive">'isactive' プロパティの初期値。</param>
        /// <param name="created">'created' プロパティの初期値。</param>
        /// <param name="createdby">'createdby' プロパティの初期値。</param>
        /// <param name="updated">'updated' プロパティの初期値。</param>
        /// <param name="updatedby">'updatedby' プロパティの初期値。</param>
        /// <param name="line">'line' プロパティの初期値。</param>
        /// <param name="istimereport">'istimereport' プロパティの初期値。</param>
        /// <param name="isinvoiced">'isinvoiced' プロパティの初期値。</param>
        /// <param name="processed">'processed' プロパティの初期値。</param>
        public static s_timeexpenseline Creates_timeexpenseline(int s_timeexpenseline_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, int line, string istimereport, string isinvoiced, string processed)
        {
            s_timeexpenseline s_timeexpenseline = new s_timeexpenseline();
            s_timeexpenseline.s_timeexpenseline_id = s_timeexpenseline_id;
            s_timeexpenseline.ad_client_id = ad_client_id;
            s_timeexpenseline.ad_org_id = ad_org_id;
            s_timeexpenseline.isactive = isactive;
            s_timeexpenseline.created = created;
            s_timeexpenseline.createdby = createdby;
            s_timeexpenseline.updated = updated;
            s_timeexpenseline.updatedby = updatedby;
            s_timeexpenseline.line = line;
            s_timeexpenseline.istimereport = istimereport;
            s_timeexpenseline.isinvoiced = isinvoiced;
            s_timeexpenseline.processed = processed;
            return s_timeexpenseline;
        }
        #endregion
        #region プリミティブ プロパティ
        /// <summary>
        /// S_TIMEEXPENSELINE_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int s_timeexpenseline_id
        {
            get
            {
                return _s_timeexpenseline_id;
            }
            set
            {
                if (_s_timeexpenseline_id != value)
                {
                    this.ReportPropertyChanging("s_timeexpenseline_id");
                    this._s_timeexpenseline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("s_timeexpenseline_id");
                }
            }
        }
        private int _s_timeexpenseline_id;
    
        /// <summary>
        /// AD_CLIENT_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
    
        /// <summary>
        /// AD_ORG_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
    
        /// <summary>
        /// ISACTIVE プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
    
        /// <summary>
        /// CREATED プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// CREATEDBY プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
    
        /// <summary>
        /// UPDATED プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// UPDATEDBY プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
    
        /// <summary>
        /// LINE プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int line
        {
            get
            {
                return _line;
            }
            set
            {
                this.ReportPropertyChanging("line");
                this._line = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
            }
        }
        private int _line;
    
        /// <summary>
        /// ISTIMEREPORT プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string istimereport
        {
            get
            {
                return _istimereport;
            }
            set
            {
                this.ReportPropertyChanging("istimereport");
                this._istimereport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istimereport");
            }
        }
        private string _istimereport;
    
        /// <summary>
        /// DATEEXPENSE プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateexpense
        {
            get
            {
                return _dateexpense;
            }
            set
            {
                this.ReportPropertyChanging("dateexpense");
                this._dateexpense = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateexpense");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateexpense;
    
        /// <summary>
        /// M_PRODUCT_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                this.ReportPropertyChanging("m_product_id");
                this._m_product_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
            }
        }
        private global::System.Nullable<int> _m_product_id;
    
        /// <summary>
        /// QTY プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> qty
        {
            get
            {
                return _qty;
            }
            set
            {
                this.ReportPropertyChanging("qty");
                this._qty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qty");
            }
        }
        private global::System.Nullable<decimal> _qty;
    
        /// <summary>
        /// EXPENSEAMT プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> expenseamt
        {
            get
            {
                return _expenseamt;
            }
            set
            {
                this.ReportPropertyChanging("expenseamt");
                this._expenseamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("expenseamt");
            }
        }
        private global::System.Nullable<decimal> _expenseamt;
    
        /// <summary>
        /// C_CURRENCY_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_currency_id
        {
            get
            {
                return _c_currency_id;
            }
            set
            {
                this.ReportPropertyChanging("c_currency_id");
                this._c_currency_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_currency_id");
            }
        }
        private global::System.Nullable<int> _c_currency_id;
    
        /// <summary>
        /// CONVERTEDAMT プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> convertedamt
        {
            get
            {
                return _convertedamt;
            }
            set
            {
                this.ReportPropertyChanging("convertedamt");
                this._convertedamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("convertedamt");
            }
        }
        private global::System.Nullable<decimal> _convertedamt;
    
        /// <summary>
        /// DESCRIPTION プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        /// <summary>
        /// NOTE プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string note
        {
            get
            {
                return _note;
            }
            set
            {
                this.ReportPropertyChanging("note");
                this._note = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("note");
            }
        }
        private string _note;
    
        /// <summary>
        /// ISINVOICED プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string isinvoiced
        {
            get
            {
                return _isinvoiced;
            }
            set
            {
                this.ReportPropertyChanging("isinvoiced");
                this._isinvoiced = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isinvoiced");
            }
        }
        private string _isinvoiced;
    
        /// <summary>
        /// C_BPARTNER_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                this.ReportPropertyChanging("c_bpartner_id");
                this._c_bpartner_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_id");
            }
        }
        private global::System.Nullable<int> _c_bpartner_id;
    
        /// <summary>
        /// C_PROJECT_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_project_id
        {
            get
            {
                return _c_project_id;
            }
            set
            {
                this.ReportPropertyChanging("c_project_id");
                this._c_project_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_project_id");
            }
        }
        private global::System.Nullable<int> _c_project_id;
    
        /// <summary>
        /// C_ACTIVITY_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_activity_id
        {
            get
            {
                return _c_activity_id;
            }
            set
            {
                this.ReportPropertyChanging("c_activity_id");
                this._c_activity_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_activity_id");
            }
        }
        private global::System.Nullable<int> _c_activity_id;
    
        /// <summary>
        /// C_CAMPAIGN_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_campaign_id
        {
            get
            {
                return _c_campaign_id;
            }
            set
            {
                this.ReportPropertyChanging("c_campaign_id");
                this._c_campaign_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_campaign_id");
            }
        }
        private global::System.Nullable<int> _c_campaign_id;
    
        /// <summary>
        /// C_INVOICELINE_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_invoiceline_id
        {
            get
            {
                return _c_invoiceline_id;
            }
            set
            {
                this.ReportPropertyChanging("c_invoiceline_id");
                this._c_invoiceline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_invoiceline_id");
            }
        }
        private global::System.Nullable<int> _c_invoiceline_id;
    
        /// <summary>
        /// INVOICEPRICE プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> invoiceprice
        {
            get
            {
                return _invoiceprice;
            }
            set
            {
                this.ReportPropertyChanging("invoiceprice");
                this._invoiceprice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("invoiceprice");
            }
        }
        private global::System.Nullable<decimal> _invoiceprice;
    
        /// <summary>
        /// C_UOM_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_uom_id
        {
            get
            {
                return _c_uom_id;
            }
            set
            {
                this.ReportPropertyChanging("c_uom_id");
                this._c_uom_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_uom_id");
            }
        }
        private global::System.Nullable<int> _c_uom_id;
    
        /// <summary>
        /// C_ORDERLINE_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_orderline_id
        {
            get
            {
                return _c_orderline_id;
            }
            set
            {
                this.ReportPropertyChanging("c_orderline_id");
                this._c_orderline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_orderline_id");
            }
        }
        private global::System.Nullable<int> _c_orderline_id;
    
        /// <summary>
        /// C_PROJECTPHASE_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_projectphase_id
        {
            get
            {
                return _c_projectphase_id;
            }
            set
            {
                this.ReportPropertyChanging("c_projectphase_id");
                this._c_projectphase_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_projectphase_id");
            }
        }
        private global::System.Nullable<int> _c_projectphase_id;
    
        /// <summary>
        /// C_PROJECTTASK_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> c_projecttask_id
        {
            get
            {
                return _c_projecttask_id;
            }
            set
            {
                this.ReportPropertyChanging("c_projecttask_id");
                this._c_projecttask_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_projecttask_id");
            }
        }
        private global::System.Nullable<int> _c_projecttask_id;
    
        /// <summary>
        /// PROCESSED プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.ReportPropertyChanging("processed");
                this._processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
            }
        }
        private string _processed;
    
        /// <summary>
        /// QTYINVOICED プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> qtyinvoiced
        {
            get
            {
                return _qtyinvoiced;
            }
            set
            {
                this.ReportPropertyChanging("qtyinvoiced");
                this._qtyinvoiced = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyinvoiced");
            }
        }
        private global::System.Nullable<decimal> _qtyinvoiced;
    
        /// <summary>
        /// QTYREIMBURSED プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> qtyreimbursed
        {
            get
            {
                return _qtyreimbursed;
            }
            set
            {
                this.ReportPropertyChanging("qtyreimbursed");
                this._qtyreimbursed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyreimbursed");
            }
        }
        private global::System.Nullable<decimal> _qtyreimbursed;
    
        /// <summary>
        /// PRICEINVOICED プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> priceinvoiced
        {
            get
            {
                return _priceinvoiced;
            }
            set
            {
                this.ReportPropertyChanging("priceinvoiced");
                this._priceinvoiced = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("priceinvoiced");
            }
        }
        private global::System.Nullable<decimal> _priceinvoiced;
    
        /// <summary>
        /// PRICEREIMBURSED プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> pricereimbursed
        {
            get
            {
                return _pricereimbursed;
            }
            set
            {
                this.ReportPropertyChanging("pricereimbursed");
                this._pricereimbursed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricereimbursed");
            }
        }
        private global::System.Nullable<decimal> _pricereimbursed;
    
        #endregion
    
        #region ナビゲーション プロパティ
    
        /// <summary>
        /// 'FK_s_timeexpenseline_s_resourceassignment_id' 関係に含まれる 'FenriBex.S_NETModel.s_resourceassignment' の参照先のエンド。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("FenriBex.S_NETModel", "FK_s_timeexpenseline_s_resourceassignment_id", "s_resourceassignment")]
        public global::FenriBex.BusinessEntities.s_resourceassignment s_resourceassignment
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.s_resourceassignment>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_resourceassignment_id", "s_resourceassignment").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.s_resourceassignment>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_resourceassignment_id", "s_resourceassignment").Value = value;
            }
        }
        /// <summary>
        /// 'FK_s_timeexpenseline_s_resourceassignment_id' 関係に含まれる 'FenriBex.S_NETModel.s_resourceassignment' の参照先のエンド。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.s_resourceassignment> s_resourceassignmentReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.s_resourceassignment>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_resourceassignment_id", "s_resourceassignment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.s_resourceassignment>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_resourceassignment_id", "s_resourceassignment", value);
                }
            }
        }
    
        /// <summary>
        /// 'FK_s_timeexpenseline_s_timeexpense_id' 関係に含まれる 'FenriBex.S_NETModel.s_timeexpense' の参照先のエンド。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("FenriBex.S_NETModel", "FK_s_timeexpenseline_s_timeexpense_id", "s_timeexpense")]
        public global::FenriBex.BusinessEntities.s_timeexpense s_timeexpense
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.s_timeexpense>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_timeexpense_id", "s_timeexpense").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.s_timeexpense>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_timeexpense_id", "s_timeexpense").Value = value;
            }
        }
        /// <summary>
        /// 'FK_s_timeexpenseline_s_timeexpense_id' 関係に含まれる 'FenriBex.S_NETModel.s_timeexpense' の参照先のエンド。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.s_timeexpense> s_timeexpenseReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.s_timeexpense>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_timeexpense_id", "s_timeexpense");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.s_timeexpense>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_timeexpense_id", "s_timeexpense", value);
                }
            }
        }
    
        /// <summary>
        /// 'FK_s_timeexpenseline_s_timetype_id' 関係に含まれる 'FenriBex.S_NETModel.s_timetype' の参照先のエンド。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("FenriBex.S_NETModel", "FK_s_timeexpenseline_s_timetype_id", "s_timetype")]
        public global::FenriBex.BusinessEntities.s_timetype s_timetype
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.s_timetype>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_timetype_id", "s_timetype").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.s_timetype>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_timetype_id", "s_timetype").Value = value;
            }
        }
        /// <summary>
        /// 'FK_s_timeexpenseline_s_timetype_id' 関係に含まれる 'FenriBex.S_NETModel.s_timetype' の参照先のエンド。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenriBex.BusinessEntities.s_timetype> s_timetypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.s_timetype>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_timetype_id", "s_timetype");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.s_timetype>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_timetype_id", "s_timetype", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// 'FenriBex.S_NETModel.s_timetype' EntityType の既定オブジェクト。
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.S_NETModel", Name="s_timetype")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class s_timetype : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリメソッド
        /// <summary>
        /// 新しい 'FenriBex.S_NETModel.s_timetype' オブジェクトを作成します。
        /// </summary>
        /// <param name="s_timetype_id">'s_timetype_id' プロパティの初期値。</param>
        /// <param name="ad_client_id">'ad_client_id' プロパティの初期値。</param>
        /// <param name="ad_org_id">'ad_org_id' プロパティの初期値。</param>
        /// <param name="isactive">'isactive' プロパティの初期値。</param>
        /// <param name="created">'created' プロパティの初期値。</param>
        /// <param name="createdby">'createdby' プロパティの初期値。</param>
        /// <param name="updated">'updated' プロパティの初期値。</param>
        /// <param name="updatedby">'updatedby' プロパティの初期値。</param>
        /// <param name="name">'name' プロパティの初期値。</param>
        public static s_timetype Creates_timetype(int s_timetype_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, string name)
        {
            s_timetype s_timetype = new s_timetype();
            s_timetype.s_timetype_id = s_timetype_id;
            s_timetype.ad_client_id = ad_client_id;
            s_timetype.ad_org_id = ad_org_id;
            s_timetype.isactive = isactive;
            s_timetype.created = created;
            s_timetype.createdby = createdby;
            s_timetype.updated = updated;
            s_timetype.updatedby = updatedby;
            s_timetype.name = name;
            return s_timetype;
        }
        #endregion
        #region プリミティブ プロパティ
        /// <summary>
        /// S_TIMETYPE_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int s_timetype_id
        {
            get
            {
                return _s_timetype_id;
            }
            set
            {
                if (_s_timetype_id != value)
                {
                    this.ReportPropertyChanging("s_timetype_id");
                    this._s_timetype_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("s_timetype_id");
                }
            }
        }
        private int _s_timetype_id;
    
        /// <summary>
        /// AD_CLIENT_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private int _ad_client_id;
    
        /// <summary>
        /// AD_ORG_ID プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;
    
        /// <summary>
        /// ISACTIVE プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;
    
        /// <summary>
        /// CREATED プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// CREATEDBY プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;
    
        /// <summary>
        /// UPDATED プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// UPDATEDBY プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;
    
        /// <summary>
        /// NAME プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
    
        /// <summary>
        /// DESCRIPTION プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        /// <summary>
        /// HELP プロパティ。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string help
        {
            get
            {
                return _help;
            }
            set
            {
                this.ReportPropertyChanging("help");
                this._help = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private string _help;
    
        #endregion
    
        #region ナビゲーション プロパティ
    
        /// <summary>
        /// 'FK_s_timeexpenseline_s_timetype_id' 関係に含まれる 'FenriBex.S_NETModel.s_timeexpenseline' の参照先のエンド。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("FenriBex.S_NETModel", "FK_s_timeexpenseline_s_timetype_id", "s_timeexpenseline")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenriBex.BusinessEntities.s_timeexpenseline> s_timeexpenseline
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.s_timeexpenseline>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_timetype_id", "s_timeexpenseline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.s_timeexpenseline>("FenriBex.S_NETModel.FK_s_timeexpenseline_s_timetype_id", "s_timeexpenseline", value);
                }
            }
        }
        #endregion
    
    }
    
    #endregion
}
