using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.S_NETModel", Name="s_resourceunavailable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class s_resourceunavailable : EntityObject
    {
        private int _s_resourceunavailable_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int s_resourceunavailable_id
        {
            get
            {
                return _s_resourceunavailable_id;
            }
            set
            {
                if (_s_resourceunavailable_id != value)
                {
                    ReportPropertyChanging("s_resourceunavailable_id");
                    _s_resourceunavailable_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("s_resourceunavailable_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.S_NETModel", Name="s_timeexpense")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class s_timeexpense : EntityObject
    {
        private int _s_timeexpense_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int s_timeexpense_id
        {
            get
            {
                return _s_timeexpense_id;
            }
            set
            {
                if (_s_timeexpense_id != value)
                {
                    ReportPropertyChanging("s_timeexpense_id");
                    _s_timeexpense_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("s_timeexpense_id");
                }
            }
        }
    }
}
