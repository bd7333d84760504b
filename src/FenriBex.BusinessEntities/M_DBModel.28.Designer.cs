using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_discountschema")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_discountschema : EntityObject
    {
        private int _m_discountschema_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_discountschema_id
        {
            get
            {
                return _m_discountschema_id;
            }
            set
            {
                if (_m_discountschema_id != value)
                {
                    ReportPropertyChanging("m_discountschema_id");
                    _m_discountschema_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_discountschema_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_discountschemabreak")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_discountschemabreak : EntityObject
    {
        private int _m_discountschemabreak_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_discountschemabreak_id
        {
            get
            {
                return _m_discountschemabreak_id;
            }
            set
            {
                if (_m_discountschemabreak_id != value)
                {
                    ReportPropertyChanging("m_discountschemabreak_id");
                    _m_discountschemabreak_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_discountschemabreak_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_product_costing")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_product_costing : EntityObject
    {
        private int _m_product_costing_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_product_costing_id
        {
            get
            {
                return _m_product_costing_id;
            }
            set
            {
                if (_m_product_costing_id != value)
                {
                    ReportPropertyChanging("m_product_costing_id");
                    _m_product_costing_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_product_costing_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_product_po")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_product_po : EntityObject
    {
        private int _m_product_po_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_product_po_id
        {
            get
            {
                return _m_product_po_id;
            }
            set
            {
                if (_m_product_po_id != value)
                {
                    ReportPropertyChanging("m_product_po_id");
                    _m_product_po_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_product_po_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_productpo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_productpo : EntityObject
    {
        private int _m_productpo_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_productpo_id
        {
            get
            {
                return _m_productpo_id;
            }
            set
            {
                if (_m_productpo_id != value)
                {
                    ReportPropertyChanging("m_productpo_id");
                    _m_productpo_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_productpo_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_productprice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class m_productprice : EntityObject
    {
        private int _m_productprice_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int m_productprice_id
        {
            get
            {
                return _m_productprice_id;
            }
            set
            {
                if (_m_productprice_id != value)
                {
                    ReportPropertyChanging("m_productprice_id");
                    _m_productprice_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_productprice_id");
                }
            }
        }
    }
}
