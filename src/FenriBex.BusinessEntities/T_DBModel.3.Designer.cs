using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_invoicegl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_invoicegl : EntityObject
    {
        private int _t_invoicegl_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int t_invoicegl_id
        {
            get
            {
                return _t_invoicegl_id;
            }
            set
            {
                if (_t_invoicegl_id != value)
                {
                    ReportPropertyChanging("t_invoicegl_id");
                    _t_invoicegl_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_invoicegl_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_replenish")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_replenish : EntityObject
    {
        private int _t_replenish_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int t_replenish_id
        {
            get
            {
                return _t_replenish_id;
            }
            set
            {
                if (_t_replenish_id != value)
                {
                    ReportPropertyChanging("t_replenish_id");
                    _t_replenish_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_replenish_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_report")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_report : EntityObject
    {
        private int _t_report_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int t_report_id
        {
            get
            {
                return _t_report_id;
            }
            set
            {
                if (_t_report_id != value)
                {
                    ReportPropertyChanging("t_report_id");
                    _t_report_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_report_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_reportstatement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_reportstatement : EntityObject
    {
        private int _t_reportstatement_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int t_reportstatement_id
        {
            get
            {
                return _t_reportstatement_id;
            }
            set
            {
                if (_t_reportstatement_id != value)
                {
                    ReportPropertyChanging("t_reportstatement_id");
                    _t_reportstatement_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_reportstatement_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_selection")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_selection : EntityObject
    {
        private int _t_selection_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int t_selection_id
        {
            get
            {
                return _t_selection_id;
            }
            set
            {
                if (_t_selection_id != value)
                {
                    ReportPropertyChanging("t_selection_id");
                    _t_selection_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_selection_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_selection2")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_selection2 : EntityObject
    {
        private int _t_selection2_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int t_selection2_id
        {
            get
            {
                return _t_selection2_id;
            }
            set
            {
                if (_t_selection2_id != value)
                {
                    ReportPropertyChanging("t_selection2_id");
                    _t_selection2_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_selection2_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.T_NETModel", Name="t_spool")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_spool : EntityObject
    {
        private int _t_spool_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int t_spool_id
        {
            get
            {
                return _t_spool_id;
            }
            set
            {
                if (_t_spool_id != value)
                {
                    ReportPropertyChanging("t_spool_id");
                    _t_spool_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_spool_id");
                }
            }
        }
    }
}
