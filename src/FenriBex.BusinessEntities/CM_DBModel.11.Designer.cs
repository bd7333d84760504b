using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_accessprofile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_accessprofile : EntityObject
    {
        private int _cm_accessprofile_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int cm_accessprofile_id
        {
            get
            {
                return _cm_accessprofile_id;
            }
            set
            {
                if (_cm_accessprofile_id != value)
                {
                    ReportPropertyChanging("cm_accessprofile_id");
                    _cm_accessprofile_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_accessprofile_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_accessstage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_accessstage : EntityObject
    {
        private int _cm_accessstage_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int cm_accessstage_id
        {
            get
            {
                return _cm_accessstage_id;
            }
            set
            {
                if (_cm_accessstage_id != value)
                {
                    ReportPropertyChanging("cm_accessstage_id");
                    _cm_accessstage_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_accessstage_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_broadcastserver")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_broadcastserver : EntityObject
    {
        private int _cm_broadcastserver_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int cm_broadcastserver_id
        {
            get
            {
                return _cm_broadcastserver_id;
            }
            set
            {
                if (_cm_broadcastserver_id != value)
                {
                    ReportPropertyChanging("cm_broadcastserver_id");
                    _cm_broadcastserver_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_broadcastserver_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_chat")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_chat : EntityObject
    {
        private int _cm_chat_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int cm_chat_id
        {
            get
            {
                return _cm_chat_id;
            }
            set
            {
                if (_cm_chat_id != value)
                {
                    ReportPropertyChanging("cm_chat_id");
                    _cm_chat_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_chat_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_container")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_container : EntityObject
    {
        private int _cm_container_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int cm_container_id
        {
            get
            {
                return _cm_container_id;
            }
            set
            {
                if (_cm_container_id != value)
                {
                    ReportPropertyChanging("cm_container_id");
                    _cm_container_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_container_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_cstage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_cstage : EntityObject
    {
        private int _cm_cstage_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int cm_cstage_id
        {
            get
            {
                return _cm_cstage_id;
            }
            set
            {
                if (_cm_cstage_id != value)
                {
                    ReportPropertyChanging("cm_cstage_id");
                    _cm_cstage_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_cstage_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.CM_NETModel", Name="cm_wikitoken")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cm_wikitoken : EntityObject
    {
        private int _cm_wikitoken_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int cm_wikitoken_id
        {
            get
            {
                return _cm_wikitoken_id;
            }
            set
            {
                if (_cm_wikitoken_id != value)
                {
                    ReportPropertyChanging("cm_wikitoken_id");
                    _cm_wikitoken_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cm_wikitoken_id");
                }
            }
        }
    }
}
