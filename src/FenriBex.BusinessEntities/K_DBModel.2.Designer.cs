using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.K_NETModel", Name="k_entry")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class k_entry : EntityObject
    {
        private int _k_entry_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int k_entry_id
        {
            get
            {
                return _k_entry_id;
            }
            set
            {
                if (_k_entry_id != value)
                {
                    ReportPropertyChanging("k_entry_id");
                    _k_entry_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("k_entry_id");
                }
            }
        }
    }
}
