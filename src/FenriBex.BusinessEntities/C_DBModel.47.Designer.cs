using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_projectissuema")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_projectissuema : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_projectissuema object.
        /// </summary>
        /// <param name="c_projectissue_id">Initial value of the c_projectissue_id property.</param>
        /// <param name="m_attributesetinstance_id">Initial value of the m_attributesetinstance_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="movementqty">Initial value of the movementqty property.</param>
        public static c_projectissuema Createc_projectissuema(global::System.Int32 c_projectissue_id, global::System.Int32 m_attributesetinstance_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal movementqty)
        {
            c_projectissuema c_projectissuema = new c_projectissuema();
            c_projectissuema.c_projectissue_id = c_projectissue_id;
            c_projectissuema.m_attributesetinstance_id = m_attributesetinstance_id;
            c_projectissuema.ad_client_id = ad_client_id;
            c_projectissuema.ad_org_id = ad_org_id;
            c_projectissuema.isactive = isactive;
            c_projectissuema.created = created;
            c_projectissuema.createdby = createdby;
            c_projectissuema.updated = updated;
            c_projectissuema.updatedby = updatedby;
            c_projectissuema.movementqty = movementqty;
            return c_projectissuema;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_projectissue_id
        {
            get
            {
                return _c_projectissue_id;
            }
            set
            {
                if (_c_projectissue_id != value)
                {
                    Onc_projectissue_idChanging(value);
                    ReportPropertyChanging("c_projectissue_id");
                    _c_projectissue_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_projectissue_id");
                    Onc_projectissue_idChanged();
                }
            }
        }
        private global::System.Int32 _c_projectissue_id;
        partial void Onc_projectissue_idChanging(global::System.Int32 value);
        partial void Onc_projectissue_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_attributesetinstance_id
        {
            get
            {
                return _m_attributesetinstance_id;
            }
            set
            {
                if (_m_attributesetinstance_id != value)
                {
                    Onm_attributesetinstance_idChanging(value);
                    ReportPropertyChanging("m_attributesetinstance_id");
                    _m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_attributesetinstance_id");
                    Onm_attributesetinstance_idChanged();
                }
            }
        }
        private global::System.Int32 _m_attributesetinstance_id;
        partial void Onm_attributesetinstance_idChanging(global::System.Int32 value);
        partial void Onm_attributesetinstance_idChanged();
    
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
        public global::System.Decimal movementqty
        {
            get
            {
                return _movementqty;
            }
            set
            {
                OnmovementqtyChanging(value);
                ReportPropertyChanging("movementqty");
                _movementqty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("movementqty");
                OnmovementqtyChanged();
            }
        }
        private global::System.Decimal _movementqty;
        partial void OnmovementqtyChanging(global::System.Decimal value);
        partial void OnmovementqtyChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectissuema_c_projectissue_id", "c_projectissue")]
        public c_projectissue c_projectissue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectissue>("FenriBex.NETModel3.FK_c_projectissuema_c_projectissue_id", "c_projectissue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectissue>("FenriBex.NETModel3.FK_c_projectissuema_c_projectissue_id", "c_projectissue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_projectissue> c_projectissueReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectissue>("FenriBex.NETModel3.FK_c_projectissuema_c_projectissue_id", "c_projectissue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_projectissue>("FenriBex.NETModel3.FK_c_projectissuema_c_projectissue_id", "c_projectissue", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_projectline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_projectline : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_projectline object.
        /// </summary>
        /// <param name="c_projectline_id">Initial value of the c_projectline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="line">Initial value of the line property.</param>
        /// <param name="plannedqty">Initial value of the plannedqty property.</param>
        /// <param name="plannedprice">Initial value of the plannedprice property.</param>
        /// <param name="plannedamt">Initial value of the plannedamt property.</param>
        /// <param name="plannedmarginamt">Initial value of the plannedmarginamt property.</param>
        /// <param name="invoicedamt">Initial value of the invoicedamt property.</param>
        /// <param name="invoicedqty">Initial value of the invoicedqty property.</param>
        /// <param name="isprinted">Initial value of the isprinted property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static c_projectline Createc_projectline(global::System.Int32 c_projectline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 line, global::System.Decimal plannedqty, global::System.Decimal plannedprice, global::System.Decimal plannedamt, global::System.Decimal plannedmarginamt, global::System.Decimal invoicedamt, global::System.Decimal invoicedqty, global::System.String isprinted, global::System.String processed)
        {
            c_projectline c_projectline = new c_projectline();
            c_projectline.c_projectline_id = c_projectline_id;
            c_projectline.ad_client_id = ad_client_id;
            c_projectline.ad_org_id = ad_org_id;
            c_projectline.isactive = isactive;
            c_projectline.created = created;
            c_projectline.createdby = createdby;
            c_projectline.updated = updated;
            c_projectline.updatedby = updatedby;
            c_projectline.line = line;
            c_projectline.plannedqty = plannedqty;
            c_projectline.plannedprice = plannedprice;
            c_projectline.plannedamt = plannedamt;
            c_projectline.plannedmarginamt = plannedmarginamt;
            c_projectline.invoicedamt = invoicedamt;
            c_projectline.invoicedqty = invoicedqty;
            c_projectline.isprinted = isprinted;
            c_projectline.processed = processed;
            return c_projectline;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_projectline_id
        {
            get
            {
                return _c_projectline_id;
            }
            set
            {
                if (_c_projectline_id != value)
                {
                    Onc_projectline_idChanging(value);
                    ReportPropertyChanging("c_projectline_id");
                    _c_projectline_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_projectline_id");
                    Onc_projectline_idChanged();
                }
            }
        }
        private global::System.Int32 _c_projectline_id;
        partial void Onc_projectline_idChanging(global::System.Int32 value);
        partial void Onc_projectline_idChanged();
    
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
        public global::System.Int32 line
        {
            get
            {
                return _line;
            }
            set
            {
                OnlineChanging(value);
                ReportPropertyChanging("line");
                _line = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("line");
                OnlineChanged();
            }
        }
        private global::System.Int32 _line;
        partial void OnlineChanging(global::System.Int32 value);
        partial void OnlineChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal plannedqty
        {
            get
            {
                return _plannedqty;
            }
            set
            {
                OnplannedqtyChanging(value);
                ReportPropertyChanging("plannedqty");
                _plannedqty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plannedqty");
                OnplannedqtyChanged();
            }
        }
        private global::System.Decimal _plannedqty;
        partial void OnplannedqtyChanging(global::System.Decimal value);
        partial void OnplannedqtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal plannedprice
        {
            get
            {
                return _plannedprice;
            }
            set
            {
                OnplannedpriceChanging(value);
                ReportPropertyChanging("plannedprice");
                _plannedprice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plannedprice");
                OnplannedpriceChanged();
            }
        }
        private global::System.Decimal _plannedprice;
        partial void OnplannedpriceChanging(global::System.Decimal value);
        partial void OnplannedpriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal plannedamt
        {
            get
            {
                return _plannedamt;
            }
            set
            {
                OnplannedamtChanging(value);
                ReportPropertyChanging("plannedamt");
                _plannedamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plannedamt");
                OnplannedamtChanged();
            }
        }
        private global::System.Decimal _plannedamt;
        partial void OnplannedamtChanging(global::System.Decimal value);
        partial void OnplannedamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal plannedmarginamt
        {
            get
            {
                return _plannedmarginamt;
            }
            set
            {
                OnplannedmarginamtChanging(value);
                ReportPropertyChanging("plannedmarginamt");
                _plannedmarginamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("plannedmarginamt");
                OnplannedmarginamtChanged();
            }
        }
        private global::System.Decimal _plannedmarginamt;
        partial void OnplannedmarginamtChanging(global::System.Decimal value);
        partial void OnplannedmarginamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> committedamt
        {
            get
            {
                return _committedamt;
            }
            set
            {
                OncommittedamtChanging(value);
                ReportPropertyChanging("committedamt");
                _committedamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("committedamt");
                OncommittedamtChanged();
            }
        }
        private Nullable<global::System.Decimal> _committedamt;
        partial void OncommittedamtChanging(Nullable<global::System.Decimal> value);
        partial void OncommittedamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                Onm_product_idChanging(value);
                ReportPropertyChanging("m_product_id");
                _m_product_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_product_id");
                Onm_product_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_product_id;
        partial void Onm_product_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_product_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_product_category_id
        {
            get
            {
                return _m_product_category_id;
            }
            set
            {
                Onm_product_category_idChanging(value);
                ReportPropertyChanging("m_product_category_id");
                _m_product_category_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_product_category_id");
                Onm_product_category_idChanged();
            }
        }
        private Nullable<global::System.Int32> _m_product_category_id;
        partial void Onm_product_category_idChanging(Nullable<global::System.Int32> value);
        partial void Onm_product_category_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal invoicedamt
        {
            get
            {
                return _invoicedamt;
            }
            set
            {
                OninvoicedamtChanging(value);
                ReportPropertyChanging("invoicedamt");
                _invoicedamt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("invoicedamt");
                OninvoicedamtChanged();
            }
        }
        private global::System.Decimal _invoicedamt;
        partial void OninvoicedamtChanging(global::System.Decimal value);
        partial void OninvoicedamtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal invoicedqty
        {
            get
            {
                return _invoicedqty;
            }
            set
            {
                OninvoicedqtyChanging(value);
                ReportPropertyChanging("invoicedqty");
                _invoicedqty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("invoicedqty");
                OninvoicedqtyChanged();
            }
        }
        private global::System.Decimal _invoicedqty;
        partial void OninvoicedqtyChanging(global::System.Decimal value);
        partial void OninvoicedqtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> committedqty
        {
            get
            {
                return _committedqty;
            }
            set
            {
                OncommittedqtyChanging(value);
                ReportPropertyChanging("committedqty");
                _committedqty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("committedqty");
                OncommittedqtyChanged();
            }
        }
        private Nullable<global::System.Decimal> _committedqty;
        partial void OncommittedqtyChanging(Nullable<global::System.Decimal> value);
        partial void OncommittedqtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isprinted
        {
            get
            {
                return _isprinted;
            }
            set
            {
                OnisprintedChanging(value);
                ReportPropertyChanging("isprinted");
                _isprinted = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isprinted");
                OnisprintedChanged();
            }
        }
        private global::System.String _isprinted;
        partial void OnisprintedChanging(global::System.String value);
        partial void OnisprintedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                OnprocessedChanging(value);
                ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
                OnprocessedChanged();
            }
        }
        private global::System.String _processed;
        partial void OnprocessedChanging(global::System.String value);
        partial void OnprocessedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dopricing
        {
            get
            {
                return _dopricing;
            }
            set
            {
                OndopricingChanging(value);
                ReportPropertyChanging("dopricing");
                _dopricing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dopricing");
                OndopricingChanged();
            }
        }
        private global::System.String _dopricing;
        partial void OndopricingChanging(global::System.String value);
        partial void OndopricingChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectline_c_order_id", "c_order")]
        public c_order c_order
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_projectline_c_order_id", "c_order").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_projectline_c_order_id", "c_order").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_order> c_orderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_projectline_c_order_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_order>("FenriBex.NETModel3.FK_c_projectline_c_order_id", "c_order", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectline_c_orderpo_id", "c_order")]
        public c_order c_order1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_projectline_c_orderpo_id", "c_order").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_projectline_c_orderpo_id", "c_order").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_order> c_order1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_projectline_c_orderpo_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_order>("FenriBex.NETModel3.FK_c_projectline_c_orderpo_id", "c_order", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectline_c_project_id", "c_project")]
        public c_project c_project
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_projectline_c_project_id", "c_project").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_projectline_c_project_id", "c_project").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_project> c_projectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_projectline_c_project_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_project>("FenriBex.NETModel3.FK_c_projectline_c_project_id", "c_project", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectline_c_projectissue_id", "c_projectissue")]
        public c_projectissue c_projectissue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectissue>("FenriBex.NETModel3.FK_c_projectline_c_projectissue_id", "c_projectissue").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectissue>("FenriBex.NETModel3.FK_c_projectline_c_projectissue_id", "c_projectissue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_projectissue> c_projectissueReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectissue>("FenriBex.NETModel3.FK_c_projectline_c_projectissue_id", "c_projectissue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_projectissue>("FenriBex.NETModel3.FK_c_projectline_c_projectissue_id", "c_projectissue", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectline_c_projectphase_id", "c_projectphase")]
        public c_projectphase c_projectphase
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_projectline_c_projectphase_id", "c_projectphase").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_projectline_c_projectphase_id", "c_projectphase").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_projectphase> c_projectphaseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_projectline_c_projectphase_id", "c_projectphase");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_projectline_c_projectphase_id", "c_projectphase", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_projectline_c_projecttask_id", "c_projecttask")]
        public c_projecttask c_projecttask
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_projectline_c_projecttask_id", "c_projecttask").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_projectline_c_projecttask_id", "c_projecttask").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<c_projecttask> c_projecttaskReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_projectline_c_projecttask_id", "c_projecttask");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_projectline_c_projecttask_id", "c_projecttask", value);
                }
            }
        }

        #endregion

    }
    #endregion
}
