namespace FenriBex.BusinessEntities
{
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;

    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_product")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_product : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_product object.
        /// </summary>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="c_uom_id">Initial value of the c_uom_id property.</param>
        /// <param name="issummary">Initial value of the issummary property.</param>
        /// <param name="isstocked">Initial value of the isstocked property.</param>
        /// <param name="ispurchased">Initial value of the ispurchased property.</param>
        /// <param name="issold">Initial value of the issold property.</param>
        /// <param name="isbom">Initial value of the isbom property.</param>
        /// <param name="isinvoiceprintdetails">Initial value of the isinvoiceprintdetails property.</param>
        /// <param name="ispicklistprintdetails">Initial value of the ispicklistprintdetails property.</param>
        /// <param name="isverified">Initial value of the isverified property.</param>
        /// <param name="c_taxcategory_id">Initial value of the c_taxcategory_id property.</param>
        /// <param name="producttype">Initial value of the producttype property.</param>
        /// <param name="iswebstorefeatured">Initial value of the iswebstorefeatured property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        /// <param name="isdropship">Initial value of the isdropship property.</param>
        /// <param name="isexcludeautodelivery">Initial value of the isexcludeautodelivery property.</param>
        public static m_product Createm_product(global::System.Int32 m_product_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.Int32 c_uom_id, global::System.String issummary, global::System.String isstocked, global::System.String ispurchased, global::System.String issold, global::System.String isbom, global::System.String isinvoiceprintdetails, global::System.String ispicklistprintdetails, global::System.String isverified, global::System.Int32 c_taxcategory_id, global::System.String producttype, global::System.String iswebstorefeatured, global::System.String isselfservice, global::System.String isdropship, global::System.String isexcludeautodelivery)
        {
            m_product m_product = new m_product();
            m_product.m_product_id = m_product_id;
            m_product.ad_client_id = ad_client_id;
            m_product.ad_org_id = ad_org_id;
            m_product.isactive = isactive;
            m_product.created = created;
            m_product.createdby = createdby;
            m_product.updated = updated;
            m_product.updatedby = updatedby;
            m_product.value = value;
            m_product.name = name;
            m_product.c_uom_id = c_uom_id;
            m_product.issummary = issummary;
            m_product.isstocked = isstocked;
            m_product.ispurchased = ispurchased;
            m_product.issold = issold;
            m_product.isbom = isbom;
            m_product.isinvoiceprintdetails = isinvoiceprintdetails;
            m_product.ispicklistprintdetails = ispicklistprintdetails;
            m_product.isverified = isverified;
            m_product.c_taxcategory_id = c_taxcategory_id;
            m_product.producttype = producttype;
            m_product.iswebstorefeatured = iswebstorefeatured;
            m_product.isselfservice = isselfservice;
            m_product.isdropship = isdropship;
            m_product.isexcludeautodelivery = isexcludeautodelivery;
            return m_product;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                if (_m_product_id != value)
                {
                    OnM_product_idChanging(value);
                    ReportPropertyChanging("m_product_id");
                    _m_product_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_product_id");
                    OnM_product_idChanged();
                }
            }
        }
        private global::System.Int32 _m_product_id;
        partial void OnM_product_idChanging(global::System.Int32 value);
        partial void OnM_product_idChanged();
    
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
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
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
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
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
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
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
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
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
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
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
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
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
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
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
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }
        private global::System.String _value;
        partial void OnvalueChanging(global::System.String value);
        partial void OnvalueChanged();
    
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
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String documentnote
        {
            get
            {
                return _documentnote;
            }
            set
            {
                OndocumentnoteChanging(value);
                ReportPropertyChanging("documentnote");
                _documentnote = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("documentnote");
                OndocumentnoteChanged();
            }
        }
        private global::System.String _documentnote;
        partial void OndocumentnoteChanging(global::System.String value);
        partial void OndocumentnoteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                OnhelpChanging(value);
                ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("help");
                OnhelpChanged();
            }
        }
        private global::System.String _help;
        partial void OnhelpChanging(global::System.String value);
        partial void OnhelpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String upc
        {
            get
            {
                return _upc;
            }
            set
            {
                OnupcChanging(value);
                ReportPropertyChanging("upc");
                _upc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("upc");
                OnupcChanged();
            }
        }
        private global::System.String _upc;
        partial void OnupcChanging(global::System.String value);
        partial void OnupcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String sku
        {
            get
            {
                return _sku;
            }
            set
            {
                OnskuChanging(value);
                ReportPropertyChanging("sku");
                _sku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sku");
                OnskuChanged();
            }
        }
        private global::System.String _sku;
        partial void OnskuChanging(global::System.String value);
        partial void OnskuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_uom_id
        {
            get
            {
                return _c_uom_id;
            }
            set
            {
                Onc_uom_idChanging(value);
                ReportPropertyChanging("c_uom_id");
                _c_uom_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_uom_id");
                Onc_uom_idChanged();
            }
        }
        private global::System.Int32 _c_uom_id;
        partial void Onc_uom_idChanging(global::System.Int32 value);
        partial void Onc_uom_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> salesrep_id
        {
            get
            {
                return _salesrep_id;
            }
            set
            {
                Onsalesrep_idChanging(value);
                ReportPropertyChanging("salesrep_id");
                _salesrep_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("salesrep_id");
                Onsalesrep_idChanged();
            }
        }
        private Nullable<global::System.Int32> _salesrep_id;
        partial void Onsalesrep_idChanging(Nullable<global::System.Int32> value);
        partial void Onsalesrep_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issummary
        {
            get
            {
                return _issummary;
            }
            set
            {
                OnissummaryChanging(value);
                ReportPropertyChanging("issummary");
                _issummary = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issummary");
                OnissummaryChanged();
            }
        }
        private global::System.String _issummary;
        partial void OnissummaryChanging(global::System.String value);
        partial void OnissummaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isstocked
        {
            get
            {
                return _isstocked;
            }
            set
            {
                OnisstockedChanging(value);
                ReportPropertyChanging("isstocked");
                _isstocked = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isstocked");
                OnisstockedChanged();
            }
        }
        private global::System.String _isstocked;
        partial void OnisstockedChanging(global::System.String value);
        partial void OnisstockedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispurchased
        {
            get
            {
                return _ispurchased;
            }
            set
            {
                OnispurchasedChanging(value);
                ReportPropertyChanging("ispurchased");
                _ispurchased = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ispurchased");
                OnispurchasedChanged();
            }
        }
        private global::System.String _ispurchased;
        partial void OnispurchasedChanging(global::System.String value);
        partial void OnispurchasedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String issold
        {
            get
            {
                return _issold;
            }
            set
            {
                OnissoldChanging(value);
                ReportPropertyChanging("issold");
                _issold = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issold");
                OnissoldChanged();
            }
        }
        private global::System.String _issold;
        partial void OnissoldChanging(global::System.String value);
        partial void OnissoldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isbom
        {
            get
            {
                return _isbom;
            }
            set
            {
                OnisbomChanging(value);
                ReportPropertyChanging("isbom");
                _isbom = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isbom");
                OnisbomChanged();
            }
        }
        private global::System.String _isbom;
        partial void OnisbomChanging(global::System.String value);
        partial void OnisbomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isinvoiceprintdetails
        {
            get
            {
                return _isinvoiceprintdetails;
            }
            set
            {
                OnisinvoiceprintdetailsChanging(value);
                ReportPropertyChanging("isinvoiceprintdetails");
                _isinvoiceprintdetails = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isinvoiceprintdetails");
                OnisinvoiceprintdetailsChanged();
            }
        }
        private global::System.String _isinvoiceprintdetails;
        partial void OnisinvoiceprintdetailsChanging(global::System.String value);
        partial void OnisinvoiceprintdetailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ispicklistprintdetails
        {
            get
            {
                return _ispicklistprintdetails;
            }
            set
            {
                OnispicklistprintdetailsChanging(value);
                ReportPropertyChanging("ispicklistprintdetails");
                _ispicklistprintdetails = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ispicklistprintdetails");
                OnispicklistprintdetailsChanged();
            }
        }
        private global::System.String _ispicklistprintdetails;
        partial void OnispicklistprintdetailsChanging(global::System.String value);
        partial void OnispicklistprintdetailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isverified
        {
            get
            {
                return _isverified;
            }
            set
            {
                OnisverifiedChanging(value);
                ReportPropertyChanging("isverified");
                _isverified = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isverified");
                OnisverifiedChanged();
            }
        }
        private global::System.String _isverified;
        partial void OnisverifiedChanging(global::System.String value);
        partial void OnisverifiedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_revenuerecognition_id
        {
            get
            {
                return _c_revenuerecognition_id;
            }
            set
            {
                Onc_revenuerecognition_idChanging(value);
                ReportPropertyChanging("c_revenuerecognition_id");
                _c_revenuerecognition_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_revenuerecognition_id");
                Onc_revenuerecognition_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_revenuerecognition_id;
        partial void Onc_revenuerecognition_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_revenuerecognition_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String classification
        {
            get
            {
                return _classification;
            }
            set
            {
                OnclassificationChanging(value);
                ReportPropertyChanging("classification");
                _classification = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("classification");
                OnclassificationChanged();
            }
        }
        private global::System.String _classification;
        partial void OnclassificationChanging(global::System.String value);
        partial void OnclassificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> volume
        {
            get
            {
                return _volume;
            }
            set
            {
                OnvolumeChanging(value);
                ReportPropertyChanging("volume");
                _volume = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("volume");
                OnvolumeChanged();
            }
        }
        private Nullable<global::System.Decimal> _volume;
        partial void OnvolumeChanging(Nullable<global::System.Decimal> value);
        partial void OnvolumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                OnweightChanging(value);
                ReportPropertyChanging("weight");
                _weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("weight");
                OnweightChanged();
            }
        }
        private Nullable<global::System.Decimal> _weight;
        partial void OnweightChanging(Nullable<global::System.Decimal> value);
        partial void OnweightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> shelfwidth
        {
            get
            {
                return _shelfwidth;
            }
            set
            {
                OnshelfwidthChanging(value);
                ReportPropertyChanging("shelfwidth");
                _shelfwidth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shelfwidth");
                OnshelfwidthChanged();
            }
        }
        private Nullable<global::System.Int32> _shelfwidth;
        partial void OnshelfwidthChanging(Nullable<global::System.Int32> value);
        partial void OnshelfwidthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> shelfheight
        {
            get
            {
                return _shelfheight;
            }
            set
            {
                OnshelfheightChanging(value);
                ReportPropertyChanging("shelfheight");
                _shelfheight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shelfheight");
                OnshelfheightChanged();
            }
        }
        private Nullable<global::System.Int32> _shelfheight;
        partial void OnshelfheightChanging(Nullable<global::System.Int32> value);
        partial void OnshelfheightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> shelfdepth
        {
            get
            {
                return _shelfdepth;
            }
            set
            {
                OnshelfdepthChanging(value);
                ReportPropertyChanging("shelfdepth");
                _shelfdepth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shelfdepth");
                OnshelfdepthChanged();
            }
        }
        private Nullable<global::System.Int32> _shelfdepth;
        partial void OnshelfdepthChanging(Nullable<global::System.Int32> value);
        partial void OnshelfdepthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> unitsperpallet
        {
            get
            {
                return _unitsperpallet;
            }
            set
            {
                OnunitsperpalletChanging(value);
                ReportPropertyChanging("unitsperpallet");
                _unitsperpallet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("unitsperpallet");
                OnunitsperpalletChanged();
            }
        }
        private Nullable<global::System.Int32> _unitsperpallet;
        partial void OnunitsperpalletChanging(Nullable<global::System.Int32> value);
        partial void OnunitsperpalletChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_taxcategory_id
        {
            get
            {
                return _c_taxcategory_id;
            }
            set
            {
                Onc_taxcategory_idChanging(value);
                ReportPropertyChanging("c_taxcategory_id");
                _c_taxcategory_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_taxcategory_id");
                Onc_taxcategory_idChanged();
            }
        }
        private global::System.Int32 _c_taxcategory_id;
        partial void Onc_taxcategory_idChanging(global::System.Int32 value);
        partial void Onc_taxcategory_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> s_resource_id
        {
            get
            {
                return _s_resource_id;
            }
            set
            {
                Ons_resource_idChanging(value);
                ReportPropertyChanging("s_resource_id");
                _s_resource_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("s_resource_id");
                Ons_resource_idChanged();
            }
        }
        private Nullable<global::System.Int32> _s_resource_id;
        partial void Ons_resource_idChanging(Nullable<global::System.Int32> value);
        partial void Ons_resource_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String discontinued
        {
            get
            {
                return _discontinued;
            }
            set
            {
                OndiscontinuedChanging(value);
                ReportPropertyChanging("discontinued");
                _discontinued = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("discontinued");
                OndiscontinuedChanged();
            }
        }
        private global::System.String _discontinued;
        partial void OndiscontinuedChanging(global::System.String value);
        partial void OndiscontinuedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> discontinuedby
        {
            get
            {
                return _discontinuedby;
            }
            set
            {
                OndiscontinuedbyChanging(value);
                ReportPropertyChanging("discontinuedby");
                _discontinuedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discontinuedby");
                OndiscontinuedbyChanged();
            }
        }
        private Nullable<global::System.DateTime> _discontinuedby;
        partial void OndiscontinuedbyChanging(Nullable<global::System.DateTime> value);
        partial void OndiscontinuedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                OnprocessingChanging(value);
                ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("processing");
                OnprocessingChanged();
            }
        }
        private global::System.String _processing;
        partial void OnprocessingChanging(global::System.String value);
        partial void OnprocessingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> s_expensetype_id
        {
            get
            {
                return _s_expensetype_id;
            }
            set
            {
                Ons_expensetype_idChanging(value);
                ReportPropertyChanging("s_expensetype_id");
                _s_expensetype_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("s_expensetype_id");
                Ons_expensetype_idChanged();
            }
        }
        private Nullable<global::System.Int32> _s_expensetype_id;
        partial void Ons_expensetype_idChanging(Nullable<global::System.Int32> value);
        partial void Ons_expensetype_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String producttype
        {
            get
            {
                return _producttype;
            }
            set
            {
                OnproducttypeChanging(value);
                ReportPropertyChanging("producttype");
                _producttype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("producttype");
                OnproducttypeChanged();
            }
        }
        private global::System.String _producttype;
        partial void OnproducttypeChanging(global::System.String value);
        partial void OnproducttypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String imageurl
        {
            get
            {
                return _imageurl;
            }
            set
            {
                OnimageurlChanging(value);
                ReportPropertyChanging("imageurl");
                _imageurl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageurl");
                OnimageurlChanged();
            }
        }
        private global::System.String _imageurl;
        partial void OnimageurlChanging(global::System.String value);
        partial void OnimageurlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String descriptionurl
        {
            get
            {
                return _descriptionurl;
            }
            set
            {
                OndescriptionurlChanging(value);
                ReportPropertyChanging("descriptionurl");
                _descriptionurl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descriptionurl");
                OndescriptionurlChanged();
            }
        }
        private global::System.String _descriptionurl;
        partial void OndescriptionurlChanging(global::System.String value);
        partial void OndescriptionurlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> guaranteedays
        {
            get
            {
                return _guaranteedays;
            }
            set
            {
                OnguaranteedaysChanging(value);
                ReportPropertyChanging("guaranteedays");
                _guaranteedays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("guaranteedays");
                OnguaranteedaysChanged();
            }
        }
        private Nullable<global::System.Int32> _guaranteedays;
        partial void OnguaranteedaysChanging(Nullable<global::System.Int32> value);
        partial void OnguaranteedaysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> r_mailtext_id
        {
            get
            {
                return _r_mailtext_id;
            }
            set
            {
                Onr_mailtext_idChanging(value);
                ReportPropertyChanging("r_mailtext_id");
                _r_mailtext_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("r_mailtext_id");
                Onr_mailtext_idChanged();
            }
        }
        private Nullable<global::System.Int32> _r_mailtext_id;
        partial void Onr_mailtext_idChanging(Nullable<global::System.Int32> value);
        partial void Onr_mailtext_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String versionno
        {
            get
            {
                return _versionno;
            }
            set
            {
                OnversionnoChanging(value);
                ReportPropertyChanging("versionno");
                _versionno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("versionno");
                OnversionnoChanged();
            }
        }
        private global::System.String _versionno;
        partial void OnversionnoChanging(global::System.String value);
        partial void OnversionnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String downloadurl
        {
            get
            {
                return _downloadurl;
            }
            set
            {
                OndownloadurlChanging(value);
                ReportPropertyChanging("downloadurl");
                _downloadurl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("downloadurl");
                OndownloadurlChanged();
            }
        }
        private global::System.String _downloadurl;
        partial void OndownloadurlChanging(global::System.String value);
        partial void OndownloadurlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> guaranteedaysmin
        {
            get
            {
                return _guaranteedaysmin;
            }
            set
            {
                OnguaranteedaysminChanging(value);
                ReportPropertyChanging("guaranteedaysmin");
                _guaranteedaysmin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("guaranteedaysmin");
                OnguaranteedaysminChanged();
            }
        }
        private Nullable<global::System.Int32> _guaranteedaysmin;
        partial void OnguaranteedaysminChanging(Nullable<global::System.Int32> value);
        partial void OnguaranteedaysminChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String iswebstorefeatured
        {
            get
            {
                return _iswebstorefeatured;
            }
            set
            {
                OniswebstorefeaturedChanging(value);
                ReportPropertyChanging("iswebstorefeatured");
                _iswebstorefeatured = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("iswebstorefeatured");
                OniswebstorefeaturedChanged();
            }
        }
        private global::System.String _iswebstorefeatured;
        partial void OniswebstorefeaturedChanging(global::System.String value);
        partial void OniswebstorefeaturedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isselfservice
        {
            get
            {
                return _isselfservice;
            }
            set
            {
                OnisselfserviceChanging(value);
                ReportPropertyChanging("isselfservice");
                _isselfservice = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isselfservice");
                OnisselfserviceChanged();
            }
        }
        private global::System.String _isselfservice;
        partial void OnisselfserviceChanging(global::System.String value);
        partial void OnisselfserviceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_subscriptiontype_id
        {
            get
            {
                return _c_subscriptiontype_id;
            }
            set
            {
                Onc_subscriptiontype_idChanging(value);
                ReportPropertyChanging("c_subscriptiontype_id");
                _c_subscriptiontype_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_subscriptiontype_id");
                Onc_subscriptiontype_idChanged();
            }
        }
        private Nullable<global::System.Int32> _c_subscriptiontype_id;
        partial void Onc_subscriptiontype_idChanging(Nullable<global::System.Int32> value);
        partial void Onc_subscriptiontype_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isdropship
        {
            get
            {
                return _isdropship;
            }
            set
            {
                OnisdropshipChanging(value);
                ReportPropertyChanging("isdropship");
                _isdropship = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isdropship");
                OnisdropshipChanged();
            }
        }
        private global::System.String _isdropship;
        partial void OnisdropshipChanging(global::System.String value);
        partial void OnisdropshipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isexcludeautodelivery
        {
            get
            {
                return _isexcludeautodelivery;
            }
            set
            {
                OnisexcludeautodeliveryChanging(value);
                ReportPropertyChanging("isexcludeautodelivery");
                _isexcludeautodelivery = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isexcludeautodelivery");
                OnisexcludeautodeliveryChanged();
            }
        }
        private global::System.String _isexcludeautodelivery;
        partial void OnisexcludeautodeliveryChanging(global::System.String value);
        partial void OnisexcludeautodeliveryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String group1
        {
            get
            {
                return _group1;
            }
            set
            {
                Ongroup1Changing(value);
                ReportPropertyChanging("group1");
                _group1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("group1");
                Ongroup1Changed();
            }
        }
        private global::System.String _group1;
        partial void Ongroup1Changing(global::System.String value);
        partial void Ongroup1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String group2
        {
            get
            {
                return _group2;
            }
            set
            {
                Ongroup2Changing(value);
                ReportPropertyChanging("group2");
                _group2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("group2");
                Ongroup2Changed();
            }
        }
        private global::System.String _group2;
        partial void Ongroup2Changing(global::System.String value);
        partial void Ongroup2Changed();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_m_attributeset_id", "m_attributeset")]
        public m_attributeset m_attributeset
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributeset>("FenriBex.M_NETModel.FK_m_product_m_attributeset_id", "m_attributeset").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributeset>("FenriBex.M_NETModel.FK_m_product_m_attributeset_id", "m_attributeset").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_attributeset> m_attributesetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributeset>("FenriBex.M_NETModel.FK_m_product_m_attributeset_id", "m_attributeset");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributeset>("FenriBex.M_NETModel.FK_m_product_m_attributeset_id", "m_attributeset", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_m_attributesetinstance_id", "m_attributesetinstance")]
        public m_attributesetinstance m_attributesetinstance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_product_m_attributesetinstance_id", "m_attributesetinstance").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_product_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_attributesetinstance> m_attributesetinstanceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_product_m_attributesetinstance_id", "m_attributesetinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_product_m_attributesetinstance_id", "m_attributesetinstance", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_bom_m_product_id", "m_bom")]
        public EntityCollection<m_bom> m_bom
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_bom>("FenriBex.M_NETModel.FK_m_bom_m_product_id", "m_bom");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_bom>("FenriBex.M_NETModel.FK_m_bom_m_product_id", "m_bom", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_bomalternative_m_product_id", "m_bomalternative")]
        public EntityCollection<m_bomalternative> m_bomalternative
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_bomalternative>("FenriBex.M_NETModel.FK_m_bomalternative_m_product_id", "m_bomalternative");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_bomalternative>("FenriBex.M_NETModel.FK_m_bomalternative_m_product_id", "m_bomalternative", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_bomproduct_m_productbom_id", "m_bomproduct")]
        public EntityCollection<m_bomproduct> m_bomproduct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_bomproduct>("FenriBex.M_NETModel.FK_m_bomproduct_m_productbom_id", "m_bomproduct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_bomproduct>("FenriBex.M_NETModel.FK_m_bomproduct_m_productbom_id", "m_bomproduct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_cost_m_product_id", "m_cost")]
        public EntityCollection<m_cost> m_cost
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_cost>("FenriBex.M_NETModel.FK_m_cost_m_product_id", "m_cost");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_cost>("FenriBex.M_NETModel.FK_m_cost_m_product_id", "m_cost", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_product_id", "m_costdetail")]
        public EntityCollection<m_costdetail> m_costdetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_costdetail>("FenriBex.M_NETModel.FK_m_costdetail_m_product_id", "m_costdetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_costdetail>("FenriBex.M_NETModel.FK_m_costdetail_m_product_id", "m_costdetail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_product_id", "m_costqueue")]
        public EntityCollection<m_costqueue> m_costqueue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_costqueue>("FenriBex.M_NETModel.FK_m_costqueue_m_product_id", "m_costqueue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_costqueue>("FenriBex.M_NETModel.FK_m_costqueue_m_product_id", "m_costqueue", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_demandline_m_product_id", "m_demandline")]
        public EntityCollection<m_demandline> m_demandline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_demandline>("FenriBex.M_NETModel.FK_m_demandline_m_product_id", "m_demandline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_demandline>("FenriBex.M_NETModel.FK_m_demandline_m_product_id", "m_demandline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_discountschemabreak_m_product_id", "m_discountschemabreak")]
        public EntityCollection<m_discountschemabreak> m_discountschemabreak
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_discountschemabreak>("FenriBex.M_NETModel.FK_m_discountschemabreak_m_product_id", "m_discountschemabreak");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_discountschemabreak>("FenriBex.M_NETModel.FK_m_discountschemabreak_m_product_id", "m_discountschemabreak", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_discountschemaline_m_product_id", "m_discountschemaline")]
        public EntityCollection<m_discountschemaline> m_discountschemaline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_discountschemaline>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_id", "m_discountschemaline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_discountschemaline>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_id", "m_discountschemaline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_distributionrunline_m_product_id", "m_distributionrunline")]
        public EntityCollection<m_distributionrunline> m_distributionrunline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_distributionrunline>("FenriBex.M_NETModel.FK_m_distributionrunline_m_product_id", "m_distributionrunline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_distributionrunline>("FenriBex.M_NETModel.FK_m_distributionrunline_m_product_id", "m_distributionrunline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_edi_m_product_id", "m_edi")]
        public EntityCollection<m_edi> m_edi
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_edi>("FenriBex.M_NETModel.FK_m_edi_m_product_id", "m_edi");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_edi>("FenriBex.M_NETModel.FK_m_edi_m_product_id", "m_edi", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_forecastline_m_product_id", "m_forecastline")]
        public EntityCollection<m_forecastline> m_forecastline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_forecastline>("FenriBex.M_NETModel.FK_m_forecastline_m_product_id", "m_forecastline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_forecastline>("FenriBex.M_NETModel.FK_m_forecastline_m_product_id", "m_forecastline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_m_freightcategory_id", "m_freightcategory")]
        public m_freightcategory m_freightcategory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_freightcategory>("FenriBex.M_NETModel.FK_m_product_m_freightcategory_id", "m_freightcategory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_freightcategory>("FenriBex.M_NETModel.FK_m_product_m_freightcategory_id", "m_freightcategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_freightcategory> m_freightcategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_freightcategory>("FenriBex.M_NETModel.FK_m_product_m_freightcategory_id", "m_freightcategory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_freightcategory>("FenriBex.M_NETModel.FK_m_product_m_freightcategory_id", "m_freightcategory", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_product_id", "m_inoutline")]
        public EntityCollection<m_inoutline> m_inoutline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_m_product_id", "m_inoutline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_m_product_id", "m_inoutline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_product_id", "m_inventoryline")]
        public EntityCollection<m_inventoryline> m_inventoryline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inventoryline>("FenriBex.M_NETModel.FK_m_inventoryline_m_product_id", "m_inventoryline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inventoryline>("FenriBex.M_NETModel.FK_m_inventoryline_m_product_id", "m_inventoryline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_m_locator_id", "m_locator")]
        public m_locator m_locator
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_product_m_locator_id", "m_locator").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_product_m_locator_id", "m_locator").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_locator> m_locatorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_product_m_locator_id", "m_locator");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_product_m_locator_id", "m_locator", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_lot_m_product_id", "m_lot")]
        public EntityCollection<m_lot> m_lot
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_lot>("FenriBex.M_NETModel.FK_m_lot_m_product_id", "m_lot");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_lot>("FenriBex.M_NETModel.FK_m_lot_m_product_id", "m_lot", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_matchinv_m_product_id", "m_matchinv")]
        public EntityCollection<m_matchinv> m_matchinv
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_matchinv>("FenriBex.M_NETModel.FK_m_matchinv_m_product_id", "m_matchinv");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_matchinv>("FenriBex.M_NETModel.FK_m_matchinv_m_product_id", "m_matchinv", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_matchpo_m_product_id", "m_matchpo")]
        public EntityCollection<m_matchpo> m_matchpo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_matchpo>("FenriBex.M_NETModel.FK_m_matchpo_m_product_id", "m_matchpo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_matchpo>("FenriBex.M_NETModel.FK_m_matchpo_m_product_id", "m_matchpo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_product_id", "m_movementline")]
        public EntityCollection<m_movementline> m_movementline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_movementline>("FenriBex.M_NETModel.FK_m_movementline_m_product_id", "m_movementline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_movementline>("FenriBex.M_NETModel.FK_m_movementline_m_product_id", "m_movementline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_acct_m_product_id", "m_product_acct")]
        public EntityCollection<m_product_acct> m_product_acct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product_acct>("FenriBex.M_NETModel.FK_m_product_acct_m_product_id", "m_product_acct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product_acct>("FenriBex.M_NETModel.FK_m_product_acct_m_product_id", "m_product_acct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_bom_m_product_id", "m_product_bom")]
        public EntityCollection<m_product_bom> m_product_bom
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product_bom>("FenriBex.M_NETModel.FK_m_product_bom_m_product_id", "m_product_bom");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product_bom>("FenriBex.M_NETModel.FK_m_product_bom_m_product_id", "m_product_bom", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_bom_m_productbom_id", "m_product_bom")]
        public EntityCollection<m_product_bom> m_product_bom1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product_bom>("FenriBex.M_NETModel.FK_m_product_bom_m_productbom_id", "m_product_bom");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product_bom>("FenriBex.M_NETModel.FK_m_product_bom_m_productbom_id", "m_product_bom", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_costing_m_product_id", "m_product_costing")]
        public EntityCollection<m_product_costing> m_product_costing
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product_costing>("FenriBex.M_NETModel.FK_m_product_costing_m_product_id", "m_product_costing");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product_costing>("FenriBex.M_NETModel.FK_m_product_costing_m_product_id", "m_product_costing", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_m_product_category_id", "m_product_category")]
        public m_product_category m_product_category
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_m_product_category_id", "m_product_category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_m_product_category_id", "m_product_category").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product_category> m_product_categoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_m_product_category_id", "m_product_category");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_product_m_product_category_id", "m_product_category", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_po_m_product_id", "m_product_po")]
        public EntityCollection<m_product_po> m_product_po
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product_po>("FenriBex.M_NETModel.FK_m_product_po_m_product_id", "m_product_po");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product_po>("FenriBex.M_NETModel.FK_m_product_po_m_product_id", "m_product_po", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_trl_m_product_id", "m_product_trl")]
        public EntityCollection<m_product_trl> m_product_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product_trl>("FenriBex.M_NETModel.FK_m_product_trl_m_product_id", "m_product_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product_trl>("FenriBex.M_NETModel.FK_m_product_trl_m_product_id", "m_product_trl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productdownload_m_product_id", "m_productdownload")]
        public EntityCollection<m_productdownload> m_productdownload
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productdownload>("FenriBex.M_NETModel.FK_m_productdownload_m_product_id", "m_productdownload");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_productdownload>("FenriBex.M_NETModel.FK_m_productdownload_m_product_id", "m_productdownload", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productionline_m_product_id", "m_productionline")]
        public EntityCollection<m_productionline> m_productionline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productionline>("FenriBex.M_NETModel.FK_m_productionline_m_product_id", "m_productionline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_productionline>("FenriBex.M_NETModel.FK_m_productionline_m_product_id", "m_productionline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productionplan_m_product_id", "m_productionplan")]
        public EntityCollection<m_productionplan> m_productionplan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productionplan>("FenriBex.M_NETModel.FK_m_productionplan_m_product_id", "m_productionplan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_productionplan>("FenriBex.M_NETModel.FK_m_productionplan_m_product_id", "m_productionplan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productoperation_m_product_id", "m_productoperation")]
        public EntityCollection<m_productoperation> m_productoperation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productoperation>("FenriBex.M_NETModel.FK_m_productoperation_m_product_id", "m_productoperation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_productoperation>("FenriBex.M_NETModel.FK_m_productoperation_m_product_id", "m_productoperation", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_productprice_m_product_id", "m_productprice")]
        public EntityCollection<m_productprice> m_productprice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_productprice>("FenriBex.M_NETModel.FK_m_productprice_m_product_id", "m_productprice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_productprice>("FenriBex.M_NETModel.FK_m_productprice_m_product_id", "m_productprice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_relatedproduct_m_product_id", "m_relatedproduct")]
        public EntityCollection<m_relatedproduct> m_relatedproduct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_relatedproduct>("FenriBex.M_NETModel.FK_m_relatedproduct_m_product_id", "m_relatedproduct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_relatedproduct>("FenriBex.M_NETModel.FK_m_relatedproduct_m_product_id", "m_relatedproduct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_relatedproduct_relatedproduct_id", "m_relatedproduct")]
        public EntityCollection<m_relatedproduct> m_relatedproduct1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_relatedproduct>("FenriBex.M_NETModel.FK_m_relatedproduct_relatedproduct_id", "m_relatedproduct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_relatedproduct>("FenriBex.M_NETModel.FK_m_relatedproduct_relatedproduct_id", "m_relatedproduct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_replenish_m_product_id", "m_replenish")]
        public EntityCollection<m_replenish> m_replenish
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_replenish>("FenriBex.M_NETModel.FK_m_replenish_m_product_id", "m_replenish");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_replenish>("FenriBex.M_NETModel.FK_m_replenish_m_product_id", "m_replenish", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_requisitionline_m_product_id", "m_requisitionline")]
        public EntityCollection<m_requisitionline> m_requisitionline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_requisitionline>("FenriBex.M_NETModel.FK_m_requisitionline_m_product_id", "m_requisitionline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_requisitionline>("FenriBex.M_NETModel.FK_m_requisitionline_m_product_id", "m_requisitionline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_storage_m_product_id", "m_storage")]
        public EntityCollection<m_storage> m_storage
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_storage>("FenriBex.M_NETModel.FK_m_storage_m_product_id", "m_storage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_storage>("FenriBex.M_NETModel.FK_m_storage_m_product_id", "m_storage", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_substitute_m_product_id", "m_substitute")]
        public EntityCollection<m_substitute> m_substitute
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_substitute>("FenriBex.M_NETModel.FK_m_substitute_m_product_id", "m_substitute");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_substitute>("FenriBex.M_NETModel.FK_m_substitute_m_product_id", "m_substitute", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_substitute_substitute_id", "m_substitute")]
        public EntityCollection<m_substitute> m_substitute1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_substitute>("FenriBex.M_NETModel.FK_m_substitute_substitute_id", "m_substitute");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_substitute>("FenriBex.M_NETModel.FK_m_substitute_substitute_id", "m_substitute", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_product_id", "m_transaction")]
        public EntityCollection<m_transaction> m_transaction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_transaction>("FenriBex.M_NETModel.FK_m_transaction_m_product_id", "m_transaction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_transaction>("FenriBex.M_NETModel.FK_m_transaction_m_product_id", "m_transaction", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_product_id", "m_transactionallocation")]
        public EntityCollection<m_transactionallocation> m_transactionallocation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_transactionallocation>("FenriBex.M_NETModel.FK_m_transactionallocation_m_product_id", "m_transactionallocation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_transactionallocation>("FenriBex.M_NETModel.FK_m_transactionallocation_m_product_id", "m_transactionallocation", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
