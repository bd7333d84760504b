using System.Xml.Serialization;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_accesslog_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_accesslog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_accesslog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_accesslog_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_accesslog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_accesslog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_alert_ad_alertprocessor_id", "ad_alertprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_alertprocessor), "ad_alert", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_alert))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_alertrecipient_ad_alert_id", "ad_alert", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_alert), "ad_alertrecipient", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_alertrecipient))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_alertrule_ad_alert_id", "ad_alert", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_alert), "ad_alertrule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_alertrule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_alertprocessor_supervisor_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_alertprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_alertprocessor))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_alertprocessorlog_ad_alertprocessor_id", "ad_alertprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_alertprocessor), "ad_alertprocessorlog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_alertprocessorlog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_alertrecipient_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_role), "ad_alertrecipient", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_alertrecipient))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_alertrecipient_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_alertrecipient", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_alertrecipient))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_attachmentnote_ad_attachment_id", "ad_attachment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_attachment), "ad_attachmentnote", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_attachmentnote))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_attachmentnote_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_attachmentnote", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_attachmentnote))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_attribute_ad_reference_id", "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reference), "ad_attribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_attribute))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_attribute_ad_reference_value_id", "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reference), "ad_attribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_attribute))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_attribute_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_attribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_attribute))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_attribute_ad_val_rule_id", "ad_val_rule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_val_rule), "ad_attribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_attribute))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_attribute_value_ad_attribute_id", "ad_attribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_attribute), "ad_attribute_value", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_attribute_value))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_client), "ad_clientinfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_clientinfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_clientshare_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_clientshare", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_clientshare))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_field_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_field", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_field))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_language_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_language))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_menu_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_menu", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_menu))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_message_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_message", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_message))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_org_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_org))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_preference_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_preference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_preference))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printform_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_printform", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printform))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_access_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_process_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_list_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_ref_list", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ref_list))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_ref_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ref_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_reference_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_reference))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_role_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_role))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_sequence_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_sequence", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_sequence))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_sequence_audit_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_sequence_audit", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_sequence_audit))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_sequence_no_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_sequence_no", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_sequence_no))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_access_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_table_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_task_access_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_task_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_task_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_task_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_task", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_task))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_taskinstance_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_taskinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_taskinstance))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_roles_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_user_roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user_roles))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_val_rule_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_val_rule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_val_rule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_wf_nodenext", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_nodenext))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_process_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_wf_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_process))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_window_access_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_window_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_window_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_window_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_window))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflow_access_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_workflow_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflow_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflow_ad_client_id", "ad_client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_client), "ad_workflow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflow))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_bpartner_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_clientinfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_clientinfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_menu_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_clientinfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_clientinfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_org_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_clientinfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_clientinfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_product_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_clientinfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_clientinfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_project_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_clientinfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_clientinfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_clientinfo_ad_tree_salesregion_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_clientinfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_clientinfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_changelog_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_changelog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_changelog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_access_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_column), "ad_column_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_ad_element_id", "ad_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_element), "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_ad_reference_id", "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reference), "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_ad_reference_value_id", "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reference), "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_ad_val_rule_id", "ad_val_rule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_val_rule), "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_trl_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_column), "ad_column_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_field_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_field", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_field))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_find_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_find", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_find))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_impformat_row_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_impformat_row", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_impformat_row))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformatitem))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printlabelline_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_printlabelline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printlabelline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_display", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_ref_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ref_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_key", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_ref_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ref_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_reportview_col_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_reportview_col", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_reportview_col))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_columnsortorder_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_columnsortyesno_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_nextcondition_ad_column_id", "ad_column", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_column), "ad_wf_nextcondition", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_nextcondition))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_access_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_role), "ad_column_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_access_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_column_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_column_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_column_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_column_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_desktop_ad_color_id", "ad_color", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_color), "ad_desktop", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_desktop))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_desktop_ad_image_id", "ad_image", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_image), "ad_desktop", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_desktop))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_desktop_trl_ad_desktop_id", "ad_desktop", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_desktop), "ad_desktop_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_desktop_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_desktopworkbench_ad_desktop_id", "ad_desktop", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_desktop), "ad_desktopworkbench", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_desktopworkbench))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_desktop_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_desktop_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_desktop_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_desktopworkbench_ad_workbench_id", "ad_workbench", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_workbench), "ad_desktopworkbench", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_desktopworkbench))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_element_trl_ad_element_id", "ad_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_element), "ad_element_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_element_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_infocolumn_ad_element_id", "ad_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_element), "ad_infocolumn", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_infocolumn))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_element_id", "ad_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_element), "ad_process_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_para))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_element_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_element_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_element_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_field_ad_fieldgroup_id", "ad_fieldgroup", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_fieldgroup), "ad_field", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_field))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_field_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_field", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_field))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_field_ad_tab_id", "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tab), "ad_field", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_field))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_field_trl_ad_field_id", "ad_field", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_field), "ad_field_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_field_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_userdef_field_ad_field_id", "ad_field", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_field), "ad_userdef_field", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_userdef_field))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_field_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_field_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_field_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_fieldgroup_trl_ad_fieldgroup_id", "ad_fieldgroup", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_fieldgroup), "ad_fieldgroup_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_fieldgroup_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_fieldgroup_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_fieldgroup_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_fieldgroup_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_form_trl_ad_form_id", "ad_form", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_form), "ad_form_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_form_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_form_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_form_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_form_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_color_ad_image_id", "ad_image", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_image), "ad_color", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_color))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_image_id", "ad_image", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_image), "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_image_id", "ad_image", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_image), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_window_ad_image_id", "ad_image", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_image), "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_window))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workbench_ad_image_id", "ad_image", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_image), "ad_workbench", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workbench))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_impformat_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_impformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_impformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_impformat_row_ad_impformat_id", "ad_impformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_impformat), "ad_impformat_row", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_impformat_row))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_infocolumn_trl_ad_infocolumn_id", "ad_infocolumn", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_infocolumn), "ad_infocolumn_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_infocolumn_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_infocolumn_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_infocolumn_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_infocolumn_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_infocolumn_ad_infowindow_id", "ad_infowindow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_infowindow), "ad_infocolumn", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_infocolumn))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_infowindow_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_infowindow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_infowindow))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_infowindow_trl_ad_infowindow_id", "ad_infowindow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_infowindow), "ad_infowindow_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_infowindow_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_infowindow_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_infowindow_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_infowindow_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_issue_ad_form_id", "ad_form", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_form), "ad_issue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_issue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_issue_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_issue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_issue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_issue_ad_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_window), "ad_issue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_issue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_labelprinterfunction_ad_labelprinter_id", "ad_labelprinter", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_labelprinter), "ad_labelprinterfunction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_labelprinterfunction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printlabel_ad_labelprinter_id", "ad_labelprinter", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_labelprinter), "ad_printlabel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printlabel))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printlabelline_ad_labelprinterfunction_id", "ad_labelprinterfunction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_labelprinterfunction), "ad_printlabelline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printlabelline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_language_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_language))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_menu_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_menu_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_menu_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_message_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_message_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_message_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_printformatitem_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformatitem_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printlabelline_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_printlabelline_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printlabelline_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_para_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_language), "ad_process_para_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_para_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_language), "ad_process_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_list_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_ref_list_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ref_list_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_reference_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_reference_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_reference_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_tab_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_table_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_task_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_language), "ad_task_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_task_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_wf_node_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_window_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_window_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_window_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workbench_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_workbench_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workbench_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflow_trl_ad_language", "ad_language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_language), "ad_workflow_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflow_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ldapaccess_ad_ldapprocessor_id", "ad_ldapprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_ldapprocessor), "ad_ldapaccess", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ldapaccess))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ldapaccess_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_ldapaccess", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ldapaccess))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ldapprocessor_supervisor_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_ldapprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ldapprocessor))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ldapprocessorlog_ad_ldapprocessor_id", "ad_ldapprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_ldapprocessor), "ad_ldapprocessorlog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ldapprocessorlog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_menu_ad_form_id", "ad_form", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_form), "ad_menu", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_menu))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_menu_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_menu", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_menu))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_menu_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_menu", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_menu))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_menu_ad_task_id", "ad_task", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_task), "ad_menu", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_menu))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_menu_ad_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_window), "ad_menu", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_menu))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_menu_ad_workbench_id", "ad_workbench", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_workbench), "ad_menu", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_menu))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_menu_ad_workflow_id", "ad_workflow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_workflow), "ad_menu", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_menu))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_menu_trl_ad_menu_id", "ad_menu", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_menu), "ad_menu_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_menu_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_message_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_message", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_message))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_message_trl_ad_message_id", "ad_message", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_message), "ad_message_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_message_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_note_ad_message_id", "ad_message", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_message), "ad_note", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_note))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_activity_ad_message_id", "ad_message", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_message), "ad_wf_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_activity))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_process_ad_message_id", "ad_message", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_message), "ad_wf_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_process))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_modification_entitytype", "ad_entitytype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_entitytype), "ad_modification", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_modification))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_note_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_note", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_note))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_note_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_note", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_note))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_note_ad_wf_activity_id", "ad_wf_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_activity), "ad_note", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_note))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_clientshare_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_clientshare", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_clientshare))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_orginfo_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_org), "ad_orginfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_orginfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_orginfo_parent_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_orginfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_orginfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_preference_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_preference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_preference))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_access_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_process_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_list_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_ref_list", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ref_list))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_ref_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ref_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_reference_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_reference))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_role_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_role))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_role_orgaccess_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_role_orgaccess", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_role_orgaccess))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_sequence_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_sequence", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_sequence))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_sequence_audit_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_sequence_audit", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_sequence_audit))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_sequence_no_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_sequence_no", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_sequence_no))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_access_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_table_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_task_access_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_task_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_task_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_task_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_task", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_task))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_taskinstance_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_taskinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_taskinstance))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_ad_orgtrx_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_orgaccess_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_org), "ad_user_orgaccess", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user_orgaccess))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_roles_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_user_roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user_roles))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_val_rule_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_val_rule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_val_rule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_wf_nodenext", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_nodenext))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_process_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_wf_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_process))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_responsible_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_wf_responsible", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_responsible))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_window_access_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_window_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_window_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_window_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_window))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflow_access_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_workflow_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflow_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflow_ad_org_id", "ad_org", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_org), "ad_workflow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflow))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_orginfo_ad_orgtype_id", "ad_orgtype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_orgtype), "ad_orginfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_orginfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_orginfo_supervisor_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_orginfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_orginfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printcolor_id", "ad_printcolor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printcolor), "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printcolor_id", "ad_printcolor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printcolor), "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformatitem))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_functbg_printcolor_id", "ad_printcolor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printcolor), "ad_printtableformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printtableformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_functfg_printcolor_id", "ad_printcolor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printcolor), "ad_printtableformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printtableformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdrline_printcolor_id", "ad_printcolor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printcolor), "ad_printtableformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printtableformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdrtextbg_printcolor_id", "ad_printcolor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printcolor), "ad_printtableformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printtableformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdrtextfg_printcolor_id", "ad_printcolor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printcolor), "ad_printtableformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printtableformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_line_printcolor_id", "ad_printcolor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printcolor), "ad_printtableformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printtableformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printfont_id", "ad_printfont", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printfont), "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printfont_id", "ad_printfont", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printfont), "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformatitem))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_funct_printfont_id", "ad_printfont", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printfont), "ad_printtableformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printtableformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printtableformat_hdr_printfont_id", "ad_printfont", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printfont), "ad_printtableformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printtableformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printform_invoice_printformat_id", "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformat), "ad_printform", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printform))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printform_order_printformat_id", "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformat), "ad_printform", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printform))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printform_project_printformat_id", "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformat), "ad_printform", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printform))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printform_remittance_printformat_id", "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformat), "ad_printform", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printform))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printform_shipment_printformat_id", "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformat), "ad_printform", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printform))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printpaper_id", "ad_printpaper", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printpaper), "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_printtableformat_id", "ad_printtableformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printtableformat), "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_reportview_id", "ad_reportview", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reportview), "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformat_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformat))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printformat_id", "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformat), "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformatitem))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printformatchild_id", "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformat), "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformatitem))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printgraph_ad_printformat_id", "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformat), "ad_printgraph", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printgraph))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_ad_printformat_id", "ad_printformat", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformat), "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_ad_printgraph_id", "ad_printgraph", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printgraph), "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformatitem))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printformatitem_trl_ad_printformatitem_id", "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_printformatitem), "ad_printformatitem_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printformatitem_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data_printformatitem_id", "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformatitem), "ad_printgraph", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printgraph))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data1_printformatitem_id", "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformatitem), "ad_printgraph", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printgraph))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data2_printformatitem_id", "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformatitem), "ad_printgraph", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printgraph))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data3_printformatitem_id", "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformatitem), "ad_printgraph", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printgraph))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printgraph_data4_printformatitem_id", "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformatitem), "ad_printgraph", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printgraph))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printgraph_description_printformatitem_id", "ad_printformatitem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printformatitem), "ad_printgraph", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printgraph))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printlabel_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_printlabel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printlabel))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printlabelline_ad_printlabel_id", "ad_printlabel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_printlabel), "ad_printlabelline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printlabelline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_printlabelline_trl_ad_printlabelline_id", "ad_printlabelline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_printlabelline), "ad_printlabelline_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_printlabelline_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_archive_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_archive", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_archive))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_pinstance_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_pinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_pinstance))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_access_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_process_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_ad_reportview_id", "ad_reportview", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reportview), "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_process_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_para))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_trl_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_process_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_scheduler_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_scheduler", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_scheduler))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_process_id", "ad_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process), "ad_workbenchwindow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workbenchwindow))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_reference_id", "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reference), "ad_process_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_para))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_reference_value_id", "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reference), "ad_process_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_para))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_val_rule_id", "ad_val_rule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_val_rule), "ad_process_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_para))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_para_trl_ad_process_para_id", "ad_process_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process_para), "ad_process_para_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_para_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_scheduler_para_ad_process_para_id", "ad_process_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_process_para), "ad_scheduler_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_scheduler_para))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_para_ad_process_para_id", "ad_process_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_process_para), "ad_wf_node_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node_para))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_list_ad_reference_id", "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reference), "ad_ref_list", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ref_list))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_list_trl_ad_ref_list_id", "ad_ref_list", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_ref_list), "ad_ref_list_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ref_list_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_reference_id", "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_reference), "ad_ref_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_ref_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_ref_table_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_ref_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_ref_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_infocolumn_ad_reference_id", "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reference), "ad_infocolumn", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_infocolumn))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_reference_trl_ad_reference_id", "ad_reference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_reference), "ad_reference_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_reference_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_replication_ad_replicationstrategy_id", "ad_replicationstrategy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_replicationstrategy), "ad_replication", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_replication))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_replication_run_ad_replication_id", "ad_replication", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_replication), "ad_replication_run", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_replication_run))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_replication_log_ad_replication_run_id", "ad_replication_run", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_replication_run), "ad_replication_log", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_replication_log))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_replication_log_ad_replicationtable_id", "ad_replicationtable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_replicationtable), "ad_replication_log", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_replication_log))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_replicationtable_ad_replicationstrategy_id", "ad_replicationstrategy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_replicationstrategy), "ad_replicationtable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_replicationtable))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_replicationtable_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_replicationtable", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_replicationtable))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_reportview_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_reportview", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_reportview))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_reportview_col_ad_reportview_id", "ad_reportview", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_reportview), "ad_reportview_col", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_reportview_col))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_form_access_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_role), "ad_form_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_form_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_process_access_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_role), "ad_process_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_process_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_record_access_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_role), "ad_record_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_record_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_role_ad_tree_menu_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_role))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_role_orgaccess_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_role), "ad_role_orgaccess", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_role_orgaccess))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_role_supervisor_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_role))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_schedulerrecipient_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_role), "ad_schedulerrecipient", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_schedulerrecipient))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_access_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_role), "ad_table_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_task_access_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_role), "ad_task_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_task_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_roles_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_role), "ad_user_roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user_roles))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_userdef_win_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_role), "ad_userdef_win", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_userdef_win))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_responsible_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_role), "ad_wf_responsible", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_responsible))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_window_access_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_role), "ad_window_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_window_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflow_access_ad_role_id", "ad_role", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_role), "ad_workflow_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflow_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_scheduler_para_ad_scheduler_id", "ad_scheduler", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_scheduler), "ad_scheduler_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_scheduler_para))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_scheduler_supervisor_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_scheduler", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_scheduler))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_schedulerlog_ad_scheduler_id", "ad_scheduler", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_scheduler), "ad_schedulerlog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_schedulerlog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_schedulerrecipient_ad_scheduler_id", "ad_scheduler", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_scheduler), "ad_schedulerrecipient", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_schedulerrecipient))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_schedulerrecipient_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_schedulerrecipient", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_schedulerrecipient))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_sequence_no_ad_sequence_id", "ad_sequence", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_sequence), "ad_sequence_no", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_sequence_no))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_changelog_ad_session_id", "ad_session", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_session), "ad_changelog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_changelog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_ad_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_window), "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_included_tab_id", "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tab), "ad_tab1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_tab_trl_ad_tab_id", "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_tab), "ad_tab_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_tab_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_userdef_tab_ad_tab_id", "ad_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tab), "ad_userdef_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_userdef_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_alertrule_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_alertrule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_alertrule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_archive_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_archive", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_archive))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_attachment_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_attachment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_attachment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_changelog_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_changelog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_changelog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_clientshare_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_clientshare", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_clientshare))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_private_access_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_private_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_private_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_record_access_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_record_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_record_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_sequence_audit_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_sequence_audit", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_sequence_audit))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_access_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_table), "ad_table_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_ad_val_rule_id", "ad_val_rule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_val_rule), "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_ad_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_window), "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_po_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_window), "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_scriptvalidator_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_table_scriptvalidator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table_scriptvalidator))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_trl_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_table), "ad_table_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_userquery_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_userquery", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_userquery))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_eventaudit_ad_table_id", "ad_table", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_table), "ad_wf_eventaudit", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_eventaudit))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_table_scriptvalidator_ad_rule_id", "ad_rule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_rule), "ad_table_scriptvalidator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_table_scriptvalidator))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_task_access_ad_task_id", "ad_task", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_task), "ad_task_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_task_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_task_trl_ad_task_id", "ad_task", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_task), "ad_task_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_task_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_taskinstance_ad_task_id", "ad_task", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_task), "ad_taskinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_taskinstance))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_task_id", "ad_task", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_task), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_task_id", "ad_task", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_task), "ad_workbenchwindow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workbenchwindow))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treebar_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treebar", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treebar))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenode_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenode", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenode))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodebp_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodebp", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodebp))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodecmc_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodecmc", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodecmc))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodecmm_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodecmm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodecmm))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodecms_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodecms", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodecms))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodecmt_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodecmt", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodecmt))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodemm_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodemm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodemm))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodepr_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodepr", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodepr))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodeu1_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodeu1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodeu1))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodeu2_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodeu2", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodeu2))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodeu3_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodeu3", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodeu3))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treenodeu4_ad_tree_id", "ad_tree", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_tree), "ad_treenodeu4", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treenodeu4))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_pinstance_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_pinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_pinstance))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_preference_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_preference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_preference))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_private_access_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_private_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_private_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_treebar_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_treebar", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_treebar))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_orgaccess_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_user), "ad_user_orgaccess", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user_orgaccess))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_roles_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_user), "ad_user_roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user_roles))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_substitute_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_user_substitute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user_substitute))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_substitute_substitute_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_user_substitute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user_substitute))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_user_supervisor_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_user1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_user))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_userbpaccess_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_userbpaccess", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_userbpaccess))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_userdef_win_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_userdef_win", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_userdef_win))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_usermail_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_usermail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_usermail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_userquery_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_userquery", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_userquery))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_activity_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_wf_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_activity))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_eventaudit_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_wf_eventaudit", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_eventaudit))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_process_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_wf_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_process))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_responsible_ad_user_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_wf_responsible", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_responsible))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflowprocessor_supervisor_id", "ad_user", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_user), "ad_workflowprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflowprocessor))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_userdef_field_ad_userdef_tab_id", "ad_userdef_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_userdef_tab), "ad_userdef_field", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_userdef_field))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_userdef_tab_ad_userdef_win_id", "ad_userdef_win", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_userdef_win), "ad_userdef_tab", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_userdef_tab))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_userdef_win_ad_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_window), "ad_userdef_win", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_userdef_win))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_form_id", "ad_form", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_form), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_activity_ad_wf_node_id", "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_node), "ad_wf_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_activity))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_wf_block_id", "ad_wf_block", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_block), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_eventaudit_ad_wf_node_id", "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_node), "ad_wf_eventaudit", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_eventaudit))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_wf_responsible_id", "ad_wf_responsible", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_responsible), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_window), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_ad_workflow_id", "ad_workflow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_workflow), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_para_ad_wf_node_id", "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_node), "ad_wf_node_para", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node_para))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_trl_ad_wf_node_id", "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_wf_node), "ad_wf_node_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_node_workflow_id", "ad_workflow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_workflow), "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_node))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_wf_next_id", "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_node), "ad_wf_nodenext", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_nodenext))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_nodenext_ad_wf_node_id", "ad_wf_node", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_node), "ad_wf_nodenext", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_nodenext))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_nextcondition_ad_wf_nodenext_id", "ad_wf_nodenext", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_nodenext), "ad_wf_nextcondition", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_nextcondition))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_activity_ad_wf_responsible_id", "ad_wf_responsible", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_responsible), "ad_wf_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_activity))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_eventaudit_ad_wf_responsible_id", "ad_wf_responsible", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_responsible), "ad_wf_eventaudit", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_eventaudit))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_wf_process_ad_wf_responsible_id", "ad_wf_responsible", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_responsible), "ad_wf_process", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_wf_process))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflow_ad_wf_responsible_id", "ad_wf_responsible", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_wf_responsible), "ad_workflow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflow))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_window_ad_color_id", "ad_color", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_color), "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_window))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_preference_ad_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_window), "ad_preference", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_preference))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_window_access_ad_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_window), "ad_window_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_window_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_window_trl_ad_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_window), "ad_window_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_window_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_window_id", "ad_window", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_window), "ad_workbenchwindow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workbenchwindow))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workbench_ad_color_id", "ad_color", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_color), "ad_workbench", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workbench))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workbench_trl_ad_workbench_id", "ad_workbench", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_workbench), "ad_workbench_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workbench_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_workbench_id", "ad_workbench", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_workbench), "ad_workbenchwindow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workbenchwindow))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workbenchwindow_ad_form_id", "ad_form", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_form), "ad_workbenchwindow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workbenchwindow))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflow_access_ad_workflow_id", "ad_workflow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_workflow), "ad_workflow_access", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflow_access))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflow_trl_ad_workflow_id", "ad_workflow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_workflow), "ad_workflow_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflow_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflow_ad_workflowprocessor_id", "ad_workflowprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.ad_workflowprocessor), "ad_workflow", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflow))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel1", "FK_ad_workflowprocessorlog_ad_workflowprocessor_id", "ad_workflowprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.ad_workflowprocessor), "ad_workflowprocessorlog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.ad_workflowprocessorlog))]

