using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_bankstatement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_bankstatement : EntityObject
    {
        private int _i_bankstatement_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_bankstatement_id
        {
            get
            {
                return _i_bankstatement_id;
            }
            set
            {
                if (_i_bankstatement_id != value)
                {
                    ReportPropertyChanging("i_bankstatement_id");
                    _i_bankstatement_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_bankstatement_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_bpartner")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_bpartner : EntityObject
    {
        private int _i_bpartner_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_bpartner_id
        {
            get
            {
                return _i_bpartner_id;
            }
            set
            {
                if (_i_bpartner_id != value)
                {
                    ReportPropertyChanging("i_bpartner_id");
                    _i_bpartner_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_bpartner_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_conversion_rate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_conversion_rate : EntityObject
    {
        private int _i_conversion_rate_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_conversion_rate_id
        {
            get
            {
                return _i_conversion_rate_id;
            }
            set
            {
                if (_i_conversion_rate_id != value)
                {
                    ReportPropertyChanging("i_conversion_rate_id");
                    _i_conversion_rate_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_conversion_rate_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_elementvalue")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_elementvalue : EntityObject
    {
        private int _i_elementvalue_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_elementvalue_id
        {
            get
            {
                return _i_elementvalue_id;
            }
            set
            {
                if (_i_elementvalue_id != value)
                {
                    ReportPropertyChanging("i_elementvalue_id");
                    _i_elementvalue_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_elementvalue_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_gljournal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_gljournal : EntityObject
    {
        private int _i_gljournal_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_gljournal_id
        {
            get
            {
                return _i_gljournal_id;
            }
            set
            {
                if (_i_gljournal_id != value)
                {
                    ReportPropertyChanging("i_gljournal_id");
                    _i_gljournal_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_gljournal_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_inoutlineconfirm")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_inoutlineconfirm : EntityObject
    {
        private int _i_inoutlineconfirm_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_inoutlineconfirm_id
        {
            get
            {
                return _i_inoutlineconfirm_id;
            }
            set
            {
                if (_i_inoutlineconfirm_id != value)
                {
                    ReportPropertyChanging("i_inoutlineconfirm_id");
                    _i_inoutlineconfirm_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_inoutlineconfirm_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_inventory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_inventory : EntityObject
    {
        private int _i_inventory_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_inventory_id
        {
            get
            {
                return _i_inventory_id;
            }
            set
            {
                if (_i_inventory_id != value)
                {
                    ReportPropertyChanging("i_inventory_id");
                    _i_inventory_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_inventory_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_invoice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_invoice : EntityObject
    {
        private int _i_invoice_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_invoice_id
        {
            get
            {
                return _i_invoice_id;
            }
            set
            {
                if (_i_invoice_id != value)
                {
                    ReportPropertyChanging("i_invoice_id");
                    _i_invoice_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_invoice_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_order")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_order : EntityObject
    {
        private int _i_order_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_order_id
        {
            get
            {
                return _i_order_id;
            }
            set
            {
                if (_i_order_id != value)
                {
                    ReportPropertyChanging("i_order_id");
                    _i_order_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_order_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_payment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_payment : EntityObject
    {
        private int _i_payment_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_payment_id
        {
            get
            {
                return _i_payment_id;
            }
            set
            {
                if (_i_payment_id != value)
                {
                    ReportPropertyChanging("i_payment_id");
                    _i_payment_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_payment_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_product")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_product : EntityObject
    {
        private int _i_product_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_product_id
        {
            get
            {
                return _i_product_id;
            }
            set
            {
                if (_i_product_id != value)
                {
                    ReportPropertyChanging("i_product_id");
                    _i_product_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_product_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel5", Name="i_reportline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class i_reportline : EntityObject
    {
        private int _i_reportline_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_reportline_id
        {
            get
            {
                return _i_reportline_id;
            }
            set
            {
                if (_i_reportline_id != value)
                {
                    ReportPropertyChanging("i_reportline_id");
                    _i_reportline_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_reportline_id");
                }
            }
        }
    }
}
