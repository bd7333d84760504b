using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bpartner_product")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_bpartner_product : EntityObject
    {
        private int _c_bpartner_product_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_bpartner_product_id
        {
            get
            {
                return _c_bpartner_product_id;
            }
            set
            {
                if (_c_bpartner_product_id != value)
                {
                    ReportPropertyChanging("c_bpartner_product_id");
                    _c_bpartner_product_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_bpartner_product_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_calendar")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_calendar : EntityObject
    {
        private int _c_calendar_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_calendar_id
        {
            get
            {
                return _c_calendar_id;
            }
            set
            {
                if (_c_calendar_id != value)
                {
                    ReportPropertyChanging("c_calendar_id");
                    _c_calendar_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_calendar_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_charge")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_charge : EntityObject
    {
        private int _c_charge_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_charge_id
        {
            get
            {
                return _c_charge_id;
            }
            set
            {
                if (_c_charge_id != value)
                {
                    ReportPropertyChanging("c_charge_id");
                    _c_charge_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_charge_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_charge_acct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_charge_acct : EntityObject
    {
        private int _c_charge_acct_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_charge_acct_id
        {
            get
            {
                return _c_charge_acct_id;
            }
            set
            {
                if (_c_charge_acct_id != value)
                {
                    ReportPropertyChanging("c_charge_acct_id");
                    _c_charge_acct_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_charge_acct_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_city")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_city : EntityObject
    {
        private int _c_city_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_city_id
        {
            get
            {
                return _c_city_id;
            }
            set
            {
                if (_c_city_id != value)
                {
                    ReportPropertyChanging("c_city_id");
                    _c_city_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_city_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_commission")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_commission : EntityObject
    {
        private int _c_commission_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_commission_id
        {
            get
            {
                return _c_commission_id;
            }
            set
            {
                if (_c_commission_id != value)
                {
                    ReportPropertyChanging("c_commission_id");
                    _c_commission_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_commission_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_invoicetax")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_invoicetax : EntityObject
    {
        private int _c_invoicetax_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_invoicetax_id
        {
            get
            {
                return _c_invoicetax_id;
            }
            set
            {
                if (_c_invoicetax_id != value)
                {
                    ReportPropertyChanging("c_invoicetax_id");
                    _c_invoicetax_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_invoicetax_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_job")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_job : EntityObject
    {
        private int _c_job_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_job_id
        {
            get
            {
                return _c_job_id;
            }
            set
            {
                if (_c_job_id != value)
                {
                    ReportPropertyChanging("c_job_id");
                    _c_job_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_job_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_jobassignment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_jobassignment : EntityObject
    {
        private int _c_jobassignment_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_jobassignment_id
        {
            get
            {
                return _c_jobassignment_id;
            }
            set
            {
                if (_c_jobassignment_id != value)
                {
                    ReportPropertyChanging("c_jobassignment_id");
                    _c_jobassignment_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_jobassignment_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_nonbusinessday")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_nonbusinessday : EntityObject
    {
        private int _c_nonbusinessday_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_nonbusinessday_id
        {
            get
            {
                return _c_nonbusinessday_id;
            }
            set
            {
                if (_c_nonbusinessday_id != value)
                {
                    ReportPropertyChanging("c_nonbusinessday_id");
                    _c_nonbusinessday_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_nonbusinessday_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_order")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class c_order : EntityObject
    {
        private int _c_order_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int c_order_id
        {
            get
            {
                return _c_order_id;
            }
            set
            {
                if (_c_order_id != value)
                {
                    ReportPropertyChanging("c_order_id");
                    _c_order_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_order_id");
                }
            }
        }
    }
}
