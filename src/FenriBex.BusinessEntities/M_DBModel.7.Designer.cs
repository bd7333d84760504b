using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_discountschemaline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_discountschemaline : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_discountschemaline object.
        /// </summary>
        /// <param name="m_discountschemaline_id">Initial value of the m_discountschemaline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        /// <param name="conversiondate">Initial value of the conversiondate property.</param>
        /// <param name="list_base">Initial value of the list_base property.</param>
        /// <param name="list_addamt">Initial value of the list_addamt property.</param>
        /// <param name="list_discount">Initial value of the list_discount property.</param>
        /// <param name="list_rounding">Initial value of the list_rounding property.</param>
        /// <param name="list_minamt">Initial value of the list_minamt property.</param>
        /// <param name="list_maxamt">Initial value of the list_maxamt property.</param>
        /// <param name="std_base">Initial value of the std_base property.</param>
        /// <param name="std_addamt">Initial value of the std_addamt property.</param>
        /// <param name="std_discount">Initial value of the std_discount property.</param>
        /// <param name="std_rounding">Initial value of the std_rounding property.</param>
        /// <param name="std_minamt">Initial value of the std_minamt property.</param>
        /// <param name="std_maxamt">Initial value of the std_maxamt property.</param>
        /// <param name="limit_base">Initial value of the limit_base property.</param>
        /// <param name="limit_addamt">Initial value of the limit_addamt property.</param>
        /// <param name="limit_discount">Initial value of the limit_discount property.</param>
        /// <param name="limit_rounding">Initial value of the limit_rounding property.</param>
        /// <param name="limit_minamt">Initial value of the limit_minamt property.</param>
        /// <param name="limit_maxamt">Initial value of the limit_maxamt property.</param>
        /// <param name="c_conversiontype_id">Initial value of the c_conversiontype_id property.</param>
        public static m_discountschemaline Createm_discountschemaline(global::System.Int32 m_discountschemaline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 seqno, global::System.DateTime conversiondate, global::System.String list_base, global::System.Decimal list_addamt, global::System.Decimal list_discount, global::System.String list_rounding, global::System.Decimal list_minamt, global::System.Decimal list_maxamt, global::System.String std_base, global::System.Decimal std_addamt, global::System.Decimal std_discount, global::System.String std_rounding, global::System.Decimal std_minamt, global::System.Decimal std_maxamt, global::System.String limit_base, global::System.Decimal limit_addamt, global::System.Decimal limit_discount, global::System.String limit_rounding, global::System.Decimal limit_minamt, global::System.Decimal limit_maxamt, global::System.Int32 c_conversiontype_id)
        {
            m_discountschemaline m_discountschemaline = new m_discountschemaline();
            m_discountschemaline.m_discountschemaline_id = m_discountschemaline_id;
            m_discountschemaline.ad_client_id = ad_client_id;
            m_discountschemaline.ad_org_id = ad_org_id;
            m_discountschemaline.isactive = isactive;
            m_discountschemaline.created = created;
            m_discountschemaline.createdby = createdby;
            m_discountschemaline.updated = updated;
            m_discountschemaline.updatedby = updatedby;
            m_discountschemaline.seqno = seqno;
            m_discountschemaline.conversiondate = conversiondate;
            m_discountschemaline.list_base = list_base;
            m_discountschemaline.list_addamt = list_addamt;
            m_discountschemaline.list_discount = list_discount;
            m_discountschemaline.list_rounding = list_rounding;
            m_discountschemaline.list_minamt = list_minamt;
            m_discountschemaline.list_maxamt = list_maxamt;
            m_discountschemaline.std_base = std_base;
            m_discountschemaline.std_addamt = std_addamt;
            m_discountschemaline.std_discount = std_discount;
            m_discountschemaline.std_rounding = std_rounding;
            m_discountschemaline.std_minamt = std_minamt;
            m_discountschemaline.std_maxamt = std_maxamt;
            m_discountschemaline.limit_base = limit_base;
            m_discountschemaline.limit_addamt = limit_addamt;
            m_discountschemaline.limit_discount = limit_discount;
            m_discountschemaline.limit_rounding = limit_rounding;
            m_discountschemaline.limit_minamt = limit_minamt;
            m_discountschemaline.limit_maxamt = limit_maxamt;
            m_discountschemaline.c_conversiontype_id = c_conversiontype_id;
            return m_discountschemaline;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_discountschemaline_id
        {
            get
            {
                return _m_discountschemaline_id;
            }
            set
            {
                if (_m_discountschemaline_id != value)
                {
                    this.ReportPropertyChanging("m_discountschemaline_id");
                    _m_discountschemaline_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_discountschemaline_id");
                }
            }
        }
        private global::System.Int32 _m_discountschemaline_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seqno
        {
            get
            {
                return _seqno;
            }
            set
            {
                this.ReportPropertyChanging("seqno");
                _seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private global::System.Int32 _seqno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> c_bpartner_id
        {
            get
            {
                return _c_bpartner_id;
            }
            set
            {
                this.ReportPropertyChanging("c_bpartner_id");
                _c_bpartner_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_bpartner_id");
            }
        }
        private Nullable<global::System.Int32> _c_bpartner_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime conversiondate
        {
            get
            {
                return _conversiondate;
            }
            set
            {
                this.ReportPropertyChanging("conversiondate");
                _conversiondate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("conversiondate");
            }
        }
        private global::System.DateTime _conversiondate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String list_base
        {
            get
            {
                return _list_base;
            }
            set
            {
                this.ReportPropertyChanging("list_base");
                _list_base = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("list_base");
            }
        }
        private global::System.String _list_base;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal list_addamt
        {
            get
            {
                return _list_addamt;
            }
            set
            {
                this.ReportPropertyChanging("list_addamt");
                _list_addamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("list_addamt");
            }
        }
        private global::System.Decimal _list_addamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal list_discount
        {
            get
            {
                return _list_discount;
            }
            set
            {
                this.ReportPropertyChanging("list_discount");
                _list_discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("list_discount");
            }
        }
        private global::System.Decimal _list_discount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String list_rounding
        {
            get
            {
                return _list_rounding;
            }
            set
            {
                this.ReportPropertyChanging("list_rounding");
                _list_rounding = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("list_rounding");
            }
        }
        private global::System.String _list_rounding;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal list_minamt
        {
            get
            {
                return _list_minamt;
            }
            set
            {
                this.ReportPropertyChanging("list_minamt");
                _list_minamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("list_minamt");
            }
        }
        private global::System.Decimal _list_minamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal list_maxamt
        {
            get
            {
                return _list_maxamt;
            }
            set
            {
                this.ReportPropertyChanging("list_maxamt");
                _list_maxamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("list_maxamt");
            }
        }
        private global::System.Decimal _list_maxamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> list_fixed
        {
            get
            {
                return _list_fixed;
            }
            set
            {
                this.ReportPropertyChanging("list_fixed");
                _list_fixed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("list_fixed");
            }
        }
        private Nullable<global::System.Decimal> _list_fixed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String std_base
        {
            get
            {
                return _std_base;
            }
            set
            {
                this.ReportPropertyChanging("std_base");
                _std_base = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("std_base");
            }
        }
        private global::System.String _std_base;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal std_addamt
        {
            get
            {
                return _std_addamt;
            }
            set
            {
                this.ReportPropertyChanging("std_addamt");
                _std_addamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("std_addamt");
            }
        }
        private global::System.Decimal _std_addamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal std_discount
        {
            get
            {
                return _std_discount;
            }
            set
            {
                this.ReportPropertyChanging("std_discount");
                _std_discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("std_discount");
            }
        }
        private global::System.Decimal _std_discount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String std_rounding
        {
            get
            {
                return _std_rounding;
            }
            set
            {
                this.ReportPropertyChanging("std_rounding");
                _std_rounding = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("std_rounding");
            }
        }
        private global::System.String _std_rounding;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal std_minamt
        {
            get
            {
                return _std_minamt;
            }
            set
            {
                this.ReportPropertyChanging("std_minamt");
                _std_minamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("std_minamt");
            }
        }
        private global::System.Decimal _std_minamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal std_maxamt
        {
            get
            {
                return _std_maxamt;
            }
            set
            {
                this.ReportPropertyChanging("std_maxamt");
                _std_maxamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("std_maxamt");
            }
        }
        private global::System.Decimal _std_maxamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> std_fixed
        {
            get
            {
                return _std_fixed;
            }
            set
            {
                this.ReportPropertyChanging("std_fixed");
                _std_fixed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("std_fixed");
            }
        }
        private Nullable<global::System.Decimal> _std_fixed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String limit_base
        {
            get
            {
                return _limit_base;
            }
            set
            {
                this.ReportPropertyChanging("limit_base");
                _limit_base = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("limit_base");
            }
        }
        private global::System.String _limit_base;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal limit_addamt
        {
            get
            {
                return _limit_addamt;
            }
            set
            {
                this.ReportPropertyChanging("limit_addamt");
                _limit_addamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("limit_addamt");
            }
        }
        private global::System.Decimal _limit_addamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal limit_discount
        {
            get
            {
                return _limit_discount;
            }
            set
            {
                this.ReportPropertyChanging("limit_discount");
                _limit_discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("limit_discount");
            }
        }
        private global::System.Decimal _limit_discount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String limit_rounding
        {
            get
            {
                return _limit_rounding;
            }
            set
            {
                this.ReportPropertyChanging("limit_rounding");
                _limit_rounding = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("limit_rounding");
            }
        }
        private global::System.String _limit_rounding;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal limit_minamt
        {
            get
            {
                return _limit_minamt;
            }
            set
            {
                this.ReportPropertyChanging("limit_minamt");
                _limit_minamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("limit_minamt");
            }
        }
        private global::System.Decimal _limit_minamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal limit_maxamt
        {
            get
            {
                return _limit_maxamt;
            }
            set
            {
                this.ReportPropertyChanging("limit_maxamt");
                _limit_maxamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("limit_maxamt");
            }
        }
        private global::System.Decimal _limit_maxamt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> limit_fixed
        {
            get
            {
                return _limit_fixed;
            }
            set
            {
                this.ReportPropertyChanging("limit_fixed");
                _limit_fixed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("limit_fixed");
            }
        }
        private Nullable<global::System.Decimal> _limit_fixed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_conversiontype_id
        {
            get
            {
                return _c_conversiontype_id;
            }
            set
            {
                this.ReportPropertyChanging("c_conversiontype_id");
                _c_conversiontype_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_conversiontype_id");
            }
        }
        private global::System.Int32 _c_conversiontype_id;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_discountschemaline_m_discountschema_id", "m_discountschema")]
        public m_discountschema m_discountschema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_discountschema>("FenriBex.M_NETModel.FK_m_discountschemaline_m_discountschema_id", "m_discountschema").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_discountschema>("FenriBex.M_NETModel.FK_m_discountschemaline_m_discountschema_id", "m_discountschema").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_discountschema> m_discountschemaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_discountschema>("FenriBex.M_NETModel.FK_m_discountschemaline_m_discountschema_id", "m_discountschema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_discountschema>("FenriBex.M_NETModel.FK_m_discountschemaline_m_discountschema_id", "m_discountschema", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_discountschemaline_m_product_category_id", "m_product_category")]
        public m_product_category m_product_category
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_category_id", "m_product_category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_category_id", "m_product_category").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_category_id", "m_product_category");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product_category>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_category_id", "m_product_category", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_discountschemaline_m_product_id", "m_product")]
        public m_product m_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_id", "m_product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_discountschemaline_m_product_id", "m_product", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_distributionlist")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_distributionlist : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_distributionlist object.
        /// </summary>
        /// <param name="m_distributionlist_id">Initial value of the m_distributionlist_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static m_distributionlist Createm_distributionlist(global::System.Int32 m_distributionlist_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name)
        {
            m_distributionlist m_distributionlist = new m_distributionlist();
            m_distributionlist.m_distributionlist_id = m_distributionlist_id;
            m_distributionlist.ad_client_id = ad_client_id;
            m_distributionlist.ad_org_id = ad_org_id;
            m_distributionlist.isactive = isactive;
            m_distributionlist.created = created;
            m_distributionlist.createdby = createdby;
            m_distributionlist.updated = updated;
            m_distributionlist.updatedby = updatedby;
            m_distributionlist.name = name;
            return m_distributionlist;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_distributionlist_id
        {
            get
            {
                return _m_distributionlist_id;
            }
            set
            {
                if (_m_distributionlist_id != value)
                {
                    this.ReportPropertyChanging("m_distributionlist_id");
                    _m_distributionlist_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_distributionlist_id");
                }
            }
        }
        private global::System.Int32 _m_distributionlist_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                this.ReportPropertyChanging("help");
                _help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ratiototal
        {
            get
            {
                return _ratiototal;
            }
            set
            {
                this.ReportPropertyChanging("ratiototal");
                _ratiototal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ratiototal");
            }
        }
        private Nullable<global::System.Decimal> _ratiototal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_distributionlistline_m_distributionlist_id", "m_distributionlistline")]
        public EntityCollection<m_distributionlistline> m_distributionlistline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_distributionlistline>("FenriBex.M_NETModel.FK_m_distributionlistline_m_distributionlist_id", "m_distributionlistline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_distributionlistline>("FenriBex.M_NETModel.FK_m_distributionlistline_m_distributionlist_id", "m_distributionlistline", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_distributionrunline_m_distributionlist_id", "m_distributionrunline")]
        public EntityCollection<m_distributionrunline> m_distributionrunline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_distributionrunline>("FenriBex.M_NETModel.FK_m_distributionrunline_m_distributionlist_id", "m_distributionrunline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_distributionrunline>("FenriBex.M_NETModel.FK_m_distributionrunline_m_distributionlist_id", "m_distributionrunline", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
#pragma warning restore 1591