#endregion

namespace FenriBex.BusinessEntities {
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class AD_Entities : ObjectContext {
        #region Constructors
    
        /// <summary>
        /// Initializes a new AD_Entities object using the connection string found in the 'AD_Entities' section of the application configuration file.
        /// </summary>
        public AD_Entities() : base("name=AD_Entities", "AD_Entities") {
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new AD_Entities object.
        /// </summary>
        public AD_Entities(string connectionString) : base(connectionString, "AD_Entities") {
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new AD_Entities object.
        /// </summary>
        public AD_Entities(EntityConnection connection) : base(connection, "AD_Entities") {
            OnContextCreated();
        }
        
        #endregion
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
        #region ObjectSet Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_accesslog> ad_accesslog {
            get {
                if ((_ad_accesslog == null)) {
                    _ad_accesslog = base.CreateQuery<ad_accesslog>("[ad_accesslog]");
                }
                return _ad_accesslog;
            }
        }
        private ObjectQuery<ad_accesslog> _ad_accesslog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_alert> ad_alert {
            get {
                if ((_ad_alert == null)) {
                    _ad_alert = base.CreateQuery<ad_alert>("[ad_alert]");
                }
                return _ad_alert;
            }
        }
        private ObjectQuery<ad_alert> _ad_alert;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_alertprocessor> ad_alertprocessor {
            get {
                if ((_ad_alertprocessor == null)) {
                    _ad_alertprocessor = base.CreateQuery<ad_alertprocessor>("[ad_alertprocessor]");
                }
                return _ad_alertprocessor;
            }
        }
        private ObjectQuery<ad_alertprocessor> _ad_alertprocessor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_alertprocessorlog> ad_alertprocessorlog {
            get {
                if ((_ad_alertprocessorlog == null)) {
                    _ad_alertprocessorlog = base.CreateQuery<ad_alertprocessorlog>("[ad_alertprocessorlog]");
                }
                return _ad_alertprocessorlog;
            }
        }
        private ObjectQuery<ad_alertprocessorlog> _ad_alertprocessorlog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_alertrecipient> ad_alertrecipient {
            get {
                if ((_ad_alertrecipient == null)) {
                    _ad_alertrecipient = base.CreateQuery<ad_alertrecipient>("[ad_alertrecipient]");
                }
                return _ad_alertrecipient;
            }
        }
        private ObjectQuery<ad_alertrecipient> _ad_alertrecipient;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_alertrule> ad_alertrule {
            get {
                if ((_ad_alertrule == null)) {
                    _ad_alertrule = base.CreateQuery<ad_alertrule>("[ad_alertrule]");
                }
                return _ad_alertrule;
            }
        }
        private ObjectQuery<ad_alertrule> _ad_alertrule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_archive> ad_archive {
            get {
                if ((_ad_archive == null)) {
                    _ad_archive = base.CreateQuery<ad_archive>("[ad_archive]");
                }
                return _ad_archive;
            }
        }
        private ObjectQuery<ad_archive> _ad_archive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_attachment> ad_attachment {
            get {
                if ((_ad_attachment == null)) {
                    _ad_attachment = base.CreateQuery<ad_attachment>("[ad_attachment]");
                }
                return _ad_attachment;
            }
        }
        private ObjectQuery<ad_attachment> _ad_attachment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_attachmentnote> ad_attachmentnote {
            get {
                if ((_ad_attachmentnote == null)) {
                    _ad_attachmentnote = base.CreateQuery<ad_attachmentnote>("[ad_attachmentnote]");
                }
                return _ad_attachmentnote;
            }
        }
        private ObjectQuery<ad_attachmentnote> _ad_attachmentnote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_attribute> ad_attribute {
            get {
                if ((_ad_attribute == null)) {
                    _ad_attribute = base.CreateQuery<ad_attribute>("[ad_attribute]");
                }
                return _ad_attribute;
            }
        }
        private ObjectQuery<ad_attribute> _ad_attribute;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_attribute_value> ad_attribute_value {
            get {
                if ((_ad_attribute_value == null)) {
                    _ad_attribute_value = base.CreateQuery<ad_attribute_value>("[ad_attribute_value]");
                }
                return _ad_attribute_value;
            }
        }
        private ObjectQuery<ad_attribute_value> _ad_attribute_value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_changelog> ad_changelog {
            get {
                if ((_ad_changelog == null)) {
                    _ad_changelog = base.CreateQuery<ad_changelog>("[ad_changelog]");
                }
                return _ad_changelog;
            }
        }
        private ObjectQuery<ad_changelog> _ad_changelog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_client> ad_client {
            get {
                if ((_ad_client == null)) {
                    _ad_client = base.CreateQuery<ad_client>("[ad_client]");
                }
                return _ad_client;
            }
        }
        private ObjectQuery<ad_client> _ad_client;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_clientinfo> ad_clientinfo {
            get {
                if ((_ad_clientinfo == null)) {
                    _ad_clientinfo = base.CreateQuery<ad_clientinfo>("[ad_clientinfo]");
                }
                return _ad_clientinfo;
            }
        }
        private ObjectQuery<ad_clientinfo> _ad_clientinfo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_clientshare> ad_clientshare {
            get {
                if ((_ad_clientshare == null)) {
                    _ad_clientshare = base.CreateQuery<ad_clientshare>("[ad_clientshare]");
                }
                return _ad_clientshare;
            }
        }
        private ObjectQuery<ad_clientshare> _ad_clientshare;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_color> ad_color {
            get {
                if ((_ad_color == null)) {
                    _ad_color = base.CreateQuery<ad_color>("[ad_color]");
                }
                return _ad_color;
            }
        }
        private ObjectQuery<ad_color> _ad_color;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_column> ad_column {
            get {
                if ((_ad_column == null)) {
                    _ad_column = base.CreateQuery<ad_column>("[ad_column]");
                }
                return _ad_column;
            }
        }
        private ObjectQuery<ad_column> _ad_column;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_column_access> ad_column_access {
            get {
                if ((_ad_column_access == null)) {
                    _ad_column_access = base.CreateQuery<ad_column_access>("[ad_column_access]");
                }
                return _ad_column_access;
            }
        }
        private ObjectQuery<ad_column_access> _ad_column_access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_column_trl> ad_column_trl {
            get {
                if ((_ad_column_trl == null)) {
                    _ad_column_trl = base.CreateQuery<ad_column_trl>("[ad_column_trl]");
                }
                return _ad_column_trl;
            }
        }
        private ObjectQuery<ad_column_trl> _ad_column_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_desktop> ad_desktop {
            get {
                if ((_ad_desktop == null)) {
                    _ad_desktop = base.CreateQuery<ad_desktop>("[ad_desktop]");
                }
                return _ad_desktop;
            }
        }
        private ObjectQuery<ad_desktop> _ad_desktop;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_desktop_trl> ad_desktop_trl {
            get {
                if ((_ad_desktop_trl == null)) {
                    _ad_desktop_trl = base.CreateQuery<ad_desktop_trl>("[ad_desktop_trl]");
                }
                return _ad_desktop_trl;
            }
        }
        private ObjectQuery<ad_desktop_trl> _ad_desktop_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_desktopworkbench> ad_desktopworkbench {
            get {
                if ((_ad_desktopworkbench == null)) {
                    _ad_desktopworkbench = base.CreateQuery<ad_desktopworkbench>("[ad_desktopworkbench]");
                }
                return _ad_desktopworkbench;
            }
        }
        private ObjectQuery<ad_desktopworkbench> _ad_desktopworkbench;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_document_action_access> ad_document_action_access {
            get {
                if ((_ad_document_action_access == null)) {
                    _ad_document_action_access = base.CreateQuery<ad_document_action_access>("[ad_document_action_access]");
                }
                return _ad_document_action_access;
            }
        }
        private ObjectQuery<ad_document_action_access> _ad_document_action_access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_element> ad_element {
            get {
                if ((_ad_element == null)) {
                    _ad_element = base.CreateQuery<ad_element>("[ad_element]");
                }
                return _ad_element;
            }
        }
        private ObjectQuery<ad_element> _ad_element;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_element_trl> ad_element_trl {
            get {
                if ((_ad_element_trl == null)) {
                    _ad_element_trl = base.CreateQuery<ad_element_trl>("[ad_element_trl]");
                }
                return _ad_element_trl;
            }
        }
        private ObjectQuery<ad_element_trl> _ad_element_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_entitytype> ad_entitytype {
            get {
                if ((_ad_entitytype == null)) {
                    _ad_entitytype = base.CreateQuery<ad_entitytype>("[ad_entitytype]");
                }
                return _ad_entitytype;
            }
        }
        private ObjectQuery<ad_entitytype> _ad_entitytype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_error> ad_error {
            get {
                if ((_ad_error == null)) {
                    _ad_error = base.CreateQuery<ad_error>("[ad_error]");
                }
                return _ad_error;
            }
        }
        private ObjectQuery<ad_error> _ad_error;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_field> ad_field {
            get {
                if ((_ad_field == null)) {
                    _ad_field = base.CreateQuery<ad_field>("[ad_field]");
                }
                return _ad_field;
            }
        }
        private ObjectQuery<ad_field> _ad_field;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_field_trl> ad_field_trl {
            get {
                if ((_ad_field_trl == null)) {
                    _ad_field_trl = base.CreateQuery<ad_field_trl>("[ad_field_trl]");
                }
                return _ad_field_trl;
            }
        }
        private ObjectQuery<ad_field_trl> _ad_field_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_fieldgroup> ad_fieldgroup {
            get {
                if ((_ad_fieldgroup == null)) {
                    _ad_fieldgroup = base.CreateQuery<ad_fieldgroup>("[ad_fieldgroup]");
                }
                return _ad_fieldgroup;
            }
        }
        private ObjectQuery<ad_fieldgroup> _ad_fieldgroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_fieldgroup_trl> ad_fieldgroup_trl {
            get {
                if ((_ad_fieldgroup_trl == null)) {
                    _ad_fieldgroup_trl = base.CreateQuery<ad_fieldgroup_trl>("[ad_fieldgroup_trl]");
                }
                return _ad_fieldgroup_trl;
            }
        }
        private ObjectQuery<ad_fieldgroup_trl> _ad_fieldgroup_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_find> ad_find {
            get {
                if ((_ad_find == null)) {
                    _ad_find = base.CreateQuery<ad_find>("[ad_find]");
                }
                return _ad_find;
            }
        }
        private ObjectQuery<ad_find> _ad_find;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_form> ad_form {
            get {
                if ((_ad_form == null)) {
                    _ad_form = base.CreateQuery<ad_form>("[ad_form]");
                }
                return _ad_form;
            }
        }
        private ObjectQuery<ad_form> _ad_form;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_form_access> ad_form_access {
            get {
                if ((_ad_form_access == null)) {
                    _ad_form_access = base.CreateQuery<ad_form_access>("[ad_form_access]");
                }
                return _ad_form_access;
            }
        }
        private ObjectQuery<ad_form_access> _ad_form_access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_form_trl> ad_form_trl {
            get {
                if ((_ad_form_trl == null)) {
                    _ad_form_trl = base.CreateQuery<ad_form_trl>("[ad_form_trl]");
                }
                return _ad_form_trl;
            }
        }
        private ObjectQuery<ad_form_trl> _ad_form_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_image> ad_image {
            get {
                if ((_ad_image == null)) {
                    _ad_image = base.CreateQuery<ad_image>("[ad_image]");
                }
                return _ad_image;
            }
        }
        private ObjectQuery<ad_image> _ad_image;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_impformat> ad_impformat {
            get {
                if ((_ad_impformat == null)) {
                    _ad_impformat = base.CreateQuery<ad_impformat>("[ad_impformat]");
                }
                return _ad_impformat;
            }
        }
        private ObjectQuery<ad_impformat> _ad_impformat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_impformat_row> ad_impformat_row {
            get {
                if ((_ad_impformat_row == null)) {
                    _ad_impformat_row = base.CreateQuery<ad_impformat_row>("[ad_impformat_row]");
                }
                return _ad_impformat_row;
            }
        }
        private ObjectQuery<ad_impformat_row> _ad_impformat_row;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_infocolumn> ad_infocolumn {
            get {
                if ((_ad_infocolumn == null)) {
                    _ad_infocolumn = base.CreateQuery<ad_infocolumn>("[ad_infocolumn]");
                }
                return _ad_infocolumn;
            }
        }
        private ObjectQuery<ad_infocolumn> _ad_infocolumn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_infocolumn_trl> ad_infocolumn_trl {
            get {
                if ((_ad_infocolumn_trl == null)) {
                    _ad_infocolumn_trl = base.CreateQuery<ad_infocolumn_trl>("[ad_infocolumn_trl]");
                }
                return _ad_infocolumn_trl;
            }
        }
        private ObjectQuery<ad_infocolumn_trl> _ad_infocolumn_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_infowindow> ad_infowindow {
            get {
                if ((_ad_infowindow == null)) {
                    _ad_infowindow = base.CreateQuery<ad_infowindow>("[ad_infowindow]");
                }
                return _ad_infowindow;
            }
        }
        private ObjectQuery<ad_infowindow> _ad_infowindow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_infowindow_trl> ad_infowindow_trl {
            get {
                if ((_ad_infowindow_trl == null)) {
                    _ad_infowindow_trl = base.CreateQuery<ad_infowindow_trl>("[ad_infowindow_trl]");
                }
                return _ad_infowindow_trl;
            }
        }
        private ObjectQuery<ad_infowindow_trl> _ad_infowindow_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_issue> ad_issue {
            get {
                if ((_ad_issue == null)) {
                    _ad_issue = base.CreateQuery<ad_issue>("[ad_issue]");
                }
                return _ad_issue;
            }
        }
        private ObjectQuery<ad_issue> _ad_issue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_labelprinter> ad_labelprinter {
            get {
                if ((_ad_labelprinter == null)) {
                    _ad_labelprinter = base.CreateQuery<ad_labelprinter>("[ad_labelprinter]");
                }
                return _ad_labelprinter;
            }
        }
        private ObjectQuery<ad_labelprinter> _ad_labelprinter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_labelprinterfunction> ad_labelprinterfunction {
            get {
                if ((_ad_labelprinterfunction == null)) {
                    _ad_labelprinterfunction = base.CreateQuery<ad_labelprinterfunction>("[ad_labelprinterfunction]");
                }
                return _ad_labelprinterfunction;
            }
        }
        private ObjectQuery<ad_labelprinterfunction> _ad_labelprinterfunction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_language> ad_language {
            get {
                if ((_ad_language == null)) {
                    _ad_language = base.CreateQuery<ad_language>("[ad_language]");
                }
                return _ad_language;
            }
        }
        private ObjectQuery<ad_language> _ad_language;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_ldapaccess> ad_ldapaccess {
            get {
                if ((_ad_ldapaccess == null)) {
                    _ad_ldapaccess = base.CreateQuery<ad_ldapaccess>("[ad_ldapaccess]");
                }
                return _ad_ldapaccess;
            }
        }
        private ObjectQuery<ad_ldapaccess> _ad_ldapaccess;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_ldapprocessor> ad_ldapprocessor {
            get {
                if ((_ad_ldapprocessor == null)) {
                    _ad_ldapprocessor = base.CreateQuery<ad_ldapprocessor>("[ad_ldapprocessor]");
                }
                return _ad_ldapprocessor;
            }
        }
        private ObjectQuery<ad_ldapprocessor> _ad_ldapprocessor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_ldapprocessorlog> ad_ldapprocessorlog {
            get {
                if ((_ad_ldapprocessorlog == null)) {
                    _ad_ldapprocessorlog = base.CreateQuery<ad_ldapprocessorlog>("[ad_ldapprocessorlog]");
                }
                return _ad_ldapprocessorlog;
            }
        }
        private ObjectQuery<ad_ldapprocessorlog> _ad_ldapprocessorlog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_menu> ad_menu {
            get {
                if ((_ad_menu == null)) {
                    _ad_menu = base.CreateQuery<ad_menu>("[ad_menu]");
                }
                return _ad_menu;
            }
        }
        private ObjectQuery<ad_menu> _ad_menu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_menu_trl> ad_menu_trl {
            get {
                if ((_ad_menu_trl == null)) {
                    _ad_menu_trl = base.CreateQuery<ad_menu_trl>("[ad_menu_trl]");
                }
                return _ad_menu_trl;
            }
        }
        private ObjectQuery<ad_menu_trl> _ad_menu_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_message> ad_message {
            get {
                if ((_ad_message == null)) {
                    _ad_message = base.CreateQuery<ad_message>("[ad_message]");
                }
                return _ad_message;
            }
        }
        private ObjectQuery<ad_message> _ad_message;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_message_trl> ad_message_trl {
            get {
                if ((_ad_message_trl == null)) {
                    _ad_message_trl = base.CreateQuery<ad_message_trl>("[ad_message_trl]");
                }
                return _ad_message_trl;
            }
        }
        private ObjectQuery<ad_message_trl> _ad_message_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_migrationscript> ad_migrationscript {
            get {
                if ((_ad_migrationscript == null)) {
                    _ad_migrationscript = base.CreateQuery<ad_migrationscript>("[ad_migrationscript]");
                }
                return _ad_migrationscript;
            }
        }
        private ObjectQuery<ad_migrationscript> _ad_migrationscript;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_modelvalidator> ad_modelvalidator {
            get {
                if ((_ad_modelvalidator == null)) {
                    _ad_modelvalidator = base.CreateQuery<ad_modelvalidator>("[ad_modelvalidator]");
                }
                return _ad_modelvalidator;
            }
        }
        private ObjectQuery<ad_modelvalidator> _ad_modelvalidator;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_modification> ad_modification {
            get {
                if ((_ad_modification == null)) {
                    _ad_modification = base.CreateQuery<ad_modification>("[ad_modification]");
                }
                return _ad_modification;
            }
        }
        private ObjectQuery<ad_modification> _ad_modification;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_note> ad_note {
            get {
                if ((_ad_note == null)) {
                    _ad_note = base.CreateQuery<ad_note>("[ad_note]");
                }
                return _ad_note;
            }
        }
        private ObjectQuery<ad_note> _ad_note;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_org> ad_org {
            get {
                if ((_ad_org == null)) {
                    _ad_org = base.CreateQuery<ad_org>("[ad_org]");
                }
                return _ad_org;
            }
        }
        private ObjectQuery<ad_org> _ad_org;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_orginfo> ad_orginfo {
            get {
                if ((_ad_orginfo == null)) {
                    _ad_orginfo = base.CreateQuery<ad_orginfo>("[ad_orginfo]");
                }
                return _ad_orginfo;
            }
        }
        private ObjectQuery<ad_orginfo> _ad_orginfo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_orgtype> ad_orgtype {
            get {
                if ((_ad_orgtype == null)) {
                    _ad_orgtype = base.CreateQuery<ad_orgtype>("[ad_orgtype]");
                }
                return _ad_orgtype;
            }
        }
        private ObjectQuery<ad_orgtype> _ad_orgtype;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_package_exp> ad_package_exp {
            get {
                if ((_ad_package_exp == null)) {
                    _ad_package_exp = base.CreateQuery<ad_package_exp>("[ad_package_exp]");
                }
                return _ad_package_exp;
            }
        }
        private ObjectQuery<ad_package_exp> _ad_package_exp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_package_exp_common> ad_package_exp_common {
            get {
                if ((_ad_package_exp_common == null)) {
                    _ad_package_exp_common = base.CreateQuery<ad_package_exp_common>("[ad_package_exp_common]");
                }
                return _ad_package_exp_common;
            }
        }
        private ObjectQuery<ad_package_exp_common> _ad_package_exp_common;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_package_exp_detail> ad_package_exp_detail {
            get {
                if ((_ad_package_exp_detail == null)) {
                    _ad_package_exp_detail = base.CreateQuery<ad_package_exp_detail>("[ad_package_exp_detail]");
                }
                return _ad_package_exp_detail;
            }
        }
        private ObjectQuery<ad_package_exp_detail> _ad_package_exp_detail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_package_imp> ad_package_imp {
            get {
                if ((_ad_package_imp == null)) {
                    _ad_package_imp = base.CreateQuery<ad_package_imp>("[ad_package_imp]");
                }
                return _ad_package_imp;
            }
        }
        private ObjectQuery<ad_package_imp> _ad_package_imp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_package_imp_backup> ad_package_imp_backup {
            get {
                if ((_ad_package_imp_backup == null)) {
                    _ad_package_imp_backup = base.CreateQuery<ad_package_imp_backup>("[ad_package_imp_backup]");
                }
                return _ad_package_imp_backup;
            }
        }
        private ObjectQuery<ad_package_imp_backup> _ad_package_imp_backup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_package_imp_detail> ad_package_imp_detail {
            get {
                if ((_ad_package_imp_detail == null)) {
                    _ad_package_imp_detail = base.CreateQuery<ad_package_imp_detail>("[ad_package_imp_detail]");
                }
                return _ad_package_imp_detail;
            }
        }
        private ObjectQuery<ad_package_imp_detail> _ad_package_imp_detail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_package_imp_inst> ad_package_imp_inst {
            get {
                if ((_ad_package_imp_inst == null)) {
                    _ad_package_imp_inst = base.CreateQuery<ad_package_imp_inst>("[ad_package_imp_inst]");
                }
                return _ad_package_imp_inst;
            }
        }
        private ObjectQuery<ad_package_imp_inst> _ad_package_imp_inst;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_package_imp_proc> ad_package_imp_proc {
            get {
                if ((_ad_package_imp_proc == null)) {
                    _ad_package_imp_proc = base.CreateQuery<ad_package_imp_proc>("[ad_package_imp_proc]");
                }
                return _ad_package_imp_proc;
            }
        }
        private ObjectQuery<ad_package_imp_proc> _ad_package_imp_proc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_pinstance> ad_pinstance {
            get {
                if ((_ad_pinstance == null)) {
                    _ad_pinstance = base.CreateQuery<ad_pinstance>("[ad_pinstance]");
                }
                return _ad_pinstance;
            }
        }
        private ObjectQuery<ad_pinstance> _ad_pinstance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_pinstance_log> ad_pinstance_log {
            get {
                if ((_ad_pinstance_log == null)) {
                    _ad_pinstance_log = base.CreateQuery<ad_pinstance_log>("[ad_pinstance_log]");
                }
                return _ad_pinstance_log;
            }
        }
        private ObjectQuery<ad_pinstance_log> _ad_pinstance_log;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_pinstance_para> ad_pinstance_para {
            get {
                if ((_ad_pinstance_para == null)) {
                    _ad_pinstance_para = base.CreateQuery<ad_pinstance_para>("[ad_pinstance_para]");
                }
                return _ad_pinstance_para;
            }
        }
        private ObjectQuery<ad_pinstance_para> _ad_pinstance_para;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_preference> ad_preference {
            get {
                if ((_ad_preference == null)) {
                    _ad_preference = base.CreateQuery<ad_preference>("[ad_preference]");
                }
                return _ad_preference;
            }
        }
        private ObjectQuery<ad_preference> _ad_preference;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printcolor> ad_printcolor {
            get {
                if ((_ad_printcolor == null)) {
                    _ad_printcolor = base.CreateQuery<ad_printcolor>("[ad_printcolor]");
                }
                return _ad_printcolor;
            }
        }
        private ObjectQuery<ad_printcolor> _ad_printcolor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printfont> ad_printfont {
            get {
                if ((_ad_printfont == null)) {
                    _ad_printfont = base.CreateQuery<ad_printfont>("[ad_printfont]");
                }
                return _ad_printfont;
            }
        }
        private ObjectQuery<ad_printfont> _ad_printfont;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printform> ad_printform {
            get {
                if ((_ad_printform == null)) {
                    _ad_printform = base.CreateQuery<ad_printform>("[ad_printform]");
                }
                return _ad_printform;
            }
        }
        private ObjectQuery<ad_printform> _ad_printform;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printformat> ad_printformat {
            get {
                if ((_ad_printformat == null)) {
                    _ad_printformat = base.CreateQuery<ad_printformat>("[ad_printformat]");
                }
                return _ad_printformat;
            }
        }
        private ObjectQuery<ad_printformat> _ad_printformat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printformatitem> ad_printformatitem {
            get {
                if ((_ad_printformatitem == null)) {
                    _ad_printformatitem = base.CreateQuery<ad_printformatitem>("[ad_printformatitem]");
                }
                return _ad_printformatitem;
            }
        }
        private ObjectQuery<ad_printformatitem> _ad_printformatitem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printformatitem_trl> ad_printformatitem_trl {
            get {
                if ((_ad_printformatitem_trl == null)) {
                    _ad_printformatitem_trl = base.CreateQuery<ad_printformatitem_trl>("[ad_printformatitem_trl]");
                }
                return _ad_printformatitem_trl;
            }
        }
        private ObjectQuery<ad_printformatitem_trl> _ad_printformatitem_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printgraph> ad_printgraph {
            get {
                if ((_ad_printgraph == null)) {
                    _ad_printgraph = base.CreateQuery<ad_printgraph>("[ad_printgraph]");
                }
                return _ad_printgraph;
            }
        }
        private ObjectQuery<ad_printgraph> _ad_printgraph;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printlabel> ad_printlabel {
            get {
                if ((_ad_printlabel == null)) {
                    _ad_printlabel = base.CreateQuery<ad_printlabel>("[ad_printlabel]");
                }
                return _ad_printlabel;
            }
        }
        private ObjectQuery<ad_printlabel> _ad_printlabel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printlabelline> ad_printlabelline {
            get {
                if ((_ad_printlabelline == null)) {
                    _ad_printlabelline = base.CreateQuery<ad_printlabelline>("[ad_printlabelline]");
                }
                return _ad_printlabelline;
            }
        }
        private ObjectQuery<ad_printlabelline> _ad_printlabelline;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printlabelline_trl> ad_printlabelline_trl {
            get {
                if ((_ad_printlabelline_trl == null)) {
                    _ad_printlabelline_trl = base.CreateQuery<ad_printlabelline_trl>("[ad_printlabelline_trl]");
                }
                return _ad_printlabelline_trl;
            }
        }
        private ObjectQuery<ad_printlabelline_trl> _ad_printlabelline_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printpaper> ad_printpaper {
            get {
                if ((_ad_printpaper == null)) {
                    _ad_printpaper = base.CreateQuery<ad_printpaper>("[ad_printpaper]");
                }
                return _ad_printpaper;
            }
        }
        private ObjectQuery<ad_printpaper> _ad_printpaper;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_printtableformat> ad_printtableformat {
            get {
                if ((_ad_printtableformat == null)) {
                    _ad_printtableformat = base.CreateQuery<ad_printtableformat>("[ad_printtableformat]");
                }
                return _ad_printtableformat;
            }
        }
        private ObjectQuery<ad_printtableformat> _ad_printtableformat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_private_access> ad_private_access {
            get {
                if ((_ad_private_access == null)) {
                    _ad_private_access = base.CreateQuery<ad_private_access>("[ad_private_access]");
                }
                return _ad_private_access;
            }
        }
        private ObjectQuery<ad_private_access> _ad_private_access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_process> ad_process {
            get {
                if ((_ad_process == null)) {
                    _ad_process = base.CreateQuery<ad_process>("[ad_process]");
                }
                return _ad_process;
            }
        }
        private ObjectQuery<ad_process> _ad_process;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_process_access> ad_process_access {
            get {
                if ((_ad_process_access == null)) {
                    _ad_process_access = base.CreateQuery<ad_process_access>("[ad_process_access]");
                }
                return _ad_process_access;
            }
        }
        private ObjectQuery<ad_process_access> _ad_process_access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_process_para> ad_process_para {
            get {
                if ((_ad_process_para == null)) {
                    _ad_process_para = base.CreateQuery<ad_process_para>("[ad_process_para]");
                }
                return _ad_process_para;
            }
        }
        private ObjectQuery<ad_process_para> _ad_process_para;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_process_para_trl> ad_process_para_trl {
            get {
                if ((_ad_process_para_trl == null)) {
                    _ad_process_para_trl = base.CreateQuery<ad_process_para_trl>("[ad_process_para_trl]");
                }
                return _ad_process_para_trl;
            }
        }
        private ObjectQuery<ad_process_para_trl> _ad_process_para_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_process_trl> ad_process_trl {
            get {
                if ((_ad_process_trl == null)) {
                    _ad_process_trl = base.CreateQuery<ad_process_trl>("[ad_process_trl]");
                }
                return _ad_process_trl;
            }
        }
        private ObjectQuery<ad_process_trl> _ad_process_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_record_access> ad_record_access {
            get {
                if ((_ad_record_access == null)) {
                    _ad_record_access = base.CreateQuery<ad_record_access>("[ad_record_access]");
                }
                return _ad_record_access;
            }
        }
        private ObjectQuery<ad_record_access> _ad_record_access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_ref_list> ad_ref_list {
            get {
                if ((_ad_ref_list == null)) {
                    _ad_ref_list = base.CreateQuery<ad_ref_list>("[ad_ref_list]");
                }
                return _ad_ref_list;
            }
        }
        private ObjectQuery<ad_ref_list> _ad_ref_list;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_ref_list_trl> ad_ref_list_trl {
            get {
                if ((_ad_ref_list_trl == null)) {
                    _ad_ref_list_trl = base.CreateQuery<ad_ref_list_trl>("[ad_ref_list_trl]");
                }
                return _ad_ref_list_trl;
            }
        }
        private ObjectQuery<ad_ref_list_trl> _ad_ref_list_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_ref_table> ad_ref_table {
            get {
                if ((_ad_ref_table == null)) {
                    _ad_ref_table = base.CreateQuery<ad_ref_table>("[ad_ref_table]");
                }
                return _ad_ref_table;
            }
        }
        private ObjectQuery<ad_ref_table> _ad_ref_table;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_reference> ad_reference {
            get {
                if ((_ad_reference == null)) {
                    _ad_reference = base.CreateQuery<ad_reference>("[ad_reference]");
                }
                return _ad_reference;
            }
        }
        private ObjectQuery<ad_reference> _ad_reference;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_reference_trl> ad_reference_trl {
            get {
                if ((_ad_reference_trl == null)) {
                    _ad_reference_trl = base.CreateQuery<ad_reference_trl>("[ad_reference_trl]");
                }
                return _ad_reference_trl;
            }
        }
        private ObjectQuery<ad_reference_trl> _ad_reference_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_registration> ad_registration {
            get {
                if ((_ad_registration == null)) {
                    _ad_registration = base.CreateQuery<ad_registration>("[ad_registration]");
                }
                return _ad_registration;
            }
        }
        private ObjectQuery<ad_registration> _ad_registration;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_replication> ad_replication {
            get {
                if ((_ad_replication == null)) {
                    _ad_replication = base.CreateQuery<ad_replication>("[ad_replication]");
                }
                return _ad_replication;
            }
        }
        private ObjectQuery<ad_replication> _ad_replication;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_replication_log> ad_replication_log {
            get {
                if ((_ad_replication_log == null)) {
                    _ad_replication_log = base.CreateQuery<ad_replication_log>("[ad_replication_log]");
                }
                return _ad_replication_log;
            }
        }
        private ObjectQuery<ad_replication_log> _ad_replication_log;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_replication_run> ad_replication_run {
            get {
                if ((_ad_replication_run == null)) {
                    _ad_replication_run = base.CreateQuery<ad_replication_run>("[ad_replication_run]");
                }
                return _ad_replication_run;
            }
        }
        private ObjectQuery<ad_replication_run> _ad_replication_run;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_replicationstrategy> ad_replicationstrategy {
            get {
                if ((_ad_replicationstrategy == null)) {
                    _ad_replicationstrategy = base.CreateQuery<ad_replicationstrategy>("[ad_replicationstrategy]");
                }
                return _ad_replicationstrategy;
            }
        }
        private ObjectQuery<ad_replicationstrategy> _ad_replicationstrategy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_replicationtable> ad_replicationtable {
            get {
                if ((_ad_replicationtable == null)) {
                    _ad_replicationtable = base.CreateQuery<ad_replicationtable>("[ad_replicationtable]");
                }
                return _ad_replicationtable;
            }
        }
        private ObjectQuery<ad_replicationtable> _ad_replicationtable;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_reportview> ad_reportview {
            get {
                if ((_ad_reportview == null)) {
                    _ad_reportview = base.CreateQuery<ad_reportview>("[ad_reportview]");
                }
                return _ad_reportview;
            }
        }
        private ObjectQuery<ad_reportview> _ad_reportview;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_reportview_col> ad_reportview_col {
            get {
                if ((_ad_reportview_col == null)) {
                    _ad_reportview_col = base.CreateQuery<ad_reportview_col>("[ad_reportview_col]");
                }
                return _ad_reportview_col;
            }
        }
        private ObjectQuery<ad_reportview_col> _ad_reportview_col;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_role> ad_role {
            get {
                if ((_ad_role == null)) {
                    _ad_role = base.CreateQuery<ad_role>("[ad_role]");
                }
                return _ad_role;
            }
        }
        private ObjectQuery<ad_role> _ad_role;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_role_orgaccess> ad_role_orgaccess {
            get {
                if ((_ad_role_orgaccess == null)) {
                    _ad_role_orgaccess = base.CreateQuery<ad_role_orgaccess>("[ad_role_orgaccess]");
                }
                return _ad_role_orgaccess;
            }
        }
        private ObjectQuery<ad_role_orgaccess> _ad_role_orgaccess;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_rule> ad_rule {
            get {
                if ((_ad_rule == null)) {
                    _ad_rule = base.CreateQuery<ad_rule>("[ad_rule]");
                }
                return _ad_rule;
            }
        }
        private ObjectQuery<ad_rule> _ad_rule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_scheduler> ad_scheduler {
            get {
                if ((_ad_scheduler == null)) {
                    _ad_scheduler = base.CreateQuery<ad_scheduler>("[ad_scheduler]");
                }
                return _ad_scheduler;
            }
        }
        private ObjectQuery<ad_scheduler> _ad_scheduler;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_scheduler_para> ad_scheduler_para {
            get {
                if ((_ad_scheduler_para == null)) {
                    _ad_scheduler_para = base.CreateQuery<ad_scheduler_para>("[ad_scheduler_para]");
                }
                return _ad_scheduler_para;
            }
        }
        private ObjectQuery<ad_scheduler_para> _ad_scheduler_para;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_schedulerlog> ad_schedulerlog {
            get {
                if ((_ad_schedulerlog == null)) {
                    _ad_schedulerlog = base.CreateQuery<ad_schedulerlog>("[ad_schedulerlog]");
                }
                return _ad_schedulerlog;
            }
        }
        private ObjectQuery<ad_schedulerlog> _ad_schedulerlog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_schedulerrecipient> ad_schedulerrecipient {
            get {
                if ((_ad_schedulerrecipient == null)) {
                    _ad_schedulerrecipient = base.CreateQuery<ad_schedulerrecipient>("[ad_schedulerrecipient]");
                }
                return _ad_schedulerrecipient;
            }
        }
        private ObjectQuery<ad_schedulerrecipient> _ad_schedulerrecipient;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_sequence> ad_sequence {
            get {
                if ((_ad_sequence == null)) {
                    _ad_sequence = base.CreateQuery<ad_sequence>("[ad_sequence]");
                }
                return _ad_sequence;
            }
        }
        private ObjectQuery<ad_sequence> _ad_sequence;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_sequence_audit> ad_sequence_audit {
            get {
                if ((_ad_sequence_audit == null)) {
                    _ad_sequence_audit = base.CreateQuery<ad_sequence_audit>("[ad_sequence_audit]");
                }
                return _ad_sequence_audit;
            }
        }
        private ObjectQuery<ad_sequence_audit> _ad_sequence_audit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_sequence_no> ad_sequence_no {
            get {
                if ((_ad_sequence_no == null)) {
                    _ad_sequence_no = base.CreateQuery<ad_sequence_no>("[ad_sequence_no]");
                }
                return _ad_sequence_no;
            }
        }
        private ObjectQuery<ad_sequence_no> _ad_sequence_no;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_session> ad_session {
            get {
                if ((_ad_session == null)) {
                    _ad_session = base.CreateQuery<ad_session>("[ad_session]");
                }
                return _ad_session;
            }
        }
        private ObjectQuery<ad_session> _ad_session;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_sysconfig> ad_sysconfig {
            get {
                if ((_ad_sysconfig == null)) {
                    _ad_sysconfig = base.CreateQuery<ad_sysconfig>("[ad_sysconfig]");
                }
                return _ad_sysconfig;
            }
        }
        private ObjectQuery<ad_sysconfig> _ad_sysconfig;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_system> ad_system {
            get {
                if ((_ad_system == null)) {
                    _ad_system = base.CreateQuery<ad_system>("[ad_system]");
                }
                return _ad_system;
            }
        }
        private ObjectQuery<ad_system> _ad_system;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_tab> ad_tab {
            get {
                if ((_ad_tab == null)) {
                    _ad_tab = base.CreateQuery<ad_tab>("[ad_tab]");
                }
                return _ad_tab;
            }
        }
        private ObjectQuery<ad_tab> _ad_tab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_tab_trl> ad_tab_trl {
            get {
                if ((_ad_tab_trl == null)) {
                    _ad_tab_trl = base.CreateQuery<ad_tab_trl>("[ad_tab_trl]");
                }
                return _ad_tab_trl;
            }
        }
        private ObjectQuery<ad_tab_trl> _ad_tab_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_table> ad_table {
            get {
                if ((_ad_table == null)) {
                    _ad_table = base.CreateQuery<ad_table>("[ad_table]");
                }
                return _ad_table;
            }
        }
        private ObjectQuery<ad_table> _ad_table;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_table_access> ad_table_access {
            get {
                if ((_ad_table_access == null)) {
                    _ad_table_access = base.CreateQuery<ad_table_access>("[ad_table_access]");
                }
                return _ad_table_access;
            }
        }
        private ObjectQuery<ad_table_access> _ad_table_access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_table_scriptvalidator> ad_table_scriptvalidator {
            get {
                if ((_ad_table_scriptvalidator == null)) {
                    _ad_table_scriptvalidator = base.CreateQuery<ad_table_scriptvalidator>("[ad_table_scriptvalidator]");
                }
                return _ad_table_scriptvalidator;
            }
        }
        private ObjectQuery<ad_table_scriptvalidator> _ad_table_scriptvalidator;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_table_trl> ad_table_trl {
            get {
                if ((_ad_table_trl == null)) {
                    _ad_table_trl = base.CreateQuery<ad_table_trl>("[ad_table_trl]");
                }
                return _ad_table_trl;
            }
        }
        private ObjectQuery<ad_table_trl> _ad_table_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_task> ad_task {
            get {
                if ((_ad_task == null)) {
                    _ad_task = base.CreateQuery<ad_task>("[ad_task]");
                }
                return _ad_task;
            }
        }
        private ObjectQuery<ad_task> _ad_task;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_task_access> ad_task_access {
            get {
                if ((_ad_task_access == null)) {
                    _ad_task_access = base.CreateQuery<ad_task_access>("[ad_task_access]");
                }
                return _ad_task_access;
            }
        }
        private ObjectQuery<ad_task_access> _ad_task_access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_task_trl> ad_task_trl {
            get {
                if ((_ad_task_trl == null)) {
                    _ad_task_trl = base.CreateQuery<ad_task_trl>("[ad_task_trl]");
                }
                return _ad_task_trl;
            }
        }
        private ObjectQuery<ad_task_trl> _ad_task_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_taskinstance> ad_taskinstance {
            get {
                if ((_ad_taskinstance == null)) {
                    _ad_taskinstance = base.CreateQuery<ad_taskinstance>("[ad_taskinstance]");
                }
                return _ad_taskinstance;
            }
        }
        private ObjectQuery<ad_taskinstance> _ad_taskinstance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_tree> ad_tree {
            get {
                if ((_ad_tree == null)) {
                    _ad_tree = base.CreateQuery<ad_tree>("[ad_tree]");
                }
                return _ad_tree;
            }
        }
        private ObjectQuery<ad_tree> _ad_tree;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treebar> ad_treebar {
            get {
                if ((_ad_treebar == null)) {
                    _ad_treebar = base.CreateQuery<ad_treebar>("[ad_treebar]");
                }
                return _ad_treebar;
            }
        }
        private ObjectQuery<ad_treebar> _ad_treebar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenode> ad_treenode {
            get {
                if ((_ad_treenode == null)) {
                    _ad_treenode = base.CreateQuery<ad_treenode>("[ad_treenode]");
                }
                return _ad_treenode;
            }
        }
        private ObjectQuery<ad_treenode> _ad_treenode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodebp> ad_treenodebp {
            get {
                if ((_ad_treenodebp == null)) {
                    _ad_treenodebp = base.CreateQuery<ad_treenodebp>("[ad_treenodebp]");
                }
                return _ad_treenodebp;
            }
        }
        private ObjectQuery<ad_treenodebp> _ad_treenodebp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodecmc> ad_treenodecmc {
            get {
                if ((_ad_treenodecmc == null)) {
                    _ad_treenodecmc = base.CreateQuery<ad_treenodecmc>("[ad_treenodecmc]");
                }
                return _ad_treenodecmc;
            }
        }
        private ObjectQuery<ad_treenodecmc> _ad_treenodecmc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodecmm> ad_treenodecmm {
            get {
                if ((_ad_treenodecmm == null)) {
                    _ad_treenodecmm = base.CreateQuery<ad_treenodecmm>("[ad_treenodecmm]");
                }
                return _ad_treenodecmm;
            }
        }
        private ObjectQuery<ad_treenodecmm> _ad_treenodecmm;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodecms> ad_treenodecms {
            get {
                if ((_ad_treenodecms == null)) {
                    _ad_treenodecms = base.CreateQuery<ad_treenodecms>("[ad_treenodecms]");
                }
                return _ad_treenodecms;
            }
        }
        private ObjectQuery<ad_treenodecms> _ad_treenodecms;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodecmt> ad_treenodecmt {
            get {
                if ((_ad_treenodecmt == null)) {
                    _ad_treenodecmt = base.CreateQuery<ad_treenodecmt>("[ad_treenodecmt]");
                }
                return _ad_treenodecmt;
            }
        }
        private ObjectQuery<ad_treenodecmt> _ad_treenodecmt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodemm> ad_treenodemm {
            get {
                if ((_ad_treenodemm == null)) {
                    _ad_treenodemm = base.CreateQuery<ad_treenodemm>("[ad_treenodemm]");
                }
                return _ad_treenodemm;
            }
        }
        private ObjectQuery<ad_treenodemm> _ad_treenodemm;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodepr> ad_treenodepr {
            get {
                if ((_ad_treenodepr == null)) {
                    _ad_treenodepr = base.CreateQuery<ad_treenodepr>("[ad_treenodepr]");
                }
                return _ad_treenodepr;
            }
        }
        private ObjectQuery<ad_treenodepr> _ad_treenodepr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodeu1> ad_treenodeu1 {
            get {
                if ((_ad_treenodeu1 == null)) {
                    _ad_treenodeu1 = base.CreateQuery<ad_treenodeu1>("[ad_treenodeu1]");
                }
                return _ad_treenodeu1;
            }
        }
        private ObjectQuery<ad_treenodeu1> _ad_treenodeu1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodeu2> ad_treenodeu2 {
            get {
                if ((_ad_treenodeu2 == null)) {
                    _ad_treenodeu2 = base.CreateQuery<ad_treenodeu2>("[ad_treenodeu2]");
                }
                return _ad_treenodeu2;
            }
        }
        private ObjectQuery<ad_treenodeu2> _ad_treenodeu2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodeu3> ad_treenodeu3 {
            get {
                if ((_ad_treenodeu3 == null)) {
                    _ad_treenodeu3 = base.CreateQuery<ad_treenodeu3>("[ad_treenodeu3]");
                }
                return _ad_treenodeu3;
            }
        }
        private ObjectQuery<ad_treenodeu3> _ad_treenodeu3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_treenodeu4> ad_treenodeu4 {
            get {
                if ((_ad_treenodeu4 == null)) {
                    _ad_treenodeu4 = base.CreateQuery<ad_treenodeu4>("[ad_treenodeu4]");
                }
                return _ad_treenodeu4;
            }
        }
        private ObjectQuery<ad_treenodeu4> _ad_treenodeu4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_user> ad_user {
            get {
                if ((_ad_user == null)) {
                    _ad_user = base.CreateQuery<ad_user>("[ad_user]");
                }
                return _ad_user;
            }
        }
        private ObjectQuery<ad_user> _ad_user;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_user_orgaccess> ad_user_orgaccess {
            get {
                if ((_ad_user_orgaccess == null)) {
                    _ad_user_orgaccess = base.CreateQuery<ad_user_orgaccess>("[ad_user_orgaccess]");
                }
                return _ad_user_orgaccess;
            }
        }
        private ObjectQuery<ad_user_orgaccess> _ad_user_orgaccess;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_user_roles> ad_user_roles {
            get {
                if ((_ad_user_roles == null)) {
                    _ad_user_roles = base.CreateQuery<ad_user_roles>("[ad_user_roles]");
                }
                return _ad_user_roles;
            }
        }
        private ObjectQuery<ad_user_roles> _ad_user_roles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_user_substitute> ad_user_substitute {
            get {
                if ((_ad_user_substitute == null)) {
                    _ad_user_substitute = base.CreateQuery<ad_user_substitute>("[ad_user_substitute]");
                }
                return _ad_user_substitute;
            }
        }
        private ObjectQuery<ad_user_substitute> _ad_user_substitute;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_userbpaccess> ad_userbpaccess {
            get {
                if ((_ad_userbpaccess == null)) {
                    _ad_userbpaccess = base.CreateQuery<ad_userbpaccess>("[ad_userbpaccess]");
                }
                return _ad_userbpaccess;
            }
        }
        private ObjectQuery<ad_userbpaccess> _ad_userbpaccess;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_userdef_field> ad_userdef_field {
            get {
                if ((_ad_userdef_field == null)) {
                    _ad_userdef_field = base.CreateQuery<ad_userdef_field>("[ad_userdef_field]");
                }
                return _ad_userdef_field;
            }
        }
        private ObjectQuery<ad_userdef_field> _ad_userdef_field;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_userdef_tab> ad_userdef_tab {
            get {
                if ((_ad_userdef_tab == null)) {
                    _ad_userdef_tab = base.CreateQuery<ad_userdef_tab>("[ad_userdef_tab]");
                }
                return _ad_userdef_tab;
            }
        }
        private ObjectQuery<ad_userdef_tab> _ad_userdef_tab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_userdef_win> ad_userdef_win {
            get {
                if ((_ad_userdef_win == null)) {
                    _ad_userdef_win = base.CreateQuery<ad_userdef_win>("[ad_userdef_win]");
                }
                return _ad_userdef_win;
            }
        }
        private ObjectQuery<ad_userdef_win> _ad_userdef_win;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_usermail> ad_usermail {
            get {
                if ((_ad_usermail == null)) {
                    _ad_usermail = base.CreateQuery<ad_usermail>("[ad_usermail]");
                }
                return _ad_usermail;
            }
        }
        private ObjectQuery<ad_usermail> _ad_usermail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_userquery> ad_userquery {
            get {
                if ((_ad_userquery == null)) {
                    _ad_userquery = base.CreateQuery<ad_userquery>("[ad_userquery]");
                }
                return _ad_userquery;
            }
        }
        private ObjectQuery<ad_userquery> _ad_userquery;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_val_rule> ad_val_rule {
            get {
                if ((_ad_val_rule == null)) {
                    _ad_val_rule = base.CreateQuery<ad_val_rule>("[ad_val_rule]");
                }
                return _ad_val_rule;
            }
        }
        private ObjectQuery<ad_val_rule> _ad_val_rule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_activity> ad_wf_activity {
            get {
                if ((_ad_wf_activity == null)) {
                    _ad_wf_activity = base.CreateQuery<ad_wf_activity>("[ad_wf_activity]");
                }
                return _ad_wf_activity;
            }
        }
        private ObjectQuery<ad_wf_activity> _ad_wf_activity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_activityresult> ad_wf_activityresult {
            get {
                if ((_ad_wf_activityresult == null)) {
                    _ad_wf_activityresult = base.CreateQuery<ad_wf_activityresult>("[ad_wf_activityresult]");
                }
                return _ad_wf_activityresult;
            }
        }
        private ObjectQuery<ad_wf_activityresult> _ad_wf_activityresult;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_block> ad_wf_block {
            get {
                if ((_ad_wf_block == null)) {
                    _ad_wf_block = base.CreateQuery<ad_wf_block>("[ad_wf_block]");
                }
                return _ad_wf_block;
            }
        }
        private ObjectQuery<ad_wf_block> _ad_wf_block;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_eventaudit> ad_wf_eventaudit {
            get {
                if ((_ad_wf_eventaudit == null)) {
                    _ad_wf_eventaudit = base.CreateQuery<ad_wf_eventaudit>("[ad_wf_eventaudit]");
                }
                return _ad_wf_eventaudit;
            }
        }
        private ObjectQuery<ad_wf_eventaudit> _ad_wf_eventaudit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_nextcondition> ad_wf_nextcondition {
            get {
                if ((_ad_wf_nextcondition == null)) {
                    _ad_wf_nextcondition = base.CreateQuery<ad_wf_nextcondition>("[ad_wf_nextcondition]");
                }
                return _ad_wf_nextcondition;
            }
        }
        private ObjectQuery<ad_wf_nextcondition> _ad_wf_nextcondition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_node> ad_wf_node {
            get {
                if ((_ad_wf_node == null)) {
                    _ad_wf_node = base.CreateQuery<ad_wf_node>("[ad_wf_node]");
                }
                return _ad_wf_node;
            }
        }
        private ObjectQuery<ad_wf_node> _ad_wf_node;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_node_para> ad_wf_node_para {
            get {
                if ((_ad_wf_node_para == null)) {
                    _ad_wf_node_para = base.CreateQuery<ad_wf_node_para>("[ad_wf_node_para]");
                }
                return _ad_wf_node_para;
            }
        }
        private ObjectQuery<ad_wf_node_para> _ad_wf_node_para;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_node_trl> ad_wf_node_trl {
            get {
                if ((_ad_wf_node_trl == null)) {
                    _ad_wf_node_trl = base.CreateQuery<ad_wf_node_trl>("[ad_wf_node_trl]");
                }
                return _ad_wf_node_trl;
            }
        }
        private ObjectQuery<ad_wf_node_trl> _ad_wf_node_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_nodenext> ad_wf_nodenext {
            get {
                if ((_ad_wf_nodenext == null)) {
                    _ad_wf_nodenext = base.CreateQuery<ad_wf_nodenext>("[ad_wf_nodenext]");
                }
                return _ad_wf_nodenext;
            }
        }
        private ObjectQuery<ad_wf_nodenext> _ad_wf_nodenext;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_process> ad_wf_process {
            get {
                if ((_ad_wf_process == null)) {
                    _ad_wf_process = base.CreateQuery<ad_wf_process>("[ad_wf_process]");
                }
                return _ad_wf_process;
            }
        }
        private ObjectQuery<ad_wf_process> _ad_wf_process;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_processdata> ad_wf_processdata {
            get {
                if ((_ad_wf_processdata == null)) {
                    _ad_wf_processdata = base.CreateQuery<ad_wf_processdata>("[ad_wf_processdata]");
                }
                return _ad_wf_processdata;
            }
        }
        private ObjectQuery<ad_wf_processdata> _ad_wf_processdata;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_wf_responsible> ad_wf_responsible {
            get {
                if ((_ad_wf_responsible == null)) {
                    _ad_wf_responsible = base.CreateQuery<ad_wf_responsible>("[ad_wf_responsible]");
                }
                return _ad_wf_responsible;
            }
        }
        private ObjectQuery<ad_wf_responsible> _ad_wf_responsible;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_window> ad_window {
            get {
                if ((_ad_window == null)) {
                    _ad_window = base.CreateQuery<ad_window>("[ad_window]");
                }
                return _ad_window;
            }
        }
        private ObjectQuery<ad_window> _ad_window;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_window_access> ad_window_access {
            get {
                if ((_ad_window_access == null)) {
                    _ad_window_access = base.CreateQuery<ad_window_access>("[ad_window_access]");
                }
                return _ad_window_access;
            }
        }
        private ObjectQuery<ad_window_access> _ad_window_access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_window_trl> ad_window_trl {
            get {
                if ((_ad_window_trl == null)) {
                    _ad_window_trl = base.CreateQuery<ad_window_trl>("[ad_window_trl]");
                }
                return _ad_window_trl;
            }
        }
        private ObjectQuery<ad_window_trl> _ad_window_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_workbench> ad_workbench {
            get {
                if ((_ad_workbench == null)) {
                    _ad_workbench = base.CreateQuery<ad_workbench>("[ad_workbench]");
                }
                return _ad_workbench;
            }
        }
        private ObjectQuery<ad_workbench> _ad_workbench;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_workbench_trl> ad_workbench_trl {
            get {
                if ((_ad_workbench_trl == null)) {
                    _ad_workbench_trl = base.CreateQuery<ad_workbench_trl>("[ad_workbench_trl]");
                }
                return _ad_workbench_trl;
            }
        }
        private ObjectQuery<ad_workbench_trl> _ad_workbench_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_workbenchwindow> ad_workbenchwindow {
            get {
                if ((_ad_workbenchwindow == null)) {
                    _ad_workbenchwindow = base.CreateQuery<ad_workbenchwindow>("[ad_workbenchwindow]");
                }
                return _ad_workbenchwindow;
            }
        }
        private ObjectQuery<ad_workbenchwindow> _ad_workbenchwindow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_workflow> ad_workflow {
            get {
                if ((_ad_workflow == null)) {
                    _ad_workflow = base.CreateQuery<ad_workflow>("[ad_workflow]");
                }
                return _ad_workflow;
            }
        }
        private ObjectQuery<ad_workflow> _ad_workflow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_workflow_access> ad_workflow_access {
            get {
                if ((_ad_workflow_access == null)) {
                    _ad_workflow_access = base.CreateQuery<ad_workflow_access>("[ad_workflow_access]");
                }
                return _ad_workflow_access;
            }
        }
        private ObjectQuery<ad_workflow_access> _ad_workflow_access;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_workflow_trl> ad_workflow_trl {
            get {
                if ((_ad_workflow_trl == null)) {
                    _ad_workflow_trl = base.CreateQuery<ad_workflow_trl>("[ad_workflow_trl]");
                }
                return _ad_workflow_trl;
            }
        }
        private ObjectQuery<ad_workflow_trl> _ad_workflow_trl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_workflowprocessor> ad_workflowprocessor {
            get {
                if ((_ad_workflowprocessor == null)) {
                    _ad_workflowprocessor = base.CreateQuery<ad_workflowprocessor>("[ad_workflowprocessor]");
                }
                return _ad_workflowprocessor;
            }
        }
        private ObjectQuery<ad_workflowprocessor> _ad_workflowprocessor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ad_workflowprocessorlog> ad_workflowprocessorlog {
            get {
                if ((_ad_workflowprocessorlog == null)) {
                    _ad_workflowprocessorlog = base.CreateQuery<ad_workflowprocessorlog>("[ad_workflowprocessorlog]");
                }
                return _ad_workflowprocessorlog;
            }
        }
        private ObjectQuery<ad_workflowprocessorlog> _ad_workflowprocessorlog;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Adds a new object to the ad_accesslog EntitySet.
        /// </summary>
        public void AddToad_accesslog(ad_accesslog ad_accesslog) {
            base.AddObject("ad_accesslog", ad_accesslog);
        }
    
        /// <summary>
        /// Adds a new object to the ad_alert EntitySet.
        /// </summary>
        public void AddToad_alert(ad_alert ad_alert) {
            base.AddObject("ad_alert", ad_alert);
        }
    
        /// <summary>
        /// Adds a new object to the ad_alertprocessor EntitySet.
        /// </summary>
        public void AddToad_alertprocessor(ad_alertprocessor ad_alertprocessor) {
            base.AddObject("ad_alertprocessor", ad_alertprocessor);
        }
    
        /// <summary>
        /// Adds a new object to the ad_alertprocessorlog EntitySet.
        /// </summary>
        public void AddToad_alertprocessorlog(ad_alertprocessorlog ad_alertprocessorlog) {
            base.AddObject("ad_alertprocessorlog", ad_alertprocessorlog);
        }
    
        /// <summary>
        /// Adds a new object to the ad_alertrecipient EntitySet.
        /// </summary>
        public void AddToad_alertrecipient(ad_alertrecipient ad_alertrecipient) {
            base.AddObject("ad_alertrecipient", ad_alertrecipient);
        }
    
        /// <summary>
        /// Adds a new object to the ad_alertrule EntitySet.
        /// </summary>
        public void AddToad_alertrule(ad_alertrule ad_alertrule) {
            base.AddObject("ad_alertrule", ad_alertrule);
        }
    
        /// <summary>
        /// Adds a new object to the ad_archive EntitySet.
        /// </summary>
        public void AddToad_archive(ad_archive ad_archive) {
            base.AddObject("ad_archive", ad_archive);
        }
    
        /// <summary>
        /// Adds a new object to the ad_attachment EntitySet.
        /// </summary>
        public void AddToad_attachment(ad_attachment ad_attachment) {
            base.AddObject("ad_attachment", ad_attachment);
        }
    
        /// <summary>
        /// Adds a new object to the ad_attachmentnote EntitySet.
        /// </summary>
        public void AddToad_attachmentnote(ad_attachmentnote ad_attachmentnote) {
            base.AddObject("ad_attachmentnote", ad_attachmentnote);
        }
    
        /// <summary>
        /// Adds a new object to the ad_attribute EntitySet.
        /// </summary>
        public void AddToad_attribute(ad_attribute ad_attribute) {
            base.AddObject("ad_attribute", ad_attribute);
        }
    
        /// <summary>
        /// Adds a new object to the ad_attribute_value EntitySet.
        /// </summary>
        public void AddToad_attribute_value(ad_attribute_value ad_attribute_value) {
            base.AddObject("ad_attribute_value", ad_attribute_value);
        }
    
        /// <summary>
        /// Adds a new object to the ad_changelog EntitySet.
        /// </summary>
        public void AddToad_changelog(ad_changelog ad_changelog) {
            base.AddObject("ad_changelog", ad_changelog);
        }
    
        /// <summary>
        /// Adds a new object to the ad_client EntitySet.
        /// </summary>
        public void AddToad_client(ad_client ad_client) {
            base.AddObject("ad_client", ad_client);
        }
    
        /// <summary>
        /// Adds a new object to the ad_clientinfo EntitySet.
        /// </summary>
        public void AddToad_clientinfo(ad_clientinfo ad_clientinfo) {
            base.AddObject("ad_clientinfo", ad_clientinfo);
        }
    
        /// <summary>
        /// Adds a new object to the ad_clientshare EntitySet.
        /// </summary>
        public void AddToad_clientshare(ad_clientshare ad_clientshare) {
            base.AddObject("ad_clientshare", ad_clientshare);
        }
    
        /// <summary>
        /// Adds a new object to the ad_color EntitySet.
        /// </summary>
        public void AddToad_color(ad_color ad_color) {
            base.AddObject("ad_color", ad_color);
        }
    
        /// <summary>
        /// Adds a new object to the ad_column EntitySet.
        /// </summary>
        public void AddToad_column(ad_column ad_column) {
            base.AddObject("ad_column", ad_column);
        }
    
        /// <summary>
        /// Adds a new object to the ad_column_access EntitySet.
        /// </summary>
        public void AddToad_column_access(ad_column_access ad_column_access) {
            base.AddObject("ad_column_access", ad_column_access);
        }
    
        /// <summary>
        /// Adds a new object to the ad_column_trl EntitySet.
        /// </summary>
        public void AddToad_column_trl(ad_column_trl ad_column_trl) {
            base.AddObject("ad_column_trl", ad_column_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_desktop EntitySet.
        /// </summary>
        public void AddToad_desktop(ad_desktop ad_desktop) {
            base.AddObject("ad_desktop", ad_desktop);
        }
    
        /// <summary>
        /// Adds a new object to the ad_desktop_trl EntitySet.
        /// </summary>
        public void AddToad_desktop_trl(ad_desktop_trl ad_desktop_trl) {
            base.AddObject("ad_desktop_trl", ad_desktop_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_desktopworkbench EntitySet.
        /// </summary>
        public void AddToad_desktopworkbench(ad_desktopworkbench ad_desktopworkbench) {
            base.AddObject("ad_desktopworkbench", ad_desktopworkbench);
        }
    
        /// <summary>
        /// Adds a new object to the ad_document_action_access EntitySet.
        /// </summary>
        public void AddToad_document_action_access(ad_document_action_access ad_document_action_access) {
            base.AddObject("ad_document_action_access", ad_document_action_access);
        }
    
        /// <summary>
        /// Adds a new object to the ad_element EntitySet.
        /// </summary>
        public void AddToad_element(ad_element ad_element) {
            base.AddObject("ad_element", ad_element);
        }
    
        /// <summary>
        /// Adds a new object to the ad_element_trl EntitySet.
        /// </summary>
        public void AddToad_element_trl(ad_element_trl ad_element_trl) {
            base.AddObject("ad_element_trl", ad_element_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_entitytype EntitySet.
        /// </summary>
        public void AddToad_entitytype(ad_entitytype ad_entitytype) {
            base.AddObject("ad_entitytype", ad_entitytype);
        }
    
        /// <summary>
        /// Adds a new object to the ad_error EntitySet.
        /// </summary>
        public void AddToad_error(ad_error ad_error) {
            base.AddObject("ad_error", ad_error);
        }
    
        /// <summary>
        /// Adds a new object to the ad_field EntitySet.
        /// </summary>
        public void AddToad_field(ad_field ad_field) {
            base.AddObject("ad_field", ad_field);
        }
    
        /// <summary>
        /// Adds a new object to the ad_field_trl EntitySet.
        /// </summary>
        public void AddToad_field_trl(ad_field_trl ad_field_trl) {
            base.AddObject("ad_field_trl", ad_field_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_fieldgroup EntitySet.
        /// </summary>
        public void AddToad_fieldgroup(ad_fieldgroup ad_fieldgroup) {
            base.AddObject("ad_fieldgroup", ad_fieldgroup);
        }
    
        /// <summary>
        /// Adds a new object to the ad_fieldgroup_trl EntitySet.
        /// </summary>
        public void AddToad_fieldgroup_trl(ad_fieldgroup_trl ad_fieldgroup_trl) {
            base.AddObject("ad_fieldgroup_trl", ad_fieldgroup_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_find EntitySet.
        /// </summary>
        public void AddToad_find(ad_find ad_find) {
            base.AddObject("ad_find", ad_find);
        }
    
        /// <summary>
        /// Adds a new object to the ad_form EntitySet.
        /// </summary>
        public void AddToad_form(ad_form ad_form) {
            base.AddObject("ad_form", ad_form);
        }
    
        /// <summary>
        /// Adds a new object to the ad_form_access EntitySet.
        /// </summary>
        public void AddToad_form_access(ad_form_access ad_form_access) {
            base.AddObject("ad_form_access", ad_form_access);
        }
    
        /// <summary>
        /// Adds a new object to the ad_form_trl EntitySet.
        /// </summary>
        public void AddToad_form_trl(ad_form_trl ad_form_trl) {
            base.AddObject("ad_form_trl", ad_form_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_image EntitySet.
        /// </summary>
        public void AddToad_image(ad_image ad_image) {
            base.AddObject("ad_image", ad_image);
        }
    
        /// <summary>
        /// Adds a new object to the ad_impformat EntitySet.
        /// </summary>
        public void AddToad_impformat(ad_impformat ad_impformat) {
            base.AddObject("ad_impformat", ad_impformat);
        }
    
        /// <summary>
        /// Adds a new object to the ad_impformat_row EntitySet.
        /// </summary>
        public void AddToad_impformat_row(ad_impformat_row ad_impformat_row) {
            base.AddObject("ad_impformat_row", ad_impformat_row);
        }
    
        /// <summary>
        /// Adds a new object to the ad_infocolumn EntitySet.
        /// </summary>
        public void AddToad_infocolumn(ad_infocolumn ad_infocolumn) {
            base.AddObject("ad_infocolumn", ad_infocolumn);
        }
    
        /// <summary>
        /// Adds a new object to the ad_infocolumn_trl EntitySet.
        /// </summary>
        public void AddToad_infocolumn_trl(ad_infocolumn_trl ad_infocolumn_trl) {
            base.AddObject("ad_infocolumn_trl", ad_infocolumn_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_infowindow EntitySet.
        /// </summary>
        public void AddToad_infowindow(ad_infowindow ad_infowindow) {
            base.AddObject("ad_infowindow", ad_infowindow);
        }
    
        /// <summary>
        /// Adds a new object to the ad_infowindow_trl EntitySet.
        /// </summary>
        public void AddToad_infowindow_trl(ad_infowindow_trl ad_infowindow_trl) {
            base.AddObject("ad_infowindow_trl", ad_infowindow_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_issue EntitySet.
        /// </summary>
        public void AddToad_issue(ad_issue ad_issue) {
            base.AddObject("ad_issue", ad_issue);
        }
    
        /// <summary>
        /// Adds a new object to the ad_labelprinter EntitySet.
        /// </summary>
        public void AddToad_labelprinter(ad_labelprinter ad_labelprinter) {
            base.AddObject("ad_labelprinter", ad_labelprinter);
        }
    
        /// <summary>
        /// Adds a new object to the ad_labelprinterfunction EntitySet.
        /// </summary>
        public void AddToad_labelprinterfunction(ad_labelprinterfunction ad_labelprinterfunction) {
            base.AddObject("ad_labelprinterfunction", ad_labelprinterfunction);
        }
    
        /// <summary>
        /// Adds a new object to the ad_language EntitySet.
        /// </summary>
        public void AddToad_language(ad_language ad_language) {
            base.AddObject("ad_language", ad_language);
        }
    
        /// <summary>
        /// Adds a new object to the ad_ldapaccess EntitySet.
        /// </summary>
        public void AddToad_ldapaccess(ad_ldapaccess ad_ldapaccess) {
            base.AddObject("ad_ldapaccess", ad_ldapaccess);
        }
    
        /// <summary>
        /// Adds a new object to the ad_ldapprocessor EntitySet.
        /// </summary>
        public void AddToad_ldapprocessor(ad_ldapprocessor ad_ldapprocessor) {
            base.AddObject("ad_ldapprocessor", ad_ldapprocessor);
        }
    
        /// <summary>
        /// Adds a new object to the ad_ldapprocessorlog EntitySet.
        /// </summary>
        public void AddToad_ldapprocessorlog(ad_ldapprocessorlog ad_ldapprocessorlog) {
            base.AddObject("ad_ldapprocessorlog", ad_ldapprocessorlog);
        }
    
        /// <summary>
        /// Adds a new object to the ad_menu EntitySet.
        /// </summary>
        public void AddToad_menu(ad_menu ad_menu) {
            base.AddObject("ad_menu", ad_menu);
        }
    
        /// <summary>
        /// Adds a new object to the ad_menu_trl EntitySet.
        /// </summary>
        public void AddToad_menu_trl(ad_menu_trl ad_menu_trl) {
            base.AddObject("ad_menu_trl", ad_menu_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_message EntitySet.
        /// </summary>
        public void AddToad_message(ad_message ad_message) {
            base.AddObject("ad_message", ad_message);
        }
    
        /// <summary>
        /// Adds a new object to the ad_message_trl EntitySet.
        /// </summary>
        public void AddToad_message_trl(ad_message_trl ad_message_trl) {
            base.AddObject("ad_message_trl", ad_message_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_migrationscript EntitySet.
        /// </summary>
        public void AddToad_migrationscript(ad_migrationscript ad_migrationscript) {
            base.AddObject("ad_migrationscript", ad_migrationscript);
        }
    
        /// <summary>
        /// Adds a new object to the ad_modelvalidator EntitySet.
        /// </summary>
        public void AddToad_modelvalidator(ad_modelvalidator ad_modelvalidator) {
            base.AddObject("ad_modelvalidator", ad_modelvalidator);
        }
    
        /// <summary>
        /// Adds a new object to the ad_modification EntitySet.
        /// </summary>
        public void AddToad_modification(ad_modification ad_modification) {
            base.AddObject("ad_modification", ad_modification);
        }
    
        /// <summary>
        /// Adds a new object to the ad_note EntitySet.
        /// </summary>
        public void AddToad_note(ad_note ad_note) {
            base.AddObject("ad_note", ad_note);
        }
    
        /// <summary>
        /// Adds a new object to the ad_org EntitySet.
        /// </summary>
        public void AddToad_org(ad_org ad_org) {
            base.AddObject("ad_org", ad_org);
        }
    
        /// <summary>
        /// Adds a new object to the ad_orginfo EntitySet.
        /// </summary>
        public void AddToad_orginfo(ad_orginfo ad_orginfo) {
            base.AddObject("ad_orginfo", ad_orginfo);
        }
    
        /// <summary>
        /// Adds a new object to the ad_orgtype EntitySet.
        /// </summary>
        public void AddToad_orgtype(ad_orgtype ad_orgtype) {
            base.AddObject("ad_orgtype", ad_orgtype);
        }
    
        /// <summary>
        /// Adds a new object to the ad_package_exp EntitySet.
        /// </summary>
        public void AddToad_package_exp(ad_package_exp ad_package_exp) {
            base.AddObject("ad_package_exp", ad_package_exp);
        }
    
        /// <summary>
        /// Adds a new object to the ad_package_exp_common EntitySet.
        /// </summary>
        public void AddToad_package_exp_common(ad_package_exp_common ad_package_exp_common) {
            base.AddObject("ad_package_exp_common", ad_package_exp_common);
        }
    
        /// <summary>
        /// Adds a new object to the ad_package_exp_detail EntitySet.
        /// </summary>
        public void AddToad_package_exp_detail(ad_package_exp_detail ad_package_exp_detail) {
            base.AddObject("ad_package_exp_detail", ad_package_exp_detail);
        }
    
        /// <summary>
        /// Adds a new object to the ad_package_imp EntitySet.
        /// </summary>
        public void AddToad_package_imp(ad_package_imp ad_package_imp) {
            base.AddObject("ad_package_imp", ad_package_imp);
        }
    
        /// <summary>
        /// Adds a new object to the ad_package_imp_backup EntitySet.
        /// </summary>
        public void AddToad_package_imp_backup(ad_package_imp_backup ad_package_imp_backup) {
            base.AddObject("ad_package_imp_backup", ad_package_imp_backup);
        }
    
        /// <summary>
        /// Adds a new object to the ad_package_imp_detail EntitySet.
        /// </summary>
        public void AddToad_package_imp_detail(ad_package_imp_detail ad_package_imp_detail) {
            base.AddObject("ad_package_imp_detail", ad_package_imp_detail);
        }
    
        /// <summary>
        /// Adds a new object to the ad_package_imp_inst EntitySet.
        /// </summary>
        public void AddToad_package_imp_inst(ad_package_imp_inst ad_package_imp_inst) {
            base.AddObject("ad_package_imp_inst", ad_package_imp_inst);
        }
    
        /// <summary>
        /// Adds a new object to the ad_package_imp_proc EntitySet.
        /// </summary>
        public void AddToad_package_imp_proc(ad_package_imp_proc ad_package_imp_proc) {
            base.AddObject("ad_package_imp_proc", ad_package_imp_proc);
        }
    
        /// <summary>
        /// Adds a new object to the ad_pinstance EntitySet.
        /// </summary>
        public void AddToad_pinstance(ad_pinstance ad_pinstance) {
            base.AddObject("ad_pinstance", ad_pinstance);
        }
    
        /// <summary>
        /// Adds a new object to the ad_pinstance_log EntitySet.
        /// </summary>
        public void AddToad_pinstance_log(ad_pinstance_log ad_pinstance_log) {
            base.AddObject("ad_pinstance_log", ad_pinstance_log);
        }
    
        /// <summary>
        /// Adds a new object to the ad_pinstance_para EntitySet.
        /// </summary>
        public void AddToad_pinstance_para(ad_pinstance_para ad_pinstance_para) {
            base.AddObject("ad_pinstance_para", ad_pinstance_para);
        }
    
        /// <summary>
        /// Adds a new object to the ad_preference EntitySet.
        /// </summary>
        public void AddToad_preference(ad_preference ad_preference) {
            base.AddObject("ad_preference", ad_preference);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printcolor EntitySet.
        /// </summary>
        public void AddToad_printcolor(ad_printcolor ad_printcolor) {
            base.AddObject("ad_printcolor", ad_printcolor);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printfont EntitySet.
        /// </summary>
        public void AddToad_printfont(ad_printfont ad_printfont) {
            base.AddObject("ad_printfont", ad_printfont);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printform EntitySet.
        /// </summary>
        public void AddToad_printform(ad_printform ad_printform) {
            base.AddObject("ad_printform", ad_printform);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printformat EntitySet.
        /// </summary>
        public void AddToad_printformat(ad_printformat ad_printformat) {
            base.AddObject("ad_printformat", ad_printformat);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printformatitem EntitySet.
        /// </summary>
        public void AddToad_printformatitem(ad_printformatitem ad_printformatitem) {
            base.AddObject("ad_printformatitem", ad_printformatitem);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printformatitem_trl EntitySet.
        /// </summary>
        public void AddToad_printformatitem_trl(ad_printformatitem_trl ad_printformatitem_trl) {
            base.AddObject("ad_printformatitem_trl", ad_printformatitem_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printgraph EntitySet.
        /// </summary>
        public void AddToad_printgraph(ad_printgraph ad_printgraph) {
            base.AddObject("ad_printgraph", ad_printgraph);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printlabel EntitySet.
        /// </summary>
        public void AddToad_printlabel(ad_printlabel ad_printlabel) {
            base.AddObject("ad_printlabel", ad_printlabel);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printlabelline EntitySet.
        /// </summary>
        public void AddToad_printlabelline(ad_printlabelline ad_printlabelline) {
            base.AddObject("ad_printlabelline", ad_printlabelline);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printlabelline_trl EntitySet.
        /// </summary>
        public void AddToad_printlabelline_trl(ad_printlabelline_trl ad_printlabelline_trl) {
            base.AddObject("ad_printlabelline_trl", ad_printlabelline_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printpaper EntitySet.
        /// </summary>
        public void AddToad_printpaper(ad_printpaper ad_printpaper) {
            base.AddObject("ad_printpaper", ad_printpaper);
        }
    
        /// <summary>
        /// Adds a new object to the ad_printtableformat EntitySet.
        /// </summary>
        public void AddToad_printtableformat(ad_printtableformat ad_printtableformat) {
            base.AddObject("ad_printtableformat", ad_printtableformat);
        }
    
        /// <summary>
        /// Adds a new object to the ad_private_access EntitySet.
        /// </summary>
        public void AddToad_private_access(ad_private_access ad_private_access) {
            base.AddObject("ad_private_access", ad_private_access);
        }
    
        /// <summary>
        /// Adds a new object to the ad_process EntitySet.
        /// </summary>
        public void AddToad_process(ad_process ad_process) {
            base.AddObject("ad_process", ad_process);
        }
    
        /// <summary>
        /// Adds a new object to the ad_process_access EntitySet.
        /// </summary>
        public void AddToad_process_access(ad_process_access ad_process_access) {
            base.AddObject("ad_process_access", ad_process_access);
        }
    
        /// <summary>
        /// Adds a new object to the ad_process_para EntitySet.
        /// </summary>
        public void AddToad_process_para(ad_process_para ad_process_para) {
            base.AddObject("ad_process_para", ad_process_para);
        }
    
        /// <summary>
        /// Adds a new object to the ad_process_para_trl EntitySet.
        /// </summary>
        public void AddToad_process_para_trl(ad_process_para_trl ad_process_para_trl) {
            base.AddObject("ad_process_para_trl", ad_process_para_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_process_trl EntitySet.
        /// </summary>
        public void AddToad_process_trl(ad_process_trl ad_process_trl) {
            base.AddObject("ad_process_trl", ad_process_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_record_access EntitySet.
        /// </summary>
        public void AddToad_record_access(ad_record_access ad_record_access) {
            base.AddObject("ad_record_access", ad_record_access);
        }
    
        /// <summary>
        /// Adds a new object to the ad_ref_list EntitySet.
        /// </summary>
        public void AddToad_ref_list(ad_ref_list ad_ref_list) {
            base.AddObject("ad_ref_list", ad_ref_list);
        }
    
        /// <summary>
        /// Adds a new object to the ad_ref_list_trl EntitySet.
        /// </summary>
        public void AddToad_ref_list_trl(ad_ref_list_trl ad_ref_list_trl) {
            base.AddObject("ad_ref_list_trl", ad_ref_list_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_ref_table EntitySet.
        /// </summary>
        public void AddToad_ref_table(ad_ref_table ad_ref_table) {
            base.AddObject("ad_ref_table", ad_ref_table);
        }
    
        /// <summary>
        /// Adds a new object to the ad_reference EntitySet.
        /// </summary>
        public void AddToad_reference(ad_reference ad_reference) {
            base.AddObject("ad_reference", ad_reference);
        }
    
        /// <summary>
        /// Adds a new object to the ad_reference_trl EntitySet.
        /// </summary>
        public void AddToad_reference_trl(ad_reference_trl ad_reference_trl) {
            base.AddObject("ad_reference_trl", ad_reference_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_registration EntitySet.
        /// </summary>
        public void AddToad_registration(ad_registration ad_registration) {
            base.AddObject("ad_registration", ad_registration);
        }
    
        /// <summary>
        /// Adds a new object to the ad_replication EntitySet.
        /// </summary>
        public void AddToad_replication(ad_replication ad_replication) {
            base.AddObject("ad_replication", ad_replication);
        }
    
        /// <summary>
        /// Adds a new object to the ad_replication_log EntitySet.
        /// </summary>
        public void AddToad_replication_log(ad_replication_log ad_replication_log) {
            base.AddObject("ad_replication_log", ad_replication_log);
        }
    
        /// <summary>
        /// Adds a new object to the ad_replication_run EntitySet.
        /// </summary>
        public void AddToad_replication_run(ad_replication_run ad_replication_run) {
            base.AddObject("ad_replication_run", ad_replication_run);
        }
    
        /// <summary>
        /// Adds a new object to the ad_replicationstrategy EntitySet.
        /// </summary>
        public void AddToad_replicationstrategy(ad_replicationstrategy ad_replicationstrategy) {
            base.AddObject("ad_replicationstrategy", ad_replicationstrategy);
        }
    
        /// <summary>
        /// Adds a new object to the ad_replicationtable EntitySet.
        /// </summary>
        public void AddToad_replicationtable(ad_replicationtable ad_replicationtable) {
            base.AddObject("ad_replicationtable", ad_replicationtable);
        }
    
        /// <summary>
        /// Adds a new object to the ad_reportview EntitySet.
        /// </summary>
        public void AddToad_reportview(ad_reportview ad_reportview) {
            base.AddObject("ad_reportview", ad_reportview);
        }
    
        /// <summary>
        /// Adds a new object to the ad_reportview_col EntitySet.
        /// </summary>
        public void AddToad_reportview_col(ad_reportview_col ad_reportview_col) {
            base.AddObject("ad_reportview_col", ad_reportview_col);
        }
    
        /// <summary>
        /// Adds a new object to the ad_role EntitySet.
        /// </summary>
        public void AddToad_role(ad_role ad_role) {
            base.AddObject("ad_role", ad_role);
        }
    
        /// <summary>
        /// Adds a new object to the ad_role_orgaccess EntitySet.
        /// </summary>
        public void AddToad_role_orgaccess(ad_role_orgaccess ad_role_orgaccess) {
            base.AddObject("ad_role_orgaccess", ad_role_orgaccess);
        }
    
        /// <summary>
        /// Adds a new object to the ad_rule EntitySet.
        /// </summary>
        public void AddToad_rule(ad_rule ad_rule) {
            base.AddObject("ad_rule", ad_rule);
        }
    
        /// <summary>
        /// Adds a new object to the ad_scheduler EntitySet.
        /// </summary>
        public void AddToad_scheduler(ad_scheduler ad_scheduler) {
            base.AddObject("ad_scheduler", ad_scheduler);
        }
    
        /// <summary>
        /// Adds a new object to the ad_scheduler_para EntitySet.
        /// </summary>
        public void AddToad_scheduler_para(ad_scheduler_para ad_scheduler_para) {
            base.AddObject("ad_scheduler_para", ad_scheduler_para);
        }
    
        /// <summary>
        /// Adds a new object to the ad_schedulerlog EntitySet.
        /// </summary>
        public void AddToad_schedulerlog(ad_schedulerlog ad_schedulerlog) {
            base.AddObject("ad_schedulerlog", ad_schedulerlog);
        }
    
        /// <summary>
        /// Adds a new object to the ad_schedulerrecipient EntitySet.
        /// </summary>
        public void AddToad_schedulerrecipient(ad_schedulerrecipient ad_schedulerrecipient) {
            base.AddObject("ad_schedulerrecipient", ad_schedulerrecipient);
        }
    
        /// <summary>
        /// Adds a new object to the ad_sequence EntitySet.
        /// </summary>
        public void AddToad_sequence(ad_sequence ad_sequence) {
            base.AddObject("ad_sequence", ad_sequence);
        }
    
        /// <summary>
        /// Adds a new object to the ad_sequence_audit EntitySet.
        /// </summary>
        public void AddToad_sequence_audit(ad_sequence_audit ad_sequence_audit) {
            base.AddObject("ad_sequence_audit", ad_sequence_audit);
        }
    
        /// <summary>
        /// Adds a new object to the ad_sequence_no EntitySet.
        /// </summary>
        public void AddToad_sequence_no(ad_sequence_no ad_sequence_no) {
            base.AddObject("ad_sequence_no", ad_sequence_no);
        }
    
        /// <summary>
        /// Adds a new object to the ad_session EntitySet.
        /// </summary>
        public void AddToad_session(ad_session ad_session) {
            base.AddObject("ad_session", ad_session);
        }
    
        /// <summary>
        /// Adds a new object to the ad_sysconfig EntitySet.
        /// </summary>
        public void AddToad_sysconfig(ad_sysconfig ad_sysconfig) {
            base.AddObject("ad_sysconfig", ad_sysconfig);
        }
    
        /// <summary>
        /// Adds a new object to the ad_system EntitySet.
        /// </summary>
        public void AddToad_system(ad_system ad_system) {
            base.AddObject("ad_system", ad_system);
        }
    
        /// <summary>
        /// Adds a new object to the ad_tab EntitySet.
        /// </summary>
        public void AddToad_tab(ad_tab ad_tab) {
            base.AddObject("ad_tab", ad_tab);
        }
    
        /// <summary>
        /// Adds a new object to the ad_tab_trl EntitySet.
        /// </summary>
        public void AddToad_tab_trl(ad_tab_trl ad_tab_trl) {
            base.AddObject("ad_tab_trl", ad_tab_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_table EntitySet.
        /// </summary>
        public void AddToad_table(ad_table ad_table) {
            base.AddObject("ad_table", ad_table);
        }
    
        /// <summary>
        /// Adds a new object to the ad_table_access EntitySet.
        /// </summary>
        public void AddToad_table_access(ad_table_access ad_table_access) {
            base.AddObject("ad_table_access", ad_table_access);
        }
    
        /// <summary>
        /// Adds a new object to the ad_table_scriptvalidator EntitySet.
        /// </summary>
        public void AddToad_table_scriptvalidator(ad_table_scriptvalidator ad_table_scriptvalidator) {
            base.AddObject("ad_table_scriptvalidator", ad_table_scriptvalidator);
        }
    
        /// <summary>
        /// Adds a new object to the ad_table_trl EntitySet.
        /// </summary>
        public void AddToad_table_trl(ad_table_trl ad_table_trl) {
            base.AddObject("ad_table_trl", ad_table_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_task EntitySet.
        /// </summary>
        public void AddToad_task(ad_task ad_task) {
            base.AddObject("ad_task", ad_task);
        }
    
        /// <summary>
        /// Adds a new object to the ad_task_access EntitySet.
        /// </summary>
        public void AddToad_task_access(ad_task_access ad_task_access) {
            base.AddObject("ad_task_access", ad_task_access);
        }
    
        /// <summary>
        /// Adds a new object to the ad_task_trl EntitySet.
        /// </summary>
        public void AddToad_task_trl(ad_task_trl ad_task_trl) {
            base.AddObject("ad_task_trl", ad_task_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_taskinstance EntitySet.
        /// </summary>
        public void AddToad_taskinstance(ad_taskinstance ad_taskinstance) {
            base.AddObject("ad_taskinstance", ad_taskinstance);
        }
    
        /// <summary>
        /// Adds a new object to the ad_tree EntitySet.
        /// </summary>
        public void AddToad_tree(ad_tree ad_tree) {
            base.AddObject("ad_tree", ad_tree);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treebar EntitySet.
        /// </summary>
        public void AddToad_treebar(ad_treebar ad_treebar) {
            base.AddObject("ad_treebar", ad_treebar);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenode EntitySet.
        /// </summary>
        public void AddToad_treenode(ad_treenode ad_treenode) {
            base.AddObject("ad_treenode", ad_treenode);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodebp EntitySet.
        /// </summary>
        public void AddToad_treenodebp(ad_treenodebp ad_treenodebp) {
            base.AddObject("ad_treenodebp", ad_treenodebp);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodecmc EntitySet.
        /// </summary>
        public void AddToad_treenodecmc(ad_treenodecmc ad_treenodecmc) {
            base.AddObject("ad_treenodecmc", ad_treenodecmc);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodecmm EntitySet.
        /// </summary>
        public void AddToad_treenodecmm(ad_treenodecmm ad_treenodecmm) {
            base.AddObject("ad_treenodecmm", ad_treenodecmm);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodecms EntitySet.
        /// </summary>
        public void AddToad_treenodecms(ad_treenodecms ad_treenodecms) {
            base.AddObject("ad_treenodecms", ad_treenodecms);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodecmt EntitySet.
        /// </summary>
        public void AddToad_treenodecmt(ad_treenodecmt ad_treenodecmt) {
            base.AddObject("ad_treenodecmt", ad_treenodecmt);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodemm EntitySet.
        /// </summary>
        public void AddToad_treenodemm(ad_treenodemm ad_treenodemm) {
            base.AddObject("ad_treenodemm", ad_treenodemm);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodepr EntitySet.
        /// </summary>
        public void AddToad_treenodepr(ad_treenodepr ad_treenodepr) {
            base.AddObject("ad_treenodepr", ad_treenodepr);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodeu1 EntitySet.
        /// </summary>
        public void AddToad_treenodeu1(ad_treenodeu1 ad_treenodeu1) {
            base.AddObject("ad_treenodeu1", ad_treenodeu1);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodeu2 EntitySet.
        /// </summary>
        public void AddToad_treenodeu2(ad_treenodeu2 ad_treenodeu2) {
            base.AddObject("ad_treenodeu2", ad_treenodeu2);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodeu3 EntitySet.
        /// </summary>
        public void AddToad_treenodeu3(ad_treenodeu3 ad_treenodeu3) {
            base.AddObject("ad_treenodeu3", ad_treenodeu3);
        }
    
        /// <summary>
        /// Adds a new object to the ad_treenodeu4 EntitySet.
        /// </summary>
        public void AddToad_treenodeu4(ad_treenodeu4 ad_treenodeu4) {
            base.AddObject("ad_treenodeu4", ad_treenodeu4);
        }
    
        /// <summary>
        /// Adds a new object to the ad_user EntitySet.
        /// </summary>
        public void AddToad_user(ad_user ad_user) {
            base.AddObject("ad_user", ad_user);
        }
    
        /// <summary>
        /// Adds a new object to the ad_user_orgaccess EntitySet.
        /// </summary>
        public void AddToad_user_orgaccess(ad_user_orgaccess ad_user_orgaccess) {
            base.AddObject("ad_user_orgaccess", ad_user_orgaccess);
        }
    
        /// <summary>
        /// Adds a new object to the ad_user_roles EntitySet.
        /// </summary>
        public void AddToad_user_roles(ad_user_roles ad_user_roles) {
            base.AddObject("ad_user_roles", ad_user_roles);
        }
    
        /// <summary>
        /// Adds a new object to the ad_user_substitute EntitySet.
        /// </summary>
        public void AddToad_user_substitute(ad_user_substitute ad_user_substitute) {
            base.AddObject("ad_user_substitute", ad_user_substitute);
        }
    
        /// <summary>
        /// Adds a new object to the ad_userbpaccess EntitySet.
        /// </summary>
        public void AddToad_userbpaccess(ad_userbpaccess ad_userbpaccess) {
            base.AddObject("ad_userbpaccess", ad_userbpaccess);
        }
    
        /// <summary>
        /// Adds a new object to the ad_userdef_field EntitySet.
        /// </summary>
        public void AddToad_userdef_field(ad_userdef_field ad_userdef_field) {
            base.AddObject("ad_userdef_field", ad_userdef_field);
        }
    
        /// <summary>
        /// Adds a new object to the ad_userdef_tab EntitySet.
        /// </summary>
        public void AddToad_userdef_tab(ad_userdef_tab ad_userdef_tab) {
            base.AddObject("ad_userdef_tab", ad_userdef_tab);
        }
    
        /// <summary>
        /// Adds a new object to the ad_userdef_win EntitySet.
        /// </summary>
        public void AddToad_userdef_win(ad_userdef_win ad_userdef_win) {
            base.AddObject("ad_userdef_win", ad_userdef_win);
        }
    
        /// <summary>
        /// Adds a new object to the ad_usermail EntitySet.
        /// </summary>
        public void AddToad_usermail(ad_usermail ad_usermail) {
            base.AddObject("ad_usermail", ad_usermail);
        }
    
        /// <summary>
        /// Adds a new object to the ad_userquery EntitySet.
        /// </summary>
        public void AddToad_userquery(ad_userquery ad_userquery) {
            base.AddObject("ad_userquery", ad_userquery);
        }
    
        /// <summary>
        /// Adds a new object to the ad_val_rule EntitySet.
        /// </summary>
        public void AddToad_val_rule(ad_val_rule ad_val_rule) {
            base.AddObject("ad_val_rule", ad_val_rule);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_activity EntitySet.
        /// </summary>
        public void AddToad_wf_activity(ad_wf_activity ad_wf_activity) {
            base.AddObject("ad_wf_activity", ad_wf_activity);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_activityresult EntitySet.
        /// </summary>
        public void AddToad_wf_activityresult(ad_wf_activityresult ad_wf_activityresult) {
            base.AddObject("ad_wf_activityresult", ad_wf_activityresult);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_block EntitySet.
        /// </summary>
        public void AddToad_wf_block(ad_wf_block ad_wf_block) {
            base.AddObject("ad_wf_block", ad_wf_block);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_eventaudit EntitySet.
        /// </summary>
        public void AddToad_wf_eventaudit(ad_wf_eventaudit ad_wf_eventaudit) {
            base.AddObject("ad_wf_eventaudit", ad_wf_eventaudit);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_nextcondition EntitySet.
        /// </summary>
        public void AddToad_wf_nextcondition(ad_wf_nextcondition ad_wf_nextcondition) {
            base.AddObject("ad_wf_nextcondition", ad_wf_nextcondition);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_node EntitySet.
        /// </summary>
        public void AddToad_wf_node(ad_wf_node ad_wf_node) {
            base.AddObject("ad_wf_node", ad_wf_node);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_node_para EntitySet.
        /// </summary>
        public void AddToad_wf_node_para(ad_wf_node_para ad_wf_node_para) {
            base.AddObject("ad_wf_node_para", ad_wf_node_para);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_node_trl EntitySet.
        /// </summary>
        public void AddToad_wf_node_trl(ad_wf_node_trl ad_wf_node_trl) {
            base.AddObject("ad_wf_node_trl", ad_wf_node_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_nodenext EntitySet.
        /// </summary>
        public void AddToad_wf_nodenext(ad_wf_nodenext ad_wf_nodenext) {
            base.AddObject("ad_wf_nodenext", ad_wf_nodenext);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_process EntitySet.
        /// </summary>
        public void AddToad_wf_process(ad_wf_process ad_wf_process) {
            base.AddObject("ad_wf_process", ad_wf_process);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_processdata EntitySet.
        /// </summary>
        public void AddToad_wf_processdata(ad_wf_processdata ad_wf_processdata) {
            base.AddObject("ad_wf_processdata", ad_wf_processdata);
        }
    
        /// <summary>
        /// Adds a new object to the ad_wf_responsible EntitySet.
        /// </summary>
        public void AddToad_wf_responsible(ad_wf_responsible ad_wf_responsible) {
            base.AddObject("ad_wf_responsible", ad_wf_responsible);
        }
    
        /// <summary>
        /// Adds a new object to the ad_window EntitySet.
        /// </summary>
        public void AddToad_window(ad_window ad_window) {
            base.AddObject("ad_window", ad_window);
        }
    
        /// <summary>
        /// Adds a new object to the ad_window_access EntitySet.
        /// </summary>
        public void AddToad_window_access(ad_window_access ad_window_access) {
            base.AddObject("ad_window_access", ad_window_access);
        }
    
        /// <summary>
        /// Adds a new object to the ad_window_trl EntitySet.
        /// </summary>
        public void AddToad_window_trl(ad_window_trl ad_window_trl) {
            base.AddObject("ad_window_trl", ad_window_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_workbench EntitySet.
        /// </summary>
        public void AddToad_workbench(ad_workbench ad_workbench) {
            base.AddObject("ad_workbench", ad_workbench);
        }
    
        /// <summary>
        /// Adds a new object to the ad_workbench_trl EntitySet.
        /// </summary>
        public void AddToad_workbench_trl(ad_workbench_trl ad_workbench_trl) {
            base.AddObject("ad_workbench_trl", ad_workbench_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_workbenchwindow EntitySet.
        /// </summary>
        public void AddToad_workbenchwindow(ad_workbenchwindow ad_workbenchwindow) {
            base.AddObject("ad_workbenchwindow", ad_workbenchwindow);
        }
    
        /// <summary>
        /// Adds a new object to the ad_workflow EntitySet.
        /// </summary>
        public void AddToad_workflow(ad_workflow ad_workflow) {
            base.AddObject("ad_workflow", ad_workflow);
        }
    
        /// <summary>
        /// Adds a new object to the ad_workflow_access EntitySet.
        /// </summary>
        public void AddToad_workflow_access(ad_workflow_access ad_workflow_access) {
            base.AddObject("ad_workflow_access", ad_workflow_access);
        }
    
        /// <summary>
        /// Adds a new object to the ad_workflow_trl EntitySet.
        /// </summary>
        public void AddToad_workflow_trl(ad_workflow_trl ad_workflow_trl) {
            base.AddObject("ad_workflow_trl", ad_workflow_trl);
        }
    
        /// <summary>
        /// Adds a new object to the ad_workflowprocessor EntitySet.
        /// </summary>
        public void AddToad_workflowprocessor(ad_workflowprocessor ad_workflowprocessor) {
            base.AddObject("ad_workflowprocessor", ad_workflowprocessor);
        }
    
        /// <summary>
        /// Adds a new object to the ad_workflowprocessorlog EntitySet.
        /// </summary>
        public void AddToad_workflowprocessorlog(ad_workflowprocessorlog ad_workflowprocessorlog) {
            base.AddObject("ad_workflowprocessorlog", ad_workflowprocessorlog);
        }

        #endregion
    }
    

    #endregion
    
}
