using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_depreciation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class a_depreciation : EntityObject
    {
        private int _a_depreciation_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int a_depreciation_id
        {
            get
            {
                return _a_depreciation_id;
            }
            set
            {
                if (_a_depreciation_id != value)
                {
                    ReportPropertyChanging("a_depreciation_id");
                    _a_depreciation_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("a_depreciation_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_registration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class a_registration : EntityObject
    {
        private int _a_registration_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int a_registration_id
        {
            get
            {
                return _a_registration_id;
            }
            set
            {
                if (_a_registration_id != value)
                {
                    ReportPropertyChanging("a_registration_id");
                    _a_registration_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("a_registration_id");
                }
            }
        }
    }
}
