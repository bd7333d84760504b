using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_alertrule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_alertrule : EntityObject
    {
        private int _ad_alertrule_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_alertrule_id
        {
            get
            {
                return _ad_alertrule_id;
            }
            set
            {
                if (_ad_alertrule_id != value)
                {
                    ReportPropertyChanging("ad_alertrule_id");
                    _ad_alertrule_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_alertrule_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_archive")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_archive : EntityObject
    {
        private int _ad_archive_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_archive_id
        {
            get
            {
                return _ad_archive_id;
            }
            set
            {
                if (_ad_archive_id != value)
                {
                    ReportPropertyChanging("ad_archive_id");
                    _ad_archive_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_archive_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_attachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_attachment : EntityObject
    {
        private int _ad_attachment_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_attachment_id
        {
            get
            {
                return _ad_attachment_id;
            }
            set
            {
                if (_ad_attachment_id != value)
                {
                    ReportPropertyChanging("ad_attachment_id");
                    _ad_attachment_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_attachment_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_attribute_value")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_attribute_value : EntityObject
    {
        private int _ad_attribute_value_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_attribute_value_id
        {
            get
            {
                return _ad_attribute_value_id;
            }
            set
            {
                if (_ad_attribute_value_id != value)
                {
                    ReportPropertyChanging("ad_attribute_value_id");
                    _ad_attribute_value_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_attribute_value_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_changelog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_changelog : EntityObject
    {
        private int _ad_changelog_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_changelog_id
        {
            get
            {
                return _ad_changelog_id;
            }
            set
            {
                if (_ad_changelog_id != value)
                {
                    ReportPropertyChanging("ad_changelog_id");
                    _ad_changelog_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_changelog_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_clientshare")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_clientshare : EntityObject
    {
        private int _ad_clientshare_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_clientshare_id
        {
            get
            {
                return _ad_clientshare_id;
            }
            set
            {
                if (_ad_clientshare_id != value)
                {
                    ReportPropertyChanging("ad_clientshare_id");
                    _ad_clientshare_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_clientshare_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_color")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_color : EntityObject
    {
        private int _ad_color_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_color_id
        {
            get
            {
                return _ad_color_id;
            }
            set
            {
                if (_ad_color_id != value)
                {
                    ReportPropertyChanging("ad_color_id");
                    _ad_color_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_color_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_entitytype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_entitytype : EntityObject
    {
        private int _ad_entitytype_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_entitytype_id
        {
            get
            {
                return _ad_entitytype_id;
            }
            set
            {
                if (_ad_entitytype_id != value)
                {
                    ReportPropertyChanging("ad_entitytype_id");
                    _ad_entitytype_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_entitytype_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_error")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_error : EntityObject
    {
        private int _ad_error_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_error_id
        {
            get
            {
                return _ad_error_id;
            }
            set
            {
                if (_ad_error_id != value)
                {
                    ReportPropertyChanging("ad_error_id");
                    _ad_error_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_error_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_find")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_find : EntityObject
    {
        private int _ad_find_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_find_id
        {
            get
            {
                return _ad_find_id;
            }
            set
            {
                if (_ad_find_id != value)
                {
                    ReportPropertyChanging("ad_find_id");
                    _ad_find_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_find_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_form")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_form : EntityObject
    {
        private int _ad_form_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_form_id
        {
            get
            {
                return _ad_form_id;
            }
            set
            {
                if (_ad_form_id != value)
                {
                    ReportPropertyChanging("ad_form_id");
                    _ad_form_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_form_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_form_access")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_form_access : EntityObject
    {
        private int _ad_form_access_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_form_access_id
        {
            get
            {
                return _ad_form_access_id;
            }
            set
            {
                if (_ad_form_access_id != value)
                {
                    ReportPropertyChanging("ad_form_access_id");
                    _ad_form_access_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_form_access_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_impformat_row")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_impformat_row : EntityObject
    {
        private int _ad_impformat_row_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_impformat_row_id
        {
            get
            {
                return _ad_impformat_row_id;
            }
            set
            {
                if (_ad_impformat_row_id != value)
                {
                    ReportPropertyChanging("ad_impformat_row_id");
                    _ad_impformat_row_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_impformat_row_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_infocolumn")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_infocolumn : EntityObject
    {
        private int _ad_infocolumn_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_infocolumn_id
        {
            get
            {
                return _ad_infocolumn_id;
            }
            set
            {
                if (_ad_infocolumn_id != value)
                {
                    ReportPropertyChanging("ad_infocolumn_id");
                    _ad_infocolumn_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_infocolumn_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_package_exp_common")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_package_exp_common : EntityObject
    {
        private int _ad_package_exp_common_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_package_exp_common_id
        {
            get
            {
                return _ad_package_exp_common_id;
            }
            set
            {
                if (_ad_package_exp_common_id != value)
                {
                    ReportPropertyChanging("ad_package_exp_common_id");
                    _ad_package_exp_common_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_package_exp_common_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_package_imp_backup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_package_imp_backup : EntityObject
    {
        private int _ad_package_imp_backup_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_package_imp_backup_id
        {
            get
            {
                return _ad_package_imp_backup_id;
            }
            set
            {
                if (_ad_package_imp_backup_id != value)
                {
                    ReportPropertyChanging("ad_package_imp_backup_id");
                    _ad_package_imp_backup_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_package_imp_backup_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_package_imp_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_package_imp_detail : EntityObject
    {
        private int _ad_package_imp_detail_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_package_imp_detail_id
        {
            get
            {
                return _ad_package_imp_detail_id;
            }
            set
            {
                if (_ad_package_imp_detail_id != value)
                {
                    ReportPropertyChanging("ad_package_imp_detail_id");
                    _ad_package_imp_detail_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_package_imp_detail_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_package_imp_inst")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_package_imp_inst : EntityObject
    {
        private int _ad_package_imp_inst_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_package_imp_inst_id
        {
            get
            {
                return _ad_package_imp_inst_id;
            }
            set
            {
                if (_ad_package_imp_inst_id != value)
                {
                    ReportPropertyChanging("ad_package_imp_inst_id");
                    _ad_package_imp_inst_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_package_imp_inst_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_package_imp_proc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_package_imp_proc : EntityObject
    {
        private int _ad_package_imp_proc_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_package_imp_proc_id
        {
            get
            {
                return _ad_package_imp_proc_id;
            }
            set
            {
                if (_ad_package_imp_proc_id != value)
                {
                    ReportPropertyChanging("ad_package_imp_proc_id");
                    _ad_package_imp_proc_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_package_imp_proc_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_pinstance")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_pinstance : EntityObject
    {
        private int _ad_pinstance_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_pinstance_id
        {
            get
            {
                return _ad_pinstance_id;
            }
            set
            {
                if (_ad_pinstance_id != value)
                {
                    ReportPropertyChanging("ad_pinstance_id");
                    _ad_pinstance_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_pinstance_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_pinstance_log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_pinstance_log : EntityObject
    {
        private int _ad_pinstance_log_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_pinstance_log_id
        {
            get
            {
                return _ad_pinstance_log_id;
            }
            set
            {
                if (_ad_pinstance_log_id != value)
                {
                    ReportPropertyChanging("ad_pinstance_log_id");
                    _ad_pinstance_log_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_pinstance_log_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_pinstance_para")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_pinstance_para : EntityObject
    {
        private int _ad_pinstance_para_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_pinstance_para_id
        {
            get
            {
                return _ad_pinstance_para_id;
            }
            set
            {
                if (_ad_pinstance_para_id != value)
                {
                    ReportPropertyChanging("ad_pinstance_para_id");
                    _ad_pinstance_para_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_pinstance_para_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_preference")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_preference : EntityObject
    {
        private int _ad_preference_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_preference_id
        {
            get
            {
                return _ad_preference_id;
            }
            set
            {
                if (_ad_preference_id != value)
                {
                    ReportPropertyChanging("ad_preference_id");
                    _ad_preference_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_preference_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_private_access")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_private_access : EntityObject
    {
        private int _ad_private_access_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_private_access_id
        {
            get
            {
                return _ad_private_access_id;
            }
            set
            {
                if (_ad_private_access_id != value)
                {
                    ReportPropertyChanging("ad_private_access_id");
                    _ad_private_access_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_private_access_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_process_access")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_process_access : EntityObject
    {
        private int _ad_process_access_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_process_access_id
        {
            get
            {
                return _ad_process_access_id;
            }
            set
            {
                if (_ad_process_access_id != value)
                {
                    ReportPropertyChanging("ad_process_access_id");
                    _ad_process_access_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_process_access_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_process_para_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_process_para_trl : EntityObject
    {
        private int _ad_process_para_trl_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_process_para_trl_id
        {
            get
            {
                return _ad_process_para_trl_id;
            }
            set
            {
                if (_ad_process_para_trl_id != value)
                {
                    ReportPropertyChanging("ad_process_para_trl_id");
                    _ad_process_para_trl_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_process_para_trl_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_process_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_process_trl : EntityObject
    {
        private int _ad_process_trl_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_process_trl_id
        {
            get
            {
                return _ad_process_trl_id;
            }
            set
            {
                if (_ad_process_trl_id != value)
                {
                    ReportPropertyChanging("ad_process_trl_id");
                    _ad_process_trl_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_process_trl_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_record_access")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_record_access : EntityObject
    {
        private int _ad_record_access_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_record_access_id
        {
            get
            {
                return _ad_record_access_id;
            }
            set
            {
                if (_ad_record_access_id != value)
                {
                    ReportPropertyChanging("ad_record_access_id");
                    _ad_record_access_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_record_access_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_role_orgaccess")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_role_orgaccess : EntityObject
    {
        private int _ad_role_orgaccess_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_role_orgaccess_id
        {
            get
            {
                return _ad_role_orgaccess_id;
            }
            set
            {
                if (_ad_role_orgaccess_id != value)
                {
                    ReportPropertyChanging("ad_role_orgaccess_id");
                    _ad_role_orgaccess_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_role_orgaccess_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_rule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_rule : EntityObject
    {
        private int _ad_rule_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_rule_id
        {
            get
            {
                return _ad_rule_id;
            }
            set
            {
                if (_ad_rule_id != value)
                {
                    ReportPropertyChanging("ad_rule_id");
                    _ad_rule_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_rule_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_sequence")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_sequence : EntityObject
    {
        private int _ad_sequence_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_sequence_id
        {
            get
            {
                return _ad_sequence_id;
            }
            set
            {
                if (_ad_sequence_id != value)
                {
                    ReportPropertyChanging("ad_sequence_id");
                    _ad_sequence_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_sequence_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_sequence_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_sequence_audit : EntityObject
    {
        private int _ad_sequence_audit_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_sequence_audit_id
        {
            get
            {
                return _ad_sequence_audit_id;
            }
            set
            {
                if (_ad_sequence_audit_id != value)
                {
                    ReportPropertyChanging("ad_sequence_audit_id");
                    _ad_sequence_audit_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_sequence_audit_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_task_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_task_trl : EntityObject
    {
        private int _ad_task_trl_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_task_trl_id
        {
            get
            {
                return _ad_task_trl_id;
            }
            set
            {
                if (_ad_task_trl_id != value)
                {
                    ReportPropertyChanging("ad_task_trl_id");
                    _ad_task_trl_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_task_trl_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_taskinstance")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_taskinstance : EntityObject
    {
        private int _ad_taskinstance_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_taskinstance_id
        {
            get
            {
                return _ad_taskinstance_id;
            }
            set
            {
                if (_ad_taskinstance_id != value)
                {
                    ReportPropertyChanging("ad_taskinstance_id");
                    _ad_taskinstance_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_taskinstance_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treebar")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treebar : EntityObject
    {
        private int _ad_treebar_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treebar_id
        {
            get
            {
                return _ad_treebar_id;
            }
            set
            {
                if (_ad_treebar_id != value)
                {
                    ReportPropertyChanging("ad_treebar_id");
                    _ad_treebar_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treebar_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenode : EntityObject
    {
        private int _ad_treenode_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenode_id
        {
            get
            {
                return _ad_treenode_id;
            }
            set
            {
                if (_ad_treenode_id != value)
                {
                    ReportPropertyChanging("ad_treenode_id");
                    _ad_treenode_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenode_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodebp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodebp : EntityObject
    {
        private int _ad_treenodebp_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodebp_id
        {
            get
            {
                return _ad_treenodebp_id;
            }
            set
            {
                if (_ad_treenodebp_id != value)
                {
                    ReportPropertyChanging("ad_treenodebp_id");
                    _ad_treenodebp_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodebp_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodecmc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodecmc : EntityObject
    {
        private int _ad_treenodecmc_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodecmc_id
        {
            get
            {
                return _ad_treenodecmc_id;
            }
            set
            {
                if (_ad_treenodecmc_id != value)
                {
                    ReportPropertyChanging("ad_treenodecmc_id");
                    _ad_treenodecmc_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodecmc_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodecmm")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodecmm : EntityObject
    {
        private int _ad_treenodecmm_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodecmm_id
        {
            get
            {
                return _ad_treenodecmm_id;
            }
            set
            {
                if (_ad_treenodecmm_id != value)
                {
                    ReportPropertyChanging("ad_treenodecmm_id");
                    _ad_treenodecmm_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodecmm_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodecms")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodecms : EntityObject
    {
        private int _ad_treenodecms_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodecms_id
        {
            get
            {
                return _ad_treenodecms_id;
            }
            set
            {
                if (_ad_treenodecms_id != value)
                {
                    ReportPropertyChanging("ad_treenodecms_id");
                    _ad_treenodecms_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodecms_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodecmt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodecmt : EntityObject
    {
        private int _ad_treenodecmt_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodecmt_id
        {
            get
            {
                return _ad_treenodecmt_id;
            }
            set
            {
                if (_ad_treenodecmt_id != value)
                {
                    ReportPropertyChanging("ad_treenodecmt_id");
                    _ad_treenodecmt_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodecmt_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodemm")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodemm : EntityObject
    {
        private int _ad_treenodemm_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodemm_id
        {
            get
            {
                return _ad_treenodemm_id;
            }
            set
            {
                if (_ad_treenodemm_id != value)
                {
                    ReportPropertyChanging("ad_treenodemm_id");
                    _ad_treenodemm_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodemm_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodepr")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodepr : EntityObject
    {
        private int _ad_treenodepr_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodepr_id
        {
            get
            {
                return _ad_treenodepr_id;
            }
            set
            {
                if (_ad_treenodepr_id != value)
                {
                    ReportPropertyChanging("ad_treenodepr_id");
                    _ad_treenodepr_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodepr_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodeu1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodeu1 : EntityObject
    {
        private int _ad_treenodeu1_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodeu1_id
        {
            get
            {
                return _ad_treenodeu1_id;
            }
            set
            {
                if (_ad_treenodeu1_id != value)
                {
                    ReportPropertyChanging("ad_treenodeu1_id");
                    _ad_treenodeu1_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodeu1_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodeu2")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodeu2 : EntityObject
    {
        private int _ad_treenodeu2_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodeu2_id
        {
            get
            {
                return _ad_treenodeu2_id;
            }
            set
            {
                if (_ad_treenodeu2_id != value)
                {
                    ReportPropertyChanging("ad_treenodeu2_id");
                    _ad_treenodeu2_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodeu2_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodeu3")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodeu3 : EntityObject
    {
        private int _ad_treenodeu3_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodeu3_id
        {
            get
            {
                return _ad_treenodeu3_id;
            }
            set
            {
                if (_ad_treenodeu3_id != value)
                {
                    ReportPropertyChanging("ad_treenodeu3_id");
                    _ad_treenodeu3_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodeu3_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_treenodeu4")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_treenodeu4 : EntityObject
    {
        private int _ad_treenodeu4_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_treenodeu4_id
        {
            get
            {
                return _ad_treenodeu4_id;
            }
            set
            {
                if (_ad_treenodeu4_id != value)
                {
                    ReportPropertyChanging("ad_treenodeu4_id");
                    _ad_treenodeu4_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_treenodeu4_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_wf_activity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_wf_activity : EntityObject
    {
        private int _ad_wf_activity_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_wf_activity_id
        {
            get
            {
                return _ad_wf_activity_id;
            }
            set
            {
                if (_ad_wf_activity_id != value)
                {
                    ReportPropertyChanging("ad_wf_activity_id");
                    _ad_wf_activity_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_wf_activity_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_wf_activityresult")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_wf_activityresult : EntityObject
    {
        private int _ad_wf_activityresult_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_wf_activityresult_id
        {
            get
            {
                return _ad_wf_activityresult_id;
            }
            set
            {
                if (_ad_wf_activityresult_id != value)
                {
                    ReportPropertyChanging("ad_wf_activityresult_id");
                    _ad_wf_activityresult_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_wf_activityresult_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_wf_block")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_wf_block : EntityObject
    {
        private int _ad_wf_block_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_wf_block_id
        {
            get
            {
                return _ad_wf_block_id;
            }
            set
            {
                if (_ad_wf_block_id != value)
                {
                    ReportPropertyChanging("ad_wf_block_id");
                    _ad_wf_block_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_wf_block_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_wf_eventaudit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_wf_eventaudit : EntityObject
    {
        private int _ad_wf_eventaudit_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_wf_eventaudit_id
        {
            get
            {
                return _ad_wf_eventaudit_id;
            }
            set
            {
                if (_ad_wf_eventaudit_id != value)
                {
                    ReportPropertyChanging("ad_wf_eventaudit_id");
                    _ad_wf_eventaudit_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_wf_eventaudit_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_wf_nextcondition")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_wf_nextcondition : EntityObject
    {
        private int _ad_wf_nextcondition_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_wf_nextcondition_id
        {
            get
            {
                return _ad_wf_nextcondition_id;
            }
            set
            {
                if (_ad_wf_nextcondition_id != value)
                {
                    ReportPropertyChanging("ad_wf_nextcondition_id");
                    _ad_wf_nextcondition_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_wf_nextcondition_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_wf_process")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_wf_process : EntityObject
    {
        private int _ad_wf_process_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_wf_process_id
        {
            get
            {
                return _ad_wf_process_id;
            }
            set
            {
                if (_ad_wf_process_id != value)
                {
                    ReportPropertyChanging("ad_wf_process_id");
                    _ad_wf_process_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_wf_process_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_wf_processdata")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_wf_processdata : EntityObject
    {
        private int _ad_wf_processdata_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_wf_processdata_id
        {
            get
            {
                return _ad_wf_processdata_id;
            }
            set
            {
                if (_ad_wf_processdata_id != value)
                {
                    ReportPropertyChanging("ad_wf_processdata_id");
                    _ad_wf_processdata_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_wf_processdata_id");
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_workflow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ad_workflow : EntityObject
    {
        private int _ad_workflow_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ad_workflow_id
        {
            get
            {
                return _ad_workflow_id;
            }
            set
            {
                if (_ad_workflow_id != value)
                {
                    ReportPropertyChanging("ad_workflow_id");
                    _ad_workflow_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_workflow_id");
                }
            }
        }
    }
}
