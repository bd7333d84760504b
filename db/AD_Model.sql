-- Tables of part 002 (AD_Entities): the columns of AD_Model.ssdl
CREATE TABLE "ad_accesslog" (
  "ad_accesslog_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "record_id" int4,
  "remote_addr" varchar,
  "remote_host" varchar,
  "description" varchar,
  "textmsg" varchar,
  "reply" varchar,
  "ad_column_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_accesslog_id")
);
CREATE TABLE "ad_alert" (
  "ad_alert_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "alertsubject" varchar NOT NULL,
  "alertmessage" varchar NOT NULL,
  "enforceclientsecurity" varchar NOT NULL,
  "enforcerolesecurity" varchar NOT NULL,
  "isvalid" varchar NOT NULL,
  "ad_alertprocessor_id" int4,
  PRIMARY KEY ("ad_alert_id")
);
CREATE TABLE "ad_alertprocessor" (
  "ad_alertprocessor_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "frequencytype" varchar NOT NULL,
  "frequency" int4 NOT NULL,
  "datelastrun" timestamp,
  "datenextrun" timestamp,
  "keeplogdays" int4 NOT NULL,
  "processing" varchar,
  "supervisor_id" int4,
  PRIMARY KEY ("ad_alertprocessor_id")
);
CREATE TABLE "ad_alertprocessorlog" (
  "ad_alertprocessor_id" int4 NOT NULL,
  "ad_alertprocessorlog_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "iserror" varchar NOT NULL,
  "summary" varchar,
  "reference" varchar,
  "description" varchar,
  "textmsg" varchar,
  "binarydata" bytea,
  PRIMARY KEY ("ad_alertprocessor_id", "ad_alertprocessorlog_id")
);
CREATE TABLE "ad_alertrecipient" (
  "ad_alertrecipient_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_alert_id" int4,
  "ad_role_id" int4,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_alertrecipient_id")
);
CREATE TABLE "ad_alertrule" (
  "ad_alertrule_id" int4 NOT NULL,
  "ad_alert_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_alertrule_id")
);
CREATE TABLE "ad_archive" (
  "ad_archive_id" int4 NOT NULL,
  "ad_process_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_archive_id")
);
CREATE TABLE "ad_attachment" (
  "ad_attachment_id" int4 NOT NULL,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_attachment_id")
);
CREATE TABLE "ad_attachmentnote" (
  "ad_attachmentnote_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "title" varchar NOT NULL,
  "textmsg" varchar NOT NULL,
  "ad_attachment_id" int4,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_attachmentnote_id")
);
CREATE TABLE "ad_attribute" (
  "ad_attribute_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "callout" varchar,
  "valuemin" varchar,
  "valuemax" varchar,
  "defaultvalue" varchar,
  "isreadonly" varchar NOT NULL,
  "isupdateable" varchar NOT NULL,
  "ismandatory" varchar NOT NULL,
  "isencrypted" varchar NOT NULL,
  "fieldlength" int4,
  "displaylength" int4,
  "displaylogic" varchar,
  "vformat" varchar,
  "issameline" varchar NOT NULL,
  "isheading" varchar NOT NULL,
  "isfieldonly" varchar NOT NULL,
  "seqno" int4,
  "ad_reference_id" int4,
  "ad_reference_value_id" int4,
  "ad_table_id" int4,
  "ad_val_rule_id" int4,
  PRIMARY KEY ("ad_attribute_id")
);
CREATE TABLE "ad_attribute_value" (
  "ad_attribute_value_id" int4 NOT NULL,
  "ad_attribute_id" int4,
  PRIMARY KEY ("ad_attribute_value_id")
);
CREATE TABLE "ad_changelog" (
  "ad_changelog_id" int4 NOT NULL,
  "ad_column_id" int4,
  "ad_session_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_changelog_id")
);
CREATE TABLE "ad_client" (
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "value" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "smtphost" varchar,
  "requestemail" varchar,
  "requestuser" varchar,
  "requestuserpw" varchar,
  "requestfolder" varchar,
  "ad_language" varchar,
  "ismultilingualdocument" varchar NOT NULL,
  "issmtpauthorization" varchar NOT NULL,
  "isusebetafunctions" varchar NOT NULL,
  "ldapquery" varchar,
  "modelvalidationclasses" varchar,
  "autoarchive" varchar NOT NULL,
  "mmpolicy" varchar NOT NULL,
  "emailtest" varchar,
  "isserveremail" varchar NOT NULL,
  "documentdir" varchar,
  "ispostimmediate" varchar NOT NULL,
  "iscostimmediate" varchar NOT NULL,
  "storeattachmentsonfilesystem" varchar NOT NULL,
  "windowsattachmentpath" varchar,
  "unixattachmentpath" varchar,
  "storearchiveonfilesystem" varchar NOT NULL,
  "windowsarchivepath" varchar,
  "unixarchivepath" varchar,
  "isuseasp" varchar NOT NULL,
  PRIMARY KEY ("ad_client_id")
);
CREATE TABLE "ad_clientinfo" (
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isdiscountlineamt" varchar NOT NULL,
  "c_calendar_id" int4,
  "c_acctschema1_id" int4,
  "c_uom_volume_id" int4,
  "c_uom_weight_id" int4,
  "c_uom_length_id" int4,
  "c_uom_time_id" int4,
  "m_productfreight_id" int4,
  "c_bpartnercashtrx_id" int4,
  "keeplogdays" int4,
  "ad_tree_activity_id" int4,
  "ad_tree_campaign_id" int4,
  "ad_tree_bpartner_id" int4,
  "ad_tree_menu_id" int4,
  "ad_tree_org_id" int4,
  "ad_tree_product_id" int4,
  "ad_tree_project_id" int4,
  "ad_tree_salesregion_id" int4,
  PRIMARY KEY ("ad_client_id")
);
CREATE TABLE "ad_clientshare" (
  "ad_clientshare_id" int4 NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_clientshare_id")
);
CREATE TABLE "ad_color" (
  "ad_color_id" int4 NOT NULL,
  "ad_image_id" int4,
  PRIMARY KEY ("ad_color_id")
);
CREATE TABLE "ad_column" (
  "ad_column_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "updated" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "version" numeric NOT NULL,
  "entitytype" varchar NOT NULL,
  "columnname" varchar NOT NULL,
  "fieldlength" int4,
  "defaultvalue" varchar,
  "iskey" varchar NOT NULL,
  "isparent" varchar NOT NULL,
  "ismandatory" varchar NOT NULL,
  "isupdateable" varchar NOT NULL,
  "readonlylogic" varchar,
  "isidentifier" varchar NOT NULL,
  "seqno" int4,
  "istranslated" varchar NOT NULL,
  "isencrypted" varchar NOT NULL,
  "callout" varchar,
  "vformat" varchar,
  "valuemin" varchar,
  "valuemax" varchar,
  "isselectioncolumn" varchar NOT NULL,
  "issyncdatabase" varchar,
  "isalwaysupdateable" varchar NOT NULL,
  "columnsql" varchar,
  "mandatorylogic" varchar,
  "infofactoryclass" varchar,
  "ad_client_id" int4,
  "ad_element_id" int4,
  "ad_org_id" int4,
  "ad_process_id" int4,
  "ad_reference_id" int4,
  "ad_reference_value_id" int4,
  "ad_table_id" int4,
  "ad_val_rule_id" int4,
  PRIMARY KEY ("ad_column_id")
);
CREATE TABLE "ad_column_access" (
  "ad_role_id" int4 NOT NULL,
  "ad_column_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isreadonly" varchar NOT NULL,
  "isexclude" varchar NOT NULL,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_role_id", "ad_column_id")
);
CREATE TABLE "ad_column_trl" (
  "ad_column_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_column_id", "ad_language")
);
CREATE TABLE "ad_desktop" (
  "ad_desktop_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "ad_color_id" int4,
  "ad_image_id" int4,
  PRIMARY KEY ("ad_desktop_id")
);
CREATE TABLE "ad_desktop_trl" (
  "ad_desktop_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_desktop_id", "ad_language")
);
CREATE TABLE "ad_desktopworkbench" (
  "ad_desktopworkbench_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "seqno" int4 NOT NULL,
  "ad_desktop_id" int4,
  "ad_workbench_id" int4,
  PRIMARY KEY ("ad_desktopworkbench_id")
);
CREATE TABLE "ad_document_action_access" (
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_doctype_id" int4 NOT NULL,
  "ad_role_id" int4 NOT NULL,
  "ad_ref_list_id" int4 NOT NULL,
  PRIMARY KEY ("ad_client_id", "ad_org_id", "isactive", "created", "createdby", "updated", "updatedby", "c_doctype_id", "ad_role_id", "ad_ref_list_id")
);
CREATE TABLE "ad_element" (
  "ad_element_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "columnname" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "name" varchar NOT NULL,
  "printname" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "po_name" varchar,
  "po_printname" varchar,
  "po_description" varchar,
  "po_help" varchar,
  PRIMARY KEY ("ad_element_id")
);
CREATE TABLE "ad_element_trl" (
  "ad_element_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "printname" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "po_name" varchar,
  "po_printname" varchar,
  "po_description" varchar,
  "po_help" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_element_id", "ad_language")
);
CREATE TABLE "ad_entitytype" (
  "ad_entitytype_id" int4 NOT NULL,
  PRIMARY KEY ("ad_entitytype_id")
);
CREATE TABLE "ad_error" (
  "ad_error_id" int4 NOT NULL,
  PRIMARY KEY ("ad_error_id")
);
CREATE TABLE "ad_field" (
  "ad_field_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "iscentrallymaintained" varchar NOT NULL,
  "isdisplayed" varchar NOT NULL,
  "displaylogic" varchar,
  "displaylength" int4,
  "isreadonly" varchar NOT NULL,
  "seqno" int4,
  "sortno" int4,
  "issameline" varchar NOT NULL,
  "isheading" varchar NOT NULL,
  "isfieldonly" varchar NOT NULL,
  "isencrypted" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "obscuretype" varchar,
  "ad_reference_id" int4,
  "ismandatory" varchar,
  "included_tab_id" int4,
  "defaultvalue" varchar,
  "ad_reference_value_id" int4,
  "ad_val_rule_id" int4,
  "infofactoryclass" varchar,
  "ad_client_id" int4,
  "ad_column_id" int4,
  "ad_fieldgroup_id" int4,
  "ad_org_id" int4,
  "ad_tab_id" int4,
  PRIMARY KEY ("ad_field_id")
);
CREATE TABLE "ad_field_trl" (
  "ad_field_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_field_id", "ad_language")
);
CREATE TABLE "ad_fieldgroup" (
  "ad_fieldgroup_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "fieldgrouptype" varchar,
  "iscollapsedbydefault" varchar,
  PRIMARY KEY ("ad_fieldgroup_id")
);
CREATE TABLE "ad_fieldgroup_trl" (
  "ad_fieldgroup_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_fieldgroup_id", "ad_language")
);
CREATE TABLE "ad_find" (
  "ad_find_id" int4 NOT NULL,
  "ad_column_id" int4,
  PRIMARY KEY ("ad_find_id")
);
CREATE TABLE "ad_form" (
  "ad_form_id" int4 NOT NULL,
  PRIMARY KEY ("ad_form_id")
);
CREATE TABLE "ad_form_access" (
  "ad_form_access_id" int4 NOT NULL,
  "ad_role_id" int4,
  PRIMARY KEY ("ad_form_access_id")
);
CREATE TABLE "ad_form_trl" (
  "ad_form_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_form_id", "ad_language")
);
CREATE TABLE "ad_image" (
  "ad_image_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "imageurl" varchar,
  "binarydata" bytea,
  "entitytype" varchar NOT NULL,
  "description" varchar,
  PRIMARY KEY ("ad_image_id")
);
CREATE TABLE "ad_impformat" (
  "ad_impformat_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "formattype" varchar NOT NULL,
  "processing" varchar NOT NULL,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_impformat_id")
);
CREATE TABLE "ad_impformat_row" (
  "ad_impformat_row_id" int4 NOT NULL,
  "ad_column_id" int4,
  "ad_impformat_id" int4,
  PRIMARY KEY ("ad_impformat_row_id")
);
CREATE TABLE "ad_infocolumn" (
  "ad_infocolumn_id" int4 NOT NULL,
  "ad_element_id" int4,
  "ad_infowindow_id" int4,
  "ad_reference_id" int4,
  PRIMARY KEY ("ad_infocolumn_id")
);
CREATE TABLE "ad_infocolumn_trl" (
  "ad_infocolumn_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "istranslated" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  PRIMARY KEY ("ad_infocolumn_id", "ad_language")
);
CREATE TABLE "ad_infowindow" (
  "ad_infowindow_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "entitytype" varchar NOT NULL,
  "fromclause" varchar NOT NULL,
  "otherclause" varchar,
  "processing" varchar,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_infowindow_id")
);
CREATE TABLE "ad_infowindow_trl" (
  "ad_infowindow_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "istranslated" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  PRIMARY KEY ("ad_infowindow_id", "ad_language")
);
CREATE TABLE "ad_issue" (
  "ad_issue_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "releaseno" varchar NOT NULL,
  "version" varchar NOT NULL,
  "name" varchar NOT NULL,
  "username" varchar NOT NULL,
  "supportemail" varchar,
  "dbaddress" varchar,
  "local_host" varchar,
  "operatingsysteminfo" varchar,
  "releasetag" varchar,
  "databaseinfo" varchar,
  "javainfo" varchar,
  "remote_addr" varchar,
  "remote_host" varchar,
  "issuesummary" varchar NOT NULL,
  "comments" varchar,
  "sourceclassname" varchar,
  "sourcemethodname" varchar,
  "loggername" varchar,
  "lineno" int4,
  "stacktrace" varchar,
  "errortrace" varchar,
  "record_id" int4,
  "requestdocumentno" varchar,
  "a_asset_id" int4,
  "r_request_id" int4,
  "responsetext" varchar,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "isvanillasystem" varchar,
  "isreproducible" varchar,
  "r_issueknown_id" int4,
  "statisticsinfo" varchar,
  "profileinfo" varchar,
  "systemstatus" varchar NOT NULL,
  "r_issueproject_id" int4,
  "r_issueuser_id" int4,
  "r_issuesystem_id" int4,
  "issuesource" varchar,
  "ad_form_id" int4,
  "ad_process_id" int4,
  "ad_window_id" int4,
  PRIMARY KEY ("ad_issue_id")
);
CREATE TABLE "ad_labelprinter" (
  "ad_labelprinter_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  PRIMARY KEY ("ad_labelprinter_id")
);
CREATE TABLE "ad_labelprinterfunction" (
  "ad_labelprinterfunction_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "functionprefix" varchar,
  "functionsuffix" varchar,
  "isxyposition" varchar NOT NULL,
  "xyseparator" varchar,
  "ad_labelprinter_id" int4,
  PRIMARY KEY ("ad_labelprinterfunction_id")
);
CREATE TABLE "ad_language" (
  "ad_language" varchar NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "languageiso" varchar,
  "countrycode" varchar,
  "isbaselanguage" varchar NOT NULL,
  "issystemlanguage" varchar NOT NULL,
  "processing" varchar,
  "ad_language_id" int4 NOT NULL,
  "isdecimalpoint" varchar NOT NULL,
  "datepattern" varchar,
  "timepattern" varchar,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_language")
);
CREATE TABLE "ad_ldapaccess" (
  "ad_ldapaccess_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "r_interestarea_id" int4,
  "iserror" varchar NOT NULL,
  "summary" varchar,
  "description" varchar,
  "ad_ldapprocessor_id" int4,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_ldapaccess_id")
);
CREATE TABLE "ad_ldapprocessor" (
  "ad_ldapprocessor_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "ldapport" int4 NOT NULL,
  "datelastrun" timestamp,
  "datenextrun" timestamp,
  "keeplogdays" int4 NOT NULL,
  "processing" varchar,
  "supervisor_id" int4,
  PRIMARY KEY ("ad_ldapprocessor_id")
);
CREATE TABLE "ad_ldapprocessorlog" (
  "ad_ldapprocessor_id" int4 NOT NULL,
  "ad_ldapprocessorlog_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "summary" varchar,
  "iserror" varchar NOT NULL,
  "reference" varchar,
  "description" varchar,
  "textmsg" varchar,
  "binarydata" bytea,
  PRIMARY KEY ("ad_ldapprocessor_id", "ad_ldapprocessorlog_id")
);
CREATE TABLE "ad_menu" (
  "ad_menu_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "name" varchar NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "issummary" varchar NOT NULL,
  "issotrx" varchar NOT NULL,
  "isreadonly" varchar NOT NULL,
  "action" varchar,
  "entitytype" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_form_id" int4,
  "ad_org_id" int4,
  "ad_process_id" int4,
  "ad_task_id" int4,
  "ad_window_id" int4,
  "ad_workbench_id" int4,
  "ad_workflow_id" int4,
  PRIMARY KEY ("ad_menu_id")
);
CREATE TABLE "ad_menu_trl" (
  "ad_menu_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_menu_id", "ad_language")
);
CREATE TABLE "ad_message" (
  "ad_message_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "value" varchar NOT NULL,
  "msgtext" varchar NOT NULL,
  "msgtip" varchar,
  "msgtype" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_message_id")
);
CREATE TABLE "ad_message_trl" (
  "ad_message_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "msgtext" varchar NOT NULL,
  "msgtip" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_message_id", "ad_language")
);
CREATE TABLE "ad_migrationscript" (
  "ad_client_id" int4 NOT NULL,
  "ad_migrationscript_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "description" varchar,
  "developername" varchar,
  "isactive" varchar NOT NULL,
  "name" varchar NOT NULL,
  "projectname" varchar NOT NULL,
  "reference" varchar,
  "releaseno" varchar NOT NULL,
  "scriptroll" varchar,
  "status" varchar NOT NULL,
  "url" varchar,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isapply" varchar NOT NULL,
  "filename" varchar NOT NULL,
  "script" bytea,
  PRIMARY KEY ("ad_migrationscript_id")
);
CREATE TABLE "ad_modelvalidator" (
  "ad_client_id" int4 NOT NULL,
  "ad_modelvalidator_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "entitytype" varchar NOT NULL,
  "modelvalidationclass" varchar NOT NULL,
  "seqno" int4,
  PRIMARY KEY ("ad_modelvalidator_id")
);
CREATE TABLE "ad_modification" (
  "ad_modification_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "seqno" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "version" varchar,
  "entitytype" int4,
  PRIMARY KEY ("ad_modification_id")
);
CREATE TABLE "ad_note" (
  "ad_note_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "reference" varchar,
  "record_id" int4,
  "processed" varchar,
  "processing" varchar,
  "description" varchar,
  "textmsg" varchar,
  "ad_message_id" int4,
  "ad_table_id" int4,
  "ad_user_id" int4,
  "ad_wf_activity_id" int4,
  PRIMARY KEY ("ad_note_id")
);
CREATE TABLE "ad_org" (
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "value" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "issummary" varchar NOT NULL,
  "ad_client_id" int4,
  PRIMARY KEY ("ad_org_id")
);
CREATE TABLE "ad_orginfo" (
  "ad_org_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_location_id" int4,
  "duns" varchar NOT NULL,
  "taxid" varchar NOT NULL,
  "pa_goal_id" int4,
  "m_warehouse_id" int4,
  "parent_org_id" int4,
  "ad_orgtype_id" int4,
  "supervisor_id" int4,
  PRIMARY KEY ("ad_org_id")
);
CREATE TABLE "ad_orgtype" (
  "ad_orgtype_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "ad_printcolor_id" int4,
  PRIMARY KEY ("ad_orgtype_id")
);
CREATE TABLE "ad_package_exp" (
  "ad_package_exp_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_package_type" varchar,
  "email" varchar NOT NULL,
  "instructions" varchar NOT NULL,
  "name" varchar NOT NULL,
  "processed" varchar,
  "releaseno" varchar NOT NULL,
  "version" varchar NOT NULL,
  "username" varchar NOT NULL,
  "processing" varchar NOT NULL,
  "pk_version" varchar NOT NULL,
  "file_directory" varchar NOT NULL,
  "description" varchar NOT NULL,
  PRIMARY KEY ("ad_package_exp_id")
);
CREATE TABLE "ad_package_exp_common" (
  "ad_package_exp_common_id" int4 NOT NULL,
  PRIMARY KEY ("ad_package_exp_common_id")
);
CREATE TABLE "ad_package_exp_detail" (
  "ad_package_exp_detail_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" numeric NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" numeric NOT NULL,
  "ad_form_id" int4,
  "ad_impformat_id" int4,
  "ad_menu_id" int4,
  "ad_process_id" int4,
  "ad_role_id" int4,
  "ad_window_id" int4,
  "ad_workflow_id" int4,
  "file_directory" varchar,
  "filename" varchar,
  "destination_filename" varchar,
  "destination_directory" varchar,
  "description" varchar NOT NULL,
  "dbtype" varchar,
  "type" varchar NOT NULL,
  "target_directory" varchar,
  "sqlstatement" varchar,
  "releaseno" varchar,
  "processing" varchar NOT NULL,
  "processed" varchar,
  "name2" varchar,
  "line" numeric,
  "ad_workbench_id" int4,
  "ad_table_id" int4,
  "ad_reportview_id" int4,
  "ad_package_exp_id" int4 NOT NULL,
  "ad_package_code_new" varchar,
  "ad_package_code_old" varchar,
  "ad_val_rule_id" int4,
  "ad_message_id" int4,
  "ad_printformat_id" int4,
  PRIMARY KEY ("ad_package_exp_detail_id")
);
CREATE TABLE "ad_package_imp" (
  "ad_package_imp_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "pk_status" varchar,
  "releaseno" varchar,
  "pk_version" varchar,
  "version" varchar,
  "description" varchar NOT NULL,
  "email" varchar,
  "processed" varchar,
  "processing" varchar NOT NULL,
  "creator" varchar,
  "creatorcontact" varchar,
  "createddate" varchar,
  "updateddate" varchar,
  "uninstall" varchar,
  PRIMARY KEY ("ad_package_imp_id")
);
CREATE TABLE "ad_package_imp_backup" (
  "ad_package_imp_backup_id" int4 NOT NULL,
  PRIMARY KEY ("ad_package_imp_backup_id")
);
CREATE TABLE "ad_package_imp_detail" (
  "ad_package_imp_detail_id" int4 NOT NULL,
  PRIMARY KEY ("ad_package_imp_detail_id")
);
CREATE TABLE "ad_package_imp_inst" (
  "ad_package_imp_inst_id" int4 NOT NULL,
  PRIMARY KEY ("ad_package_imp_inst_id")
);
CREATE TABLE "ad_package_imp_proc" (
  "ad_package_imp_proc_id" int4 NOT NULL,
  PRIMARY KEY ("ad_package_imp_proc_id")
);
CREATE TABLE "ad_pinstance" (
  "ad_pinstance_id" int4 NOT NULL,
  "ad_process_id" int4,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_pinstance_id")
);
CREATE TABLE "ad_pinstance_log" (
  "ad_pinstance_log_id" int4 NOT NULL,
  PRIMARY KEY ("ad_pinstance_log_id")
);
CREATE TABLE "ad_pinstance_para" (
  "ad_pinstance_para_id" int4 NOT NULL,
  PRIMARY KEY ("ad_pinstance_para_id")
);
CREATE TABLE "ad_preference" (
  "ad_preference_id" int4 NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_user_id" int4,
  "ad_window_id" int4,
  PRIMARY KEY ("ad_preference_id")
);
CREATE TABLE "ad_printcolor" (
  "ad_printcolor_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "isdefault" varchar NOT NULL,
  "code" varchar NOT NULL,
  PRIMARY KEY ("ad_printcolor_id")
);
CREATE TABLE "ad_printfont" (
  "ad_printfont_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "isdefault" varchar NOT NULL,
  "code" varchar NOT NULL,
  PRIMARY KEY ("ad_printfont_id")
);
CREATE TABLE "ad_printform" (
  "ad_printform_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "invoice_mailtext_id" int4,
  "order_mailtext_id" int4,
  "remittance_mailtext_id" int4,
  "shipment_mailtext_id" int4,
  "project_mailtext_id" int4,
  "ad_client_id" int4,
  "invoice_printformat_id" int4,
  "order_printformat_id" int4,
  "project_printformat_id" int4,
  "remittance_printformat_id" int4,
  "shipment_printformat_id" int4,
  PRIMARY KEY ("ad_printform_id")
);
CREATE TABLE "ad_printformat" (
  "ad_printformat_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "istablebased" varchar NOT NULL,
  "isform" varchar NOT NULL,
  "isstandardheaderfooter" varchar NOT NULL,
  "headermargin" int4 NOT NULL,
  "footermargin" int4 NOT NULL,
  "createcopy" varchar,
  "printername" varchar,
  "isdefault" varchar NOT NULL,
  "jasperprocess_id" int4,
  "classname" varchar,
  "args" varchar,
  "ad_printcolor_id" int4,
  "ad_printfont_id" int4,
  "ad_printpaper_id" int4,
  "ad_printtableformat_id" int4,
  "ad_reportview_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_printformat_id")
);
CREATE TABLE "ad_printformatitem" (
  "ad_printformatitem_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "printname" varchar,
  "isprinted" varchar NOT NULL,
  "printareatype" varchar NOT NULL,
  "seqno" int4 NOT NULL,
  "printformattype" varchar NOT NULL,
  "isrelativeposition" varchar NOT NULL,
  "isnextline" varchar NOT NULL,
  "xspace" int4 NOT NULL,
  "yspace" int4 NOT NULL,
  "xposition" int4 NOT NULL,
  "yposition" int4 NOT NULL,
  "maxwidth" int4 NOT NULL,
  "isheightoneline" varchar NOT NULL,
  "maxheight" int4 NOT NULL,
  "fieldalignmenttype" varchar NOT NULL,
  "linealignmenttype" varchar NOT NULL,
  "isorderby" varchar NOT NULL,
  "sortno" int4 NOT NULL,
  "isgroupby" varchar NOT NULL,
  "ispagebreak" varchar NOT NULL,
  "issummarized" varchar NOT NULL,
  "imageisattached" varchar NOT NULL,
  "imageurl" varchar,
  "isaveraged" varchar NOT NULL,
  "iscounted" varchar NOT NULL,
  "issetnlposition" varchar NOT NULL,
  "issuppressnull" varchar NOT NULL,
  "belowcolumn" int4,
  "isfixedwidth" varchar NOT NULL,
  "isnextpage" varchar NOT NULL,
  "printnamesuffix" varchar,
  "ismincalc" varchar NOT NULL,
  "ismaxcalc" varchar NOT NULL,
  "isrunningtotal" varchar NOT NULL,
  "runningtotallines" int4,
  "isvariancecalc" varchar NOT NULL,
  "isdeviationcalc" varchar NOT NULL,
  "isfilledrectangle" varchar NOT NULL,
  "linewidth" int4,
  "arcdiameter" int4,
  "shapetype" varchar,
  "iscentrallymaintained" varchar NOT NULL,
  "isimagefield" varchar NOT NULL,
  "barcodetype" varchar,
  "ad_column_id" int4,
  "ad_printcolor_id" int4,
  "ad_printfont_id" int4,
  "ad_printformat_id" int4,
  "ad_printformatchild_id" int4,
  "ad_printgraph_id" int4,
  PRIMARY KEY ("ad_printformatitem_id")
);
CREATE TABLE "ad_printformatitem_trl" (
  "ad_printformatitem_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "printname" varchar,
  "istranslated" varchar NOT NULL,
  "printnamesuffix" varchar,
  PRIMARY KEY ("ad_printformatitem_id", "ad_language")
);
CREATE TABLE "ad_printgraph" (
  "ad_printgraph_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "graphtype" varchar NOT NULL,
  "ad_printformat_id" int4,
  "data_printformatitem_id" int4,
  "data1_printformatitem_id" int4,
  "data2_printformatitem_id" int4,
  "data3_printformatitem_id" int4,
  "data4_printformatitem_id" int4,
  "description_printformatitem_id" int4,
  PRIMARY KEY ("ad_printgraph_id")
);
CREATE TABLE "ad_printlabel" (
  "ad_printlabel_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "printername" varchar,
  "islandscape" varchar NOT NULL,
  "labelheight" int4 NOT NULL,
  "labelwidth" int4 NOT NULL,
  "ad_labelprinter_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_printlabel_id")
);
CREATE TABLE "ad_printlabelline" (
  "ad_printlabelline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "seqno" int4 NOT NULL,
  "labelformattype" varchar NOT NULL,
  "printname" varchar,
  "xposition" int4 NOT NULL,
  "yposition" int4 NOT NULL,
  "ad_column_id" int4,
  "ad_labelprinterfunction_id" int4,
  "ad_printlabel_id" int4,
  PRIMARY KEY ("ad_printlabelline_id")
);
CREATE TABLE "ad_printlabelline_trl" (
  "ad_printlabelline_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "printname" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_printlabelline_id", "ad_language")
);
CREATE TABLE "ad_printpaper" (
  "ad_printpaper_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "isdefault" varchar NOT NULL,
  "islandscape" varchar NOT NULL,
  "code" varchar NOT NULL,
  "margintop" int4 NOT NULL,
  "marginleft" int4 NOT NULL,
  "marginright" int4 NOT NULL,
  "marginbottom" int4 NOT NULL,
  "processing" varchar,
  "sizex" numeric,
  "sizey" numeric,
  "dimensionunits" varchar,
  PRIMARY KEY ("ad_printpaper_id")
);
CREATE TABLE "ad_printtableformat" (
  "ad_printtableformat_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "ispaintboundarylines" varchar NOT NULL,
  "ispainthlines" varchar NOT NULL,
  "ispaintvlines" varchar NOT NULL,
  "isprintfunctionsymbols" varchar NOT NULL,
  "name" varchar NOT NULL,
  "isdefault" varchar NOT NULL,
  "imageurl" varchar,
  "headerleft" varchar,
  "headercenter" varchar,
  "headerright" varchar,
  "footerleft" varchar,
  "footercenter" varchar,
  "footerright" varchar,
  "imageisattached" varchar,
  "hdrstroke" numeric,
  "linestroke" numeric,
  "hdrstroketype" varchar,
  "linestroketype" varchar,
  "ispaintheaderlines" varchar NOT NULL,
  "functbg_printcolor_id" int4,
  "functfg_printcolor_id" int4,
  "hdrline_printcolor_id" int4,
  "hdrtextbg_printcolor_id" int4,
  "hdrtextfg_printcolor_id" int4,
  "line_printcolor_id" int4,
  "funct_printfont_id" int4,
  "hdr_printfont_id" int4,
  PRIMARY KEY ("ad_printtableformat_id")
);
CREATE TABLE "ad_private_access" (
  "ad_private_access_id" int4 NOT NULL,
  "ad_table_id" int4,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_private_access_id")
);
CREATE TABLE "ad_process" (
  "ad_process_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "value" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "accesslevel" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "procedurename" varchar,
  "isreport" varchar NOT NULL,
  "isdirectprint" varchar,
  "classname" varchar,
  "statistic_count" int4,
  "statistic_seconds" numeric,
  "workflowvalue" varchar,
  "ad_workflow_id" int4,
  "isbetafunctionality" varchar NOT NULL,
  "isserverprocess" varchar NOT NULL,
  "showhelp" varchar,
  "jasperreport" varchar,
  "ad_printformat_id" int4,
  "ad_reportview_id" int4,
  PRIMARY KEY ("ad_process_id")
);
CREATE TABLE "ad_process_access" (
  "ad_process_access_id" int4 NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_process_id" int4,
  "ad_role_id" int4,
  PRIMARY KEY ("ad_process_access_id")
);
CREATE TABLE "ad_process_para" (
  "ad_process_para_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "seqno" int4 NOT NULL,
  "columnname" varchar NOT NULL,
  "iscentrallymaintained" varchar NOT NULL,
  "fieldlength" int4 NOT NULL,
  "ismandatory" varchar NOT NULL,
  "isrange" varchar NOT NULL,
  "defaultvalue" varchar,
  "defaultvalue2" varchar,
  "vformat" varchar,
  "valuemin" varchar,
  "valuemax" varchar,
  "entitytype" varchar NOT NULL,
  "ad_element_id" int4,
  "ad_process_id" int4,
  "ad_reference_id" int4,
  "ad_reference_value_id" int4,
  "ad_val_rule_id" int4,
  PRIMARY KEY ("ad_process_para_id")
);
CREATE TABLE "ad_process_para_trl" (
  "ad_process_para_trl_id" int4 NOT NULL,
  "ad_language" varchar,
  "ad_process_para_id" int4,
  PRIMARY KEY ("ad_process_para_trl_id")
);
CREATE TABLE "ad_process_trl" (
  "ad_process_trl_id" int4 NOT NULL,
  "ad_language" varchar,
  "ad_process_id" int4,
  PRIMARY KEY ("ad_process_trl_id")
);
CREATE TABLE "ad_record_access" (
  "ad_record_access_id" int4 NOT NULL,
  "ad_role_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_record_access_id")
);
CREATE TABLE "ad_ref_list" (
  "ad_ref_list_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "value" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "validfrom" timestamp,
  "validto" timestamp,
  "entitytype" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_reference_id" int4,
  PRIMARY KEY ("ad_ref_list_id")
);
CREATE TABLE "ad_ref_list_trl" (
  "ad_ref_list_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_ref_list_id", "ad_language")
);
CREATE TABLE "ad_ref_table" (
  "ad_reference_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isvaluedisplayed" varchar NOT NULL,
  "whereclause" varchar,
  "orderbyclause" varchar,
  "entitytype" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_display" int4,
  "ad_key" int4,
  "ad_org_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_reference_id")
);
CREATE TABLE "ad_reference" (
  "ad_reference_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "validationtype" varchar NOT NULL,
  "vformat" varchar,
  "entitytype" varchar NOT NULL,
  "isorderbyvalue" varchar,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_reference_id")
);
CREATE TABLE "ad_reference_trl" (
  "ad_reference_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "istranslated" varchar,
  PRIMARY KEY ("ad_reference_id", "ad_language")
);
CREATE TABLE "ad_registration" (
  "ad_registration_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_system_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isregistered" varchar NOT NULL,
  "record_id" int4,
  "description" varchar,
  "c_location_id" int4,
  "isinproduction" varchar NOT NULL,
  "startproductiondate" timestamp,
  "isallowpublish" varchar NOT NULL,
  "isallowstatistics" varchar NOT NULL,
  "platforminfo" varchar,
  "industryinfo" varchar,
  "salesvolume" int4,
  "c_currency_id" int4,
  "numberemployees" int4,
  "processing" varchar,
  "remote_host" varchar,
  "remote_addr" varchar,
  PRIMARY KEY ("ad_registration_id", "ad_client_id", "ad_system_id")
);
CREATE TABLE "ad_replication" (
  "ad_replication_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "hostaddress" varchar NOT NULL,
  "hostport" int4 NOT NULL,
  "isrmioverhttp" varchar NOT NULL,
  "processing" varchar,
  "idrangestart" int4,
  "idrangeend" int4,
  "remote_client_id" int4,
  "remote_org_id" int4,
  "prefix" varchar,
  "suffix" varchar,
  "datelastrun" timestamp,
  "ad_replicationstrategy_id" int4,
  PRIMARY KEY ("ad_replication_id")
);
CREATE TABLE "ad_replication_log" (
  "ad_replication_log_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "p_msg" varchar,
  "isreplicated" varchar NOT NULL,
  "ad_replication_run_id" int4,
  "ad_replicationtable_id" int4,
  PRIMARY KEY ("ad_replication_log_id")
);
CREATE TABLE "ad_replication_run" (
  "ad_replication_run_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "isreplicated" varchar NOT NULL,
  "description" varchar,
  "ad_replication_id" int4,
  PRIMARY KEY ("ad_replication_run_id")
);
CREATE TABLE "ad_replicationstrategy" (
  "ad_replicationstrategy_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "entitytype" varchar NOT NULL,
  PRIMARY KEY ("ad_replicationstrategy_id")
);
CREATE TABLE "ad_replicationtable" (
  "ad_replicationtable_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "replicationtype" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "ad_replicationstrategy_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_replicationtable_id")
);
CREATE TABLE "ad_reportview" (
  "ad_reportview_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "whereclause" varchar,
  "orderbyclause" varchar,
  "entitytype" varchar NOT NULL,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_reportview_id")
);
CREATE TABLE "ad_reportview_col" (
  "ad_reportview_col_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "functioncolumn" varchar NOT NULL,
  "isgroupfunction" varchar NOT NULL,
  "ad_column_id" int4,
  "ad_reportview_id" int4,
  PRIMARY KEY ("ad_reportview_col_id")
);
CREATE TABLE "ad_role" (
  "ad_role_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "name" varchar NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "userlevel" varchar NOT NULL,
  "c_currency_id" int4,
  "amtapproval" numeric,
  "ismanual" varchar NOT NULL,
  "isshowacct" varchar NOT NULL,
  "ispersonallock" varchar NOT NULL,
  "ispersonalaccess" varchar NOT NULL,
  "iscanexport" varchar NOT NULL,
  "iscanreport" varchar NOT NULL,
  "iscanapproveowndoc" varchar NOT NULL,
  "isaccessallorgs" varchar NOT NULL,
  "ischangelog" varchar NOT NULL,
  "preferencetype" varchar NOT NULL,
  "overwritepricelimit" varchar NOT NULL,
  "isuseuserorgaccess" varchar NOT NULL,
  "ad_tree_org_id" int4,
  "confirmqueryrecords" int4 NOT NULL,
  "maxqueryrecords" int4 NOT NULL,
  "connectionprofile" varchar,
  "allow_info_account" varchar,
  "allow_info_asset" varchar,
  "allow_info_bpartner" varchar,
  "allow_info_cashjournal" varchar,
  "allow_info_inout" varchar,
  "allow_info_invoice" varchar,
  "allow_info_order" varchar,
  "allow_info_payment" varchar,
  "allow_info_product" varchar,
  "allow_info_resource" varchar,
  "allow_info_schedule" varchar,
  "userdiscount" int4,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_tree_menu_id" int4,
  "supervisor_id" int4,
  PRIMARY KEY ("ad_role_id")
);
CREATE TABLE "ad_role_orgaccess" (
  "ad_role_orgaccess_id" int4 NOT NULL,
  "ad_org_id" int4,
  "ad_role_id" int4,
  PRIMARY KEY ("ad_role_orgaccess_id")
);
CREATE TABLE "ad_rule" (
  "ad_rule_id" int4 NOT NULL,
  PRIMARY KEY ("ad_rule_id")
);
CREATE TABLE "ad_scheduler" (
  "ad_scheduler_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "frequencytype" varchar NOT NULL,
  "frequency" int4 NOT NULL,
  "datelastrun" timestamp,
  "datenextrun" timestamp,
  "keeplogdays" int4 NOT NULL,
  "processing" varchar,
  "weekday" varchar,
  "scheduletype" varchar NOT NULL,
  "monthday" int4,
  "ad_process_id" int4,
  "supervisor_id" int4,
  PRIMARY KEY ("ad_scheduler_id")
);
CREATE TABLE "ad_scheduler_para" (
  "ad_scheduler_id" int4 NOT NULL,
  "ad_process_para_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "parameterdefault" varchar,
  "description" varchar,
  PRIMARY KEY ("ad_scheduler_id", "ad_process_para_id")
);
CREATE TABLE "ad_schedulerlog" (
  "ad_scheduler_id" int4 NOT NULL,
  "ad_schedulerlog_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "iserror" varchar NOT NULL,
  "summary" varchar,
  "reference" varchar,
  "description" varchar,
  "textmsg" varchar,
  "binarydata" bytea,
  PRIMARY KEY ("ad_scheduler_id", "ad_schedulerlog_id")
);
CREATE TABLE "ad_schedulerrecipient" (
  "ad_schedulerrecipient_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_role_id" int4,
  "ad_scheduler_id" int4,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_schedulerrecipient_id")
);
CREATE TABLE "ad_sequence" (
  "ad_sequence_id" int4 NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_sequence_id")
);
CREATE TABLE "ad_sequence_audit" (
  "ad_sequence_audit_id" int4 NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("ad_sequence_audit_id")
);
CREATE TABLE "ad_sequence_no" (
  "ad_sequence_id" int4 NOT NULL,
  "calendaryear" varchar NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "currentnext" int4 NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_sequence_id", "calendaryear")
);
CREATE TABLE "ad_session" (
  "ad_session_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "websession" varchar,
  "remote_addr" varchar,
  "remote_host" varchar,
  "processed" varchar NOT NULL,
  "description" varchar,
  "ad_role_id" int4,
  "logindate" timestamp,
  PRIMARY KEY ("ad_session_id")
);
CREATE TABLE "ad_sysconfig" (
  "ad_sysconfig_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "created" timestamp NOT NULL,
  "updated" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updatedby" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "name" varchar NOT NULL,
  "value" varchar NOT NULL,
  "description" varchar,
  "entitytype" varchar NOT NULL,
  "configurationlevel" varchar,
  PRIMARY KEY ("ad_sysconfig_id")
);
CREATE TABLE "ad_system" (
  "ad_system_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "username" varchar NOT NULL,
  "info" varchar,
  "version" varchar,
  "releaseno" varchar NOT NULL,
  "supportunits" int4,
  "password" varchar,
  "replicationtype" varchar NOT NULL,
  "idrangestart" numeric,
  "idrangeend" numeric,
  "ldaphost" varchar,
  "customprefix" varchar,
  "isjustmigrated" varchar,
  "dbinstance" varchar,
  "dbaddress" varchar,
  "noprocessors" int4,
  "summary" varchar,
  "encryptionkey" varchar,
  "ldapdomain" varchar,
  "isautoerrorreport" varchar NOT NULL,
  "record_id" int4,
  "supportexpdate" timestamp,
  "processing" varchar,
  "supportemail" varchar,
  "isallowstatistics" varchar NOT NULL,
  "statisticsinfo" varchar,
  "profileinfo" varchar,
  "oldname" varchar,
  "description" varchar,
  "systemstatus" varchar NOT NULL,
  "isfailonmissingmodelvalidator" varchar NOT NULL,
  "lastbuildinfo" varchar,
  "isfailonbuilddiffer" varchar NOT NULL,
  PRIMARY KEY ("ad_system_id", "ad_client_id")
);
CREATE TABLE "ad_tab" (
  "ad_tab_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "seqno" int4 NOT NULL,
  "tablevel" int4 NOT NULL,
  "issinglerow" varchar NOT NULL,
  "isinfotab" varchar,
  "istranslationtab" varchar NOT NULL,
  "isreadonly" varchar NOT NULL,
  "hastree" varchar NOT NULL,
  "whereclause" varchar,
  "orderbyclause" varchar,
  "commitwarning" varchar,
  "processing" varchar,
  "importfields" varchar,
  "issorttab" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "readonlylogic" varchar,
  "displaylogic" varchar,
  "isinsertrecord" varchar NOT NULL,
  "isadvancedtab" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_column_id" int4,
  "ad_columnsortorder_id" int4,
  "ad_columnsortyesno_id" int4,
  "ad_image_id" int4,
  "ad_org_id" int4,
  "ad_process_id" int4,
  "ad_table_id" int4,
  "ad_window_id" int4,
  "included_tab_id" int4,
  PRIMARY KEY ("ad_tab_id")
);
CREATE TABLE "ad_tab_trl" (
  "ad_tab_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "commitwarning" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_tab_id", "ad_language")
);
CREATE TABLE "ad_table" (
  "ad_table_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "tablename" varchar NOT NULL,
  "isview" varchar NOT NULL,
  "accesslevel" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "loadseq" int4,
  "issecurityenabled" varchar NOT NULL,
  "isdeleteable" varchar NOT NULL,
  "ishighvolume" varchar NOT NULL,
  "importtable" varchar,
  "ischangelog" varchar NOT NULL,
  "replicationtype" varchar NOT NULL,
  "copycolumnsfromtable" varchar,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_val_rule_id" int4,
  "ad_window_id" int4,
  "po_window_id" int4,
  PRIMARY KEY ("ad_table_id")
);
CREATE TABLE "ad_table_access" (
  "ad_role_id" int4 NOT NULL,
  "ad_table_id" int4 NOT NULL,
  "accesstyperule" varchar NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updatedby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "isreadonly" varchar NOT NULL,
  "iscanreport" varchar NOT NULL,
  "iscanexport" varchar NOT NULL,
  "isexclude" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_role_id", "ad_table_id", "accesstyperule")
);
CREATE TABLE "ad_table_scriptvalidator" (
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "ad_table_scriptvalidator_id" int4 NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "eventmodelvalidator" varchar NOT NULL,
  "isactive" varchar NOT NULL,
  "seqno" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_table_id" int4,
  "ad_rule_id" int4,
  PRIMARY KEY ("ad_table_scriptvalidator_id")
);
CREATE TABLE "ad_table_trl" (
  "ad_table_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_table_id", "ad_language")
);
CREATE TABLE "ad_task" (
  "ad_task_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "accesslevel" varchar NOT NULL,
  "os_command" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "isserverprocess" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_task_id")
);
CREATE TABLE "ad_task_access" (
  "ad_task_id" int4 NOT NULL,
  "ad_role_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isreadwrite" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_task_id", "ad_role_id")
);
CREATE TABLE "ad_task_trl" (
  "ad_task_trl_id" int4 NOT NULL,
  "ad_language" varchar,
  "ad_task_id" int4,
  PRIMARY KEY ("ad_task_trl_id")
);
CREATE TABLE "ad_taskinstance" (
  "ad_taskinstance_id" int4 NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_task_id" int4,
  PRIMARY KEY ("ad_taskinstance_id")
);
CREATE TABLE "ad_tree" (
  "ad_tree_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "treetype" varchar NOT NULL,
  "isallnodes" varchar NOT NULL,
  "processing" varchar,
  "isdefault" varchar NOT NULL,
  PRIMARY KEY ("ad_tree_id")
);
CREATE TABLE "ad_treebar" (
  "ad_treebar_id" int4 NOT NULL,
  "ad_tree_id" int4,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_treebar_id")
);
CREATE TABLE "ad_treenode" (
  "ad_treenode_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenode_id")
);
CREATE TABLE "ad_treenodebp" (
  "ad_treenodebp_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodebp_id")
);
CREATE TABLE "ad_treenodecmc" (
  "ad_treenodecmc_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodecmc_id")
);
CREATE TABLE "ad_treenodecmm" (
  "ad_treenodecmm_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodecmm_id")
);
CREATE TABLE "ad_treenodecms" (
  "ad_treenodecms_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodecms_id")
);
CREATE TABLE "ad_treenodecmt" (
  "ad_treenodecmt_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodecmt_id")
);
CREATE TABLE "ad_treenodemm" (
  "ad_treenodemm_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodemm_id")
);
CREATE TABLE "ad_treenodepr" (
  "ad_treenodepr_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodepr_id")
);
CREATE TABLE "ad_treenodeu1" (
  "ad_treenodeu1_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodeu1_id")
);
CREATE TABLE "ad_treenodeu2" (
  "ad_treenodeu2_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodeu2_id")
);
CREATE TABLE "ad_treenodeu3" (
  "ad_treenodeu3_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodeu3_id")
);
CREATE TABLE "ad_treenodeu4" (
  "ad_treenodeu4_id" int4 NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("ad_treenodeu4_id")
);
CREATE TABLE "ad_user" (
  "ad_user_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "password" varchar,
  "email" varchar,
  "c_bpartner_id" int4,
  "processing" varchar,
  "emailuser" varchar,
  "emailuserpw" varchar,
  "c_bpartner_location_id" int4,
  "c_greeting_id" int4,
  "title" varchar,
  "comments" varchar,
  "phone" varchar,
  "phone2" varchar,
  "fax" varchar,
  "lastcontact" timestamp,
  "lastresult" varchar,
  "birthday" timestamp,
  "emailverify" varchar,
  "emailverifydate" timestamp,
  "notificationtype" varchar NOT NULL,
  "isfullbpaccess" varchar NOT NULL,
  "c_job_id" int4,
  "ldapuser" varchar,
  "connectionprofile" varchar,
  "value" varchar,
  "userpin" varchar,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_orgtrx_id" int4,
  "supervisor_id" int4,
  PRIMARY KEY ("ad_user_id")
);
CREATE TABLE "ad_user_orgaccess" (
  "ad_user_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isreadonly" varchar NOT NULL,
  PRIMARY KEY ("ad_user_id", "ad_org_id")
);
CREATE TABLE "ad_user_roles" (
  "ad_user_id" int4 NOT NULL,
  "ad_role_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_user_id", "ad_role_id")
);
CREATE TABLE "ad_user_substitute" (
  "ad_user_substitute_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "validfrom" timestamp,
  "validto" timestamp,
  "ad_user_id" int4,
  "substitute_id" int4,
  PRIMARY KEY ("ad_user_substitute_id")
);
CREATE TABLE "ad_userbpaccess" (
  "ad_userbpaccess_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "bpaccesstype" varchar NOT NULL,
  "r_requesttype_id" int4,
  "docbasetype" varchar,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_userbpaccess_id")
);
CREATE TABLE "ad_userdef_field" (
  "ad_userdef_field_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "isdisplayed" varchar NOT NULL,
  "isreadonly" varchar NOT NULL,
  "issameline" varchar NOT NULL,
  "isupdateable" varchar NOT NULL,
  "displaylength" int4 NOT NULL,
  "displaylogic" varchar NOT NULL,
  "defaultvalue" varchar NOT NULL,
  "sortno" int4 NOT NULL,
  "seqno" int4 NOT NULL,
  "ad_field_id" int4,
  "ad_userdef_tab_id" int4,
  PRIMARY KEY ("ad_userdef_field_id")
);
CREATE TABLE "ad_userdef_tab" (
  "ad_userdef_tab_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ismultirowonly" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "isreadonly" varchar NOT NULL,
  "issinglerow" varchar NOT NULL,
  "ad_tab_id" int4,
  "ad_userdef_win_id" int4,
  PRIMARY KEY ("ad_userdef_tab_id")
);
CREATE TABLE "ad_userdef_win" (
  "ad_userdef_win_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "ad_language" varchar,
  "isdefault" varchar NOT NULL,
  "isreadonly" varchar NOT NULL,
  "isuserupdateable" varchar NOT NULL,
  "ad_role_id" int4,
  "ad_user_id" int4,
  "ad_window_id" int4,
  PRIMARY KEY ("ad_userdef_win_id")
);
CREATE TABLE "ad_usermail" (
  "ad_usermail_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "r_mailtext_id" int4,
  "w_mailmsg_id" int4,
  "messageid" varchar,
  "deliveryconfirmation" varchar,
  "isdelivered" varchar,
  "subject" varchar,
  "mailtext" varchar,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_usermail_id")
);
CREATE TABLE "ad_userquery" (
  "ad_userquery_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "code" varchar,
  "ad_tab_id" int4,
  "ad_table_id" int4,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_userquery_id")
);
CREATE TABLE "ad_val_rule" (
  "ad_val_rule_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "type" varchar,
  "code" varchar,
  "entitytype" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_val_rule_id")
);
CREATE TABLE "ad_wf_activity" (
  "ad_wf_activity_id" int4 NOT NULL,
  "ad_message_id" int4,
  "ad_user_id" int4,
  "ad_wf_node_id" int4,
  "ad_wf_responsible_id" int4,
  PRIMARY KEY ("ad_wf_activity_id")
);
CREATE TABLE "ad_wf_activityresult" (
  "ad_wf_activityresult_id" int4 NOT NULL,
  PRIMARY KEY ("ad_wf_activityresult_id")
);
CREATE TABLE "ad_wf_block" (
  "ad_wf_block_id" int4 NOT NULL,
  PRIMARY KEY ("ad_wf_block_id")
);
CREATE TABLE "ad_wf_eventaudit" (
  "ad_wf_eventaudit_id" int4 NOT NULL,
  "ad_table_id" int4,
  "ad_user_id" int4,
  "ad_wf_node_id" int4,
  "ad_wf_responsible_id" int4,
  PRIMARY KEY ("ad_wf_eventaudit_id")
);
CREATE TABLE "ad_wf_nextcondition" (
  "ad_wf_nextcondition_id" int4 NOT NULL,
  "ad_column_id" int4,
  "ad_wf_nodenext_id" int4,
  PRIMARY KEY ("ad_wf_nextcondition_id")
);
CREATE TABLE "ad_wf_node" (
  "ad_wf_node_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "iscentrallymaintained" varchar NOT NULL,
  "action" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "xposition" int4 NOT NULL,
  "yposition" int4 NOT NULL,
  "subflowexecution" varchar,
  "startmode" varchar,
  "finishmode" varchar,
  "limit" int4 NOT NULL,
  "priority" int4,
  "duration" int4 NOT NULL,
  "cost" numeric NOT NULL,
  "workingtime" int4,
  "waitingtime" int4 NOT NULL,
  "joinelement" varchar NOT NULL,
  "splitelement" varchar NOT NULL,
  "waittime" int4,
  "ad_column_id" int4,
  "attributename" varchar,
  "attributevalue" varchar,
  "docaction" varchar,
  "value" varchar NOT NULL,
  "dynpriorityunit" varchar,
  "dynprioritychange" numeric,
  "emailrecipient" varchar,
  "email" varchar,
  "r_mailtext_id" int4,
  "ad_client_id" int4,
  "ad_image_id" int4,
  "ad_org_id" int4,
  "ad_process_id" int4,
  "ad_task_id" int4,
  "ad_form_id" int4,
  "ad_wf_block_id" int4,
  "ad_wf_responsible_id" int4,
  "ad_window_id" int4,
  "ad_workflow_id" int4,
  "workflow_id" int4,
  PRIMARY KEY ("ad_wf_node_id")
);
CREATE TABLE "ad_wf_node_para" (
  "ad_wf_node_para_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "attributename" varchar,
  "description" varchar,
  "attributevalue" varchar,
  "entitytype" varchar NOT NULL,
  "ad_process_para_id" int4,
  "ad_wf_node_id" int4,
  PRIMARY KEY ("ad_wf_node_para_id")
);
CREATE TABLE "ad_wf_node_trl" (
  "ad_language" varchar NOT NULL,
  "ad_wf_node_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_language", "ad_wf_node_id")
);
CREATE TABLE "ad_wf_nodenext" (
  "ad_wf_nodenext_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "seqno" int4 NOT NULL,
  "entitytype" varchar NOT NULL,
  "transitioncode" varchar,
  "isstduserworkflow" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_wf_next_id" int4,
  "ad_wf_node_id" int4,
  PRIMARY KEY ("ad_wf_nodenext_id")
);
CREATE TABLE "ad_wf_process" (
  "ad_wf_process_id" int4 NOT NULL,
  "ad_client_id" int4,
  "ad_message_id" int4,
  "ad_org_id" int4,
  "ad_user_id" int4,
  "ad_wf_responsible_id" int4,
  PRIMARY KEY ("ad_wf_process_id")
);
CREATE TABLE "ad_wf_processdata" (
  "ad_wf_processdata_id" int4 NOT NULL,
  PRIMARY KEY ("ad_wf_processdata_id")
);
CREATE TABLE "ad_wf_responsible" (
  "ad_wf_responsible_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "responsibletype" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "ad_org_id" int4,
  "ad_role_id" int4,
  "ad_user_id" int4,
  PRIMARY KEY ("ad_wf_responsible_id")
);
CREATE TABLE "ad_window" (
  "ad_window_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "windowtype" varchar,
  "issotrx" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "processing" varchar,
  "isdefault" varchar NOT NULL,
  "winheight" int4,
  "winwidth" int4,
  "isbetafunctionality" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_image_id" int4,
  "ad_org_id" int4,
  "ad_color_id" int4,
  PRIMARY KEY ("ad_window_id")
);
CREATE TABLE "ad_window_access" (
  "ad_window_id" int4 NOT NULL,
  "ad_role_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isreadwrite" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_window_id", "ad_role_id")
);
CREATE TABLE "ad_window_trl" (
  "ad_window_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_window_id", "ad_language")
);
CREATE TABLE "ad_workbench" (
  "ad_workbench_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "ad_column_id" int4 NOT NULL,
  "entitytype" varchar NOT NULL,
  "ad_image_id" int4,
  "ad_color_id" int4,
  PRIMARY KEY ("ad_workbench_id")
);
CREATE TABLE "ad_workbench_trl" (
  "ad_workbench_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_workbench_id", "ad_language")
);
CREATE TABLE "ad_workbenchwindow" (
  "ad_workbenchwindow_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "seqno" int4 NOT NULL,
  "isprimary" varchar NOT NULL,
  "entitytype" varchar NOT NULL,
  "ad_process_id" int4,
  "ad_task_id" int4,
  "ad_window_id" int4,
  "ad_workbench_id" int4,
  "ad_form_id" int4,
  PRIMARY KEY ("ad_workbenchwindow_id")
);
CREATE TABLE "ad_workflow" (
  "ad_workflow_id" int4 NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  "ad_wf_responsible_id" int4,
  "ad_workflowprocessor_id" int4,
  PRIMARY KEY ("ad_workflow_id")
);
CREATE TABLE "ad_workflow_access" (
  "ad_workflow_id" int4 NOT NULL,
  "ad_role_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isreadwrite" varchar NOT NULL,
  "ad_client_id" int4,
  "ad_org_id" int4,
  PRIMARY KEY ("ad_workflow_id", "ad_role_id")
);
CREATE TABLE "ad_workflow_trl" (
  "ad_workflow_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_workflow_id", "ad_language")
);
CREATE TABLE "ad_workflowprocessor" (
  "ad_workflowprocessor_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "frequencytype" varchar NOT NULL,
  "frequency" int4 NOT NULL,
  "datelastrun" timestamp,
  "datenextrun" timestamp,
  "keeplogdays" int4 NOT NULL,
  "processing" varchar,
  "inactivityalertdays" int4,
  "reminddays" int4,
  "alertoverpriority" int4,
  "supervisor_id" int4,
  PRIMARY KEY ("ad_workflowprocessor_id")
);
CREATE TABLE "ad_workflowprocessorlog" (
  "ad_workflowprocessor_id" int4 NOT NULL,
  "ad_workflowprocessorlog_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "iserror" varchar NOT NULL,
  "summary" varchar,
  "reference" varchar,
  "description" varchar,
  "textmsg" varchar,
  "binarydata" bytea,
  PRIMARY KEY ("ad_workflowprocessor_id", "ad_workflowprocessorlog_id")
);
ALTER TABLE "ad_accesslog" ADD CONSTRAINT "FK_ad_accesslog_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_accesslog" ADD CONSTRAINT "FK_ad_accesslog_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_alert" ADD CONSTRAINT "FK_ad_alert_ad_alertprocessor_id" FOREIGN KEY ("ad_alertprocessor_id") REFERENCES "ad_alertprocessor" ("ad_alertprocessor_id");
ALTER TABLE "ad_alertrecipient" ADD CONSTRAINT "FK_ad_alertrecipient_ad_alert_id" FOREIGN KEY ("ad_alert_id") REFERENCES "ad_alert" ("ad_alert_id");
ALTER TABLE "ad_alertrule" ADD CONSTRAINT "FK_ad_alertrule_ad_alert_id" FOREIGN KEY ("ad_alert_id") REFERENCES "ad_alert" ("ad_alert_id");
ALTER TABLE "ad_alertprocessor" ADD CONSTRAINT "FK_ad_alertprocessor_supervisor_id" FOREIGN KEY ("supervisor_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_alertprocessorlog" ADD CONSTRAINT "FK_ad_alertprocessorlog_ad_alertprocessor_id" FOREIGN KEY ("ad_alertprocessor_id") REFERENCES "ad_alertprocessor" ("ad_alertprocessor_id");
ALTER TABLE "ad_alertrecipient" ADD CONSTRAINT "FK_ad_alertrecipient_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_alertrecipient" ADD CONSTRAINT "FK_ad_alertrecipient_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_attachmentnote" ADD CONSTRAINT "FK_ad_attachmentnote_ad_attachment_id" FOREIGN KEY ("ad_attachment_id") REFERENCES "ad_attachment" ("ad_attachment_id");
ALTER TABLE "ad_attachmentnote" ADD CONSTRAINT "FK_ad_attachmentnote_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_attribute" ADD CONSTRAINT "FK_ad_attribute_ad_reference_id" FOREIGN KEY ("ad_reference_id") REFERENCES "ad_reference" ("ad_reference_id");
ALTER TABLE "ad_attribute" ADD CONSTRAINT "FK_ad_attribute_ad_reference_value_id" FOREIGN KEY ("ad_reference_value_id") REFERENCES "ad_reference" ("ad_reference_id");
ALTER TABLE "ad_attribute" ADD CONSTRAINT "FK_ad_attribute_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_attribute" ADD CONSTRAINT "FK_ad_attribute_ad_val_rule_id" FOREIGN KEY ("ad_val_rule_id") REFERENCES "ad_val_rule" ("ad_val_rule_id");
ALTER TABLE "ad_attribute_value" ADD CONSTRAINT "FK_ad_attribute_value_ad_attribute_id" FOREIGN KEY ("ad_attribute_id") REFERENCES "ad_attribute" ("ad_attribute_id");
ALTER TABLE "ad_clientinfo" ADD CONSTRAINT "FK_ad_clientinfo_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_clientshare" ADD CONSTRAINT "FK_ad_clientshare_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_column" ADD CONSTRAINT "FK_ad_column_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_field" ADD CONSTRAINT "FK_ad_field_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_language" ADD CONSTRAINT "FK_ad_language_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_menu" ADD CONSTRAINT "FK_ad_menu_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_message" ADD CONSTRAINT "FK_ad_message_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_org" ADD CONSTRAINT "FK_ad_org_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_preference" ADD CONSTRAINT "FK_ad_preference_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_printform" ADD CONSTRAINT "FK_ad_printform_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_process_access" ADD CONSTRAINT "FK_ad_process_access_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_ref_list" ADD CONSTRAINT "FK_ad_ref_list_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_ref_table" ADD CONSTRAINT "FK_ad_ref_table_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_reference" ADD CONSTRAINT "FK_ad_reference_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_role" ADD CONSTRAINT "FK_ad_role_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_sequence" ADD CONSTRAINT "FK_ad_sequence_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_sequence_audit" ADD CONSTRAINT "FK_ad_sequence_audit_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_sequence_no" ADD CONSTRAINT "FK_ad_sequence_no_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_tab" ADD CONSTRAINT "FK_ad_tab_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_table_access" ADD CONSTRAINT "FK_ad_table_access_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_table" ADD CONSTRAINT "FK_ad_table_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_task_access" ADD CONSTRAINT "FK_ad_task_access_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_task" ADD CONSTRAINT "FK_ad_task_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_taskinstance" ADD CONSTRAINT "FK_ad_taskinstance_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_user" ADD CONSTRAINT "FK_ad_user_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_user_roles" ADD CONSTRAINT "FK_ad_user_roles_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_val_rule" ADD CONSTRAINT "FK_ad_val_rule_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_wf_nodenext" ADD CONSTRAINT "FK_ad_wf_nodenext_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_wf_process" ADD CONSTRAINT "FK_ad_wf_process_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_window_access" ADD CONSTRAINT "FK_ad_window_access_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_window" ADD CONSTRAINT "FK_ad_window_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_workflow_access" ADD CONSTRAINT "FK_ad_workflow_access_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_workflow" ADD CONSTRAINT "FK_ad_workflow_ad_client_id" FOREIGN KEY ("ad_client_id") REFERENCES "ad_client" ("ad_client_id");
ALTER TABLE "ad_clientinfo" ADD CONSTRAINT "FK_ad_clientinfo_ad_tree_bpartner_id" FOREIGN KEY ("ad_tree_bpartner_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_clientinfo" ADD CONSTRAINT "FK_ad_clientinfo_ad_tree_menu_id" FOREIGN KEY ("ad_tree_menu_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_clientinfo" ADD CONSTRAINT "FK_ad_clientinfo_ad_tree_org_id" FOREIGN KEY ("ad_tree_org_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_clientinfo" ADD CONSTRAINT "FK_ad_clientinfo_ad_tree_product_id" FOREIGN KEY ("ad_tree_product_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_clientinfo" ADD CONSTRAINT "FK_ad_clientinfo_ad_tree_project_id" FOREIGN KEY ("ad_tree_project_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_clientinfo" ADD CONSTRAINT "FK_ad_clientinfo_ad_tree_salesregion_id" FOREIGN KEY ("ad_tree_salesregion_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_changelog" ADD CONSTRAINT "FK_ad_changelog_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_column_access" ADD CONSTRAINT "FK_ad_column_access_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_column" ADD CONSTRAINT "FK_ad_column_ad_element_id" FOREIGN KEY ("ad_element_id") REFERENCES "ad_element" ("ad_element_id");
ALTER TABLE "ad_column" ADD CONSTRAINT "FK_ad_column_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_column" ADD CONSTRAINT "FK_ad_column_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_column" ADD CONSTRAINT "FK_ad_column_ad_reference_id" FOREIGN KEY ("ad_reference_id") REFERENCES "ad_reference" ("ad_reference_id");
ALTER TABLE "ad_column" ADD CONSTRAINT "FK_ad_column_ad_reference_value_id" FOREIGN KEY ("ad_reference_value_id") REFERENCES "ad_reference" ("ad_reference_id");
ALTER TABLE "ad_column" ADD CONSTRAINT "FK_ad_column_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_column" ADD CONSTRAINT "FK_ad_column_ad_val_rule_id" FOREIGN KEY ("ad_val_rule_id") REFERENCES "ad_val_rule" ("ad_val_rule_id");
ALTER TABLE "ad_column_trl" ADD CONSTRAINT "FK_ad_column_trl_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_field" ADD CONSTRAINT "FK_ad_field_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_find" ADD CONSTRAINT "FK_ad_find_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_impformat_row" ADD CONSTRAINT "FK_ad_impformat_row_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_printformatitem" ADD CONSTRAINT "FK_ad_printformatitem_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_printlabelline" ADD CONSTRAINT "FK_ad_printlabelline_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_ref_table" ADD CONSTRAINT "FK_ad_ref_table_ad_display" FOREIGN KEY ("ad_display") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_ref_table" ADD CONSTRAINT "FK_ad_ref_table_ad_key" FOREIGN KEY ("ad_key") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_reportview_col" ADD CONSTRAINT "FK_ad_reportview_col_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_tab" ADD CONSTRAINT "FK_ad_tab_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_tab" ADD CONSTRAINT "FK_ad_tab_ad_columnsortorder_id" FOREIGN KEY ("ad_columnsortorder_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_tab" ADD CONSTRAINT "FK_ad_tab_ad_columnsortyesno_id" FOREIGN KEY ("ad_columnsortyesno_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_wf_nextcondition" ADD CONSTRAINT "FK_ad_wf_nextcondition_ad_column_id" FOREIGN KEY ("ad_column_id") REFERENCES "ad_column" ("ad_column_id");
ALTER TABLE "ad_column_access" ADD CONSTRAINT "FK_ad_column_access_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_column_access" ADD CONSTRAINT "FK_ad_column_access_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_column_trl" ADD CONSTRAINT "FK_ad_column_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_desktop" ADD CONSTRAINT "FK_ad_desktop_ad_color_id" FOREIGN KEY ("ad_color_id") REFERENCES "ad_color" ("ad_color_id");
ALTER TABLE "ad_desktop" ADD CONSTRAINT "FK_ad_desktop_ad_image_id" FOREIGN KEY ("ad_image_id") REFERENCES "ad_image" ("ad_image_id");
ALTER TABLE "ad_desktop_trl" ADD CONSTRAINT "FK_ad_desktop_trl_ad_desktop_id" FOREIGN KEY ("ad_desktop_id") REFERENCES "ad_desktop" ("ad_desktop_id");
ALTER TABLE "ad_desktopworkbench" ADD CONSTRAINT "FK_ad_desktopworkbench_ad_desktop_id" FOREIGN KEY ("ad_desktop_id") REFERENCES "ad_desktop" ("ad_desktop_id");
ALTER TABLE "ad_desktop_trl" ADD CONSTRAINT "FK_ad_desktop_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_desktopworkbench" ADD CONSTRAINT "FK_ad_desktopworkbench_ad_workbench_id" FOREIGN KEY ("ad_workbench_id") REFERENCES "ad_workbench" ("ad_workbench_id");
ALTER TABLE "ad_element_trl" ADD CONSTRAINT "FK_ad_element_trl_ad_element_id" FOREIGN KEY ("ad_element_id") REFERENCES "ad_element" ("ad_element_id");
ALTER TABLE "ad_infocolumn" ADD CONSTRAINT "FK_ad_infocolumn_ad_element_id" FOREIGN KEY ("ad_element_id") REFERENCES "ad_element" ("ad_element_id");
ALTER TABLE "ad_process_para" ADD CONSTRAINT "FK_ad_process_para_ad_element_id" FOREIGN KEY ("ad_element_id") REFERENCES "ad_element" ("ad_element_id");
ALTER TABLE "ad_element_trl" ADD CONSTRAINT "FK_ad_element_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_field" ADD CONSTRAINT "FK_ad_field_ad_fieldgroup_id" FOREIGN KEY ("ad_fieldgroup_id") REFERENCES "ad_fieldgroup" ("ad_fieldgroup_id");
ALTER TABLE "ad_field" ADD CONSTRAINT "FK_ad_field_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_field" ADD CONSTRAINT "FK_ad_field_ad_tab_id" FOREIGN KEY ("ad_tab_id") REFERENCES "ad_tab" ("ad_tab_id");
ALTER TABLE "ad_field_trl" ADD CONSTRAINT "FK_ad_field_trl_ad_field_id" FOREIGN KEY ("ad_field_id") REFERENCES "ad_field" ("ad_field_id");
ALTER TABLE "ad_userdef_field" ADD CONSTRAINT "FK_ad_userdef_field_ad_field_id" FOREIGN KEY ("ad_field_id") REFERENCES "ad_field" ("ad_field_id");
ALTER TABLE "ad_field_trl" ADD CONSTRAINT "FK_ad_field_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_fieldgroup_trl" ADD CONSTRAINT "FK_ad_fieldgroup_trl_ad_fieldgroup_id" FOREIGN KEY ("ad_fieldgroup_id") REFERENCES "ad_fieldgroup" ("ad_fieldgroup_id");
ALTER TABLE "ad_fieldgroup_trl" ADD CONSTRAINT "FK_ad_fieldgroup_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_form_trl" ADD CONSTRAINT "FK_ad_form_trl_ad_form_id" FOREIGN KEY ("ad_form_id") REFERENCES "ad_form" ("ad_form_id");
ALTER TABLE "ad_form_trl" ADD CONSTRAINT "FK_ad_form_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_color" ADD CONSTRAINT "FK_ad_color_ad_image_id" FOREIGN KEY ("ad_image_id") REFERENCES "ad_image" ("ad_image_id");
ALTER TABLE "ad_tab" ADD CONSTRAINT "FK_ad_tab_ad_image_id" FOREIGN KEY ("ad_image_id") REFERENCES "ad_image" ("ad_image_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_ad_image_id" FOREIGN KEY ("ad_image_id") REFERENCES "ad_image" ("ad_image_id");
ALTER TABLE "ad_window" ADD CONSTRAINT "FK_ad_window_ad_image_id" FOREIGN KEY ("ad_image_id") REFERENCES "ad_image" ("ad_image_id");
ALTER TABLE "ad_workbench" ADD CONSTRAINT "FK_ad_workbench_ad_image_id" FOREIGN KEY ("ad_image_id") REFERENCES "ad_image" ("ad_image_id");
ALTER TABLE "ad_impformat" ADD CONSTRAINT "FK_ad_impformat_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_impformat_row" ADD CONSTRAINT "FK_ad_impformat_row_ad_impformat_id" FOREIGN KEY ("ad_impformat_id") REFERENCES "ad_impformat" ("ad_impformat_id");
ALTER TABLE "ad_infocolumn_trl" ADD CONSTRAINT "FK_ad_infocolumn_trl_ad_infocolumn_id" FOREIGN KEY ("ad_infocolumn_id") REFERENCES "ad_infocolumn" ("ad_infocolumn_id");
ALTER TABLE "ad_infocolumn_trl" ADD CONSTRAINT "FK_ad_infocolumn_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_infocolumn" ADD CONSTRAINT "FK_ad_infocolumn_ad_infowindow_id" FOREIGN KEY ("ad_infowindow_id") REFERENCES "ad_infowindow" ("ad_infowindow_id");
ALTER TABLE "ad_infowindow" ADD CONSTRAINT "FK_ad_infowindow_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_infowindow_trl" ADD CONSTRAINT "FK_ad_infowindow_trl_ad_infowindow_id" FOREIGN KEY ("ad_infowindow_id") REFERENCES "ad_infowindow" ("ad_infowindow_id");
ALTER TABLE "ad_infowindow_trl" ADD CONSTRAINT "FK_ad_infowindow_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_issue" ADD CONSTRAINT "FK_ad_issue_ad_form_id" FOREIGN KEY ("ad_form_id") REFERENCES "ad_form" ("ad_form_id");
ALTER TABLE "ad_issue" ADD CONSTRAINT "FK_ad_issue_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_issue" ADD CONSTRAINT "FK_ad_issue_ad_window_id" FOREIGN KEY ("ad_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_labelprinterfunction" ADD CONSTRAINT "FK_ad_labelprinterfunction_ad_labelprinter_id" FOREIGN KEY ("ad_labelprinter_id") REFERENCES "ad_labelprinter" ("ad_labelprinter_id");
ALTER TABLE "ad_printlabel" ADD CONSTRAINT "FK_ad_printlabel_ad_labelprinter_id" FOREIGN KEY ("ad_labelprinter_id") REFERENCES "ad_labelprinter" ("ad_labelprinter_id");
ALTER TABLE "ad_printlabelline" ADD CONSTRAINT "FK_ad_printlabelline_ad_labelprinterfunction_id" FOREIGN KEY ("ad_labelprinterfunction_id") REFERENCES "ad_labelprinterfunction" ("ad_labelprinterfunction_id");
ALTER TABLE "ad_language" ADD CONSTRAINT "FK_ad_language_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_menu_trl" ADD CONSTRAINT "FK_ad_menu_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_message_trl" ADD CONSTRAINT "FK_ad_message_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_printformatitem_trl" ADD CONSTRAINT "FK_ad_printformatitem_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_printlabelline_trl" ADD CONSTRAINT "FK_ad_printlabelline_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_process_para_trl" ADD CONSTRAINT "FK_ad_process_para_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_process_trl" ADD CONSTRAINT "FK_ad_process_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_ref_list_trl" ADD CONSTRAINT "FK_ad_ref_list_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_reference_trl" ADD CONSTRAINT "FK_ad_reference_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_tab_trl" ADD CONSTRAINT "FK_ad_tab_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_table_trl" ADD CONSTRAINT "FK_ad_table_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_task_trl" ADD CONSTRAINT "FK_ad_task_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_wf_node_trl" ADD CONSTRAINT "FK_ad_wf_node_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_window_trl" ADD CONSTRAINT "FK_ad_window_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_workbench_trl" ADD CONSTRAINT "FK_ad_workbench_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_workflow_trl" ADD CONSTRAINT "FK_ad_workflow_trl_ad_language" FOREIGN KEY ("ad_language") REFERENCES "ad_language" ("ad_language");
ALTER TABLE "ad_ldapaccess" ADD CONSTRAINT "FK_ad_ldapaccess_ad_ldapprocessor_id" FOREIGN KEY ("ad_ldapprocessor_id") REFERENCES "ad_ldapprocessor" ("ad_ldapprocessor_id");
ALTER TABLE "ad_ldapaccess" ADD CONSTRAINT "FK_ad_ldapaccess_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_ldapprocessor" ADD CONSTRAINT "FK_ad_ldapprocessor_supervisor_id" FOREIGN KEY ("supervisor_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_ldapprocessorlog" ADD CONSTRAINT "FK_ad_ldapprocessorlog_ad_ldapprocessor_id" FOREIGN KEY ("ad_ldapprocessor_id") REFERENCES "ad_ldapprocessor" ("ad_ldapprocessor_id");
ALTER TABLE "ad_menu" ADD CONSTRAINT "FK_ad_menu_ad_form_id" FOREIGN KEY ("ad_form_id") REFERENCES "ad_form" ("ad_form_id");
ALTER TABLE "ad_menu" ADD CONSTRAINT "FK_ad_menu_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_menu" ADD CONSTRAINT "FK_ad_menu_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_menu" ADD CONSTRAINT "FK_ad_menu_ad_task_id" FOREIGN KEY ("ad_task_id") REFERENCES "ad_task" ("ad_task_id");
ALTER TABLE "ad_menu" ADD CONSTRAINT "FK_ad_menu_ad_window_id" FOREIGN KEY ("ad_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_menu" ADD CONSTRAINT "FK_ad_menu_ad_workbench_id" FOREIGN KEY ("ad_workbench_id") REFERENCES "ad_workbench" ("ad_workbench_id");
ALTER TABLE "ad_menu" ADD CONSTRAINT "FK_ad_menu_ad_workflow_id" FOREIGN KEY ("ad_workflow_id") REFERENCES "ad_workflow" ("ad_workflow_id");
ALTER TABLE "ad_menu_trl" ADD CONSTRAINT "FK_ad_menu_trl_ad_menu_id" FOREIGN KEY ("ad_menu_id") REFERENCES "ad_menu" ("ad_menu_id");
ALTER TABLE "ad_message" ADD CONSTRAINT "FK_ad_message_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_message_trl" ADD CONSTRAINT "FK_ad_message_trl_ad_message_id" FOREIGN KEY ("ad_message_id") REFERENCES "ad_message" ("ad_message_id");
ALTER TABLE "ad_note" ADD CONSTRAINT "FK_ad_note_ad_message_id" FOREIGN KEY ("ad_message_id") REFERENCES "ad_message" ("ad_message_id");
ALTER TABLE "ad_wf_activity" ADD CONSTRAINT "FK_ad_wf_activity_ad_message_id" FOREIGN KEY ("ad_message_id") REFERENCES "ad_message" ("ad_message_id");
ALTER TABLE "ad_wf_process" ADD CONSTRAINT "FK_ad_wf_process_ad_message_id" FOREIGN KEY ("ad_message_id") REFERENCES "ad_message" ("ad_message_id");
ALTER TABLE "ad_modification" ADD CONSTRAINT "FK_ad_modification_entitytype" FOREIGN KEY ("entitytype") REFERENCES "ad_entitytype" ("ad_entitytype_id");
ALTER TABLE "ad_note" ADD CONSTRAINT "FK_ad_note_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_note" ADD CONSTRAINT "FK_ad_note_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_note" ADD CONSTRAINT "FK_ad_note_ad_wf_activity_id" FOREIGN KEY ("ad_wf_activity_id") REFERENCES "ad_wf_activity" ("ad_wf_activity_id");
ALTER TABLE "ad_clientshare" ADD CONSTRAINT "FK_ad_clientshare_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_orginfo" ADD CONSTRAINT "FK_ad_orginfo_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_orginfo" ADD CONSTRAINT "FK_ad_orginfo_parent_org_id" FOREIGN KEY ("parent_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_preference" ADD CONSTRAINT "FK_ad_preference_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_process_access" ADD CONSTRAINT "FK_ad_process_access_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_ref_list" ADD CONSTRAINT "FK_ad_ref_list_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_ref_table" ADD CONSTRAINT "FK_ad_ref_table_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_reference" ADD CONSTRAINT "FK_ad_reference_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_role" ADD CONSTRAINT "FK_ad_role_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_role_orgaccess" ADD CONSTRAINT "FK_ad_role_orgaccess_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_sequence" ADD CONSTRAINT "FK_ad_sequence_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_sequence_audit" ADD CONSTRAINT "FK_ad_sequence_audit_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_sequence_no" ADD CONSTRAINT "FK_ad_sequence_no_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_tab" ADD CONSTRAINT "FK_ad_tab_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_table_access" ADD CONSTRAINT "FK_ad_table_access_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_table" ADD CONSTRAINT "FK_ad_table_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_task_access" ADD CONSTRAINT "FK_ad_task_access_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_task" ADD CONSTRAINT "FK_ad_task_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_taskinstance" ADD CONSTRAINT "FK_ad_taskinstance_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_user" ADD CONSTRAINT "FK_ad_user_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_user" ADD CONSTRAINT "FK_ad_user_ad_orgtrx_id" FOREIGN KEY ("ad_orgtrx_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_user_orgaccess" ADD CONSTRAINT "FK_ad_user_orgaccess_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_user_roles" ADD CONSTRAINT "FK_ad_user_roles_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_val_rule" ADD CONSTRAINT "FK_ad_val_rule_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_wf_nodenext" ADD CONSTRAINT "FK_ad_wf_nodenext_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_wf_process" ADD CONSTRAINT "FK_ad_wf_process_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_wf_responsible" ADD CONSTRAINT "FK_ad_wf_responsible_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_window_access" ADD CONSTRAINT "FK_ad_window_access_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_window" ADD CONSTRAINT "FK_ad_window_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_workflow_access" ADD CONSTRAINT "FK_ad_workflow_access_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_workflow" ADD CONSTRAINT "FK_ad_workflow_ad_org_id" FOREIGN KEY ("ad_org_id") REFERENCES "ad_org" ("ad_org_id");
ALTER TABLE "ad_orginfo" ADD CONSTRAINT "FK_ad_orginfo_ad_orgtype_id" FOREIGN KEY ("ad_orgtype_id") REFERENCES "ad_orgtype" ("ad_orgtype_id");
ALTER TABLE "ad_orginfo" ADD CONSTRAINT "FK_ad_orginfo_supervisor_id" FOREIGN KEY ("supervisor_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_printformat" ADD CONSTRAINT "FK_ad_printformat_ad_printcolor_id" FOREIGN KEY ("ad_printcolor_id") REFERENCES "ad_printcolor" ("ad_printcolor_id");
ALTER TABLE "ad_printformatitem" ADD CONSTRAINT "FK_ad_printformatitem_ad_printcolor_id" FOREIGN KEY ("ad_printcolor_id") REFERENCES "ad_printcolor" ("ad_printcolor_id");
ALTER TABLE "ad_printtableformat" ADD CONSTRAINT "FK_ad_printtableformat_functbg_printcolor_id" FOREIGN KEY ("functbg_printcolor_id") REFERENCES "ad_printcolor" ("ad_printcolor_id");
ALTER TABLE "ad_printtableformat" ADD CONSTRAINT "FK_ad_printtableformat_functfg_printcolor_id" FOREIGN KEY ("functfg_printcolor_id") REFERENCES "ad_printcolor" ("ad_printcolor_id");
ALTER TABLE "ad_printtableformat" ADD CONSTRAINT "FK_ad_printtableformat_hdrline_printcolor_id" FOREIGN KEY ("hdrline_printcolor_id") REFERENCES "ad_printcolor" ("ad_printcolor_id");
ALTER TABLE "ad_printtableformat" ADD CONSTRAINT "FK_ad_printtableformat_hdrtextbg_printcolor_id" FOREIGN KEY ("hdrtextbg_printcolor_id") REFERENCES "ad_printcolor" ("ad_printcolor_id");
ALTER TABLE "ad_printtableformat" ADD CONSTRAINT "FK_ad_printtableformat_hdrtextfg_printcolor_id" FOREIGN KEY ("hdrtextfg_printcolor_id") REFERENCES "ad_printcolor" ("ad_printcolor_id");
ALTER TABLE "ad_printtableformat" ADD CONSTRAINT "FK_ad_printtableformat_line_printcolor_id" FOREIGN KEY ("line_printcolor_id") REFERENCES "ad_printcolor" ("ad_printcolor_id");
ALTER TABLE "ad_printformat" ADD CONSTRAINT "FK_ad_printformat_ad_printfont_id" FOREIGN KEY ("ad_printfont_id") REFERENCES "ad_printfont" ("ad_printfont_id");
ALTER TABLE "ad_printformatitem" ADD CONSTRAINT "FK_ad_printformatitem_ad_printfont_id" FOREIGN KEY ("ad_printfont_id") REFERENCES "ad_printfont" ("ad_printfont_id");
ALTER TABLE "ad_printtableformat" ADD CONSTRAINT "FK_ad_printtableformat_funct_printfont_id" FOREIGN KEY ("funct_printfont_id") REFERENCES "ad_printfont" ("ad_printfont_id");
ALTER TABLE "ad_printtableformat" ADD CONSTRAINT "FK_ad_printtableformat_hdr_printfont_id" FOREIGN KEY ("hdr_printfont_id") REFERENCES "ad_printfont" ("ad_printfont_id");
ALTER TABLE "ad_printform" ADD CONSTRAINT "FK_ad_printform_invoice_printformat_id" FOREIGN KEY ("invoice_printformat_id") REFERENCES "ad_printformat" ("ad_printformat_id");
ALTER TABLE "ad_printform" ADD CONSTRAINT "FK_ad_printform_order_printformat_id" FOREIGN KEY ("order_printformat_id") REFERENCES "ad_printformat" ("ad_printformat_id");
ALTER TABLE "ad_printform" ADD CONSTRAINT "FK_ad_printform_project_printformat_id" FOREIGN KEY ("project_printformat_id") REFERENCES "ad_printformat" ("ad_printformat_id");
ALTER TABLE "ad_printform" ADD CONSTRAINT "FK_ad_printform_remittance_printformat_id" FOREIGN KEY ("remittance_printformat_id") REFERENCES "ad_printformat" ("ad_printformat_id");
ALTER TABLE "ad_printform" ADD CONSTRAINT "FK_ad_printform_shipment_printformat_id" FOREIGN KEY ("shipment_printformat_id") REFERENCES "ad_printformat" ("ad_printformat_id");
ALTER TABLE "ad_printformat" ADD CONSTRAINT "FK_ad_printformat_ad_printpaper_id" FOREIGN KEY ("ad_printpaper_id") REFERENCES "ad_printpaper" ("ad_printpaper_id");
ALTER TABLE "ad_printformat" ADD CONSTRAINT "FK_ad_printformat_ad_printtableformat_id" FOREIGN KEY ("ad_printtableformat_id") REFERENCES "ad_printtableformat" ("ad_printtableformat_id");
ALTER TABLE "ad_printformat" ADD CONSTRAINT "FK_ad_printformat_ad_reportview_id" FOREIGN KEY ("ad_reportview_id") REFERENCES "ad_reportview" ("ad_reportview_id");
ALTER TABLE "ad_printformat" ADD CONSTRAINT "FK_ad_printformat_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_printformatitem" ADD CONSTRAINT "FK_ad_printformatitem_ad_printformat_id" FOREIGN KEY ("ad_printformat_id") REFERENCES "ad_printformat" ("ad_printformat_id");
ALTER TABLE "ad_printformatitem" ADD CONSTRAINT "FK_ad_printformatitem_ad_printformatchild_id" FOREIGN KEY ("ad_printformatchild_id") REFERENCES "ad_printformat" ("ad_printformat_id");
ALTER TABLE "ad_printgraph" ADD CONSTRAINT "FK_ad_printgraph_ad_printformat_id" FOREIGN KEY ("ad_printformat_id") REFERENCES "ad_printformat" ("ad_printformat_id");
ALTER TABLE "ad_process" ADD CONSTRAINT "FK_ad_process_ad_printformat_id" FOREIGN KEY ("ad_printformat_id") REFERENCES "ad_printformat" ("ad_printformat_id");
ALTER TABLE "ad_printformatitem" ADD CONSTRAINT "FK_ad_printformatitem_ad_printgraph_id" FOREIGN KEY ("ad_printgraph_id") REFERENCES "ad_printgraph" ("ad_printgraph_id");
ALTER TABLE "ad_printformatitem_trl" ADD CONSTRAINT "FK_ad_printformatitem_trl_ad_printformatitem_id" FOREIGN KEY ("ad_printformatitem_id") REFERENCES "ad_printformatitem" ("ad_printformatitem_id");
ALTER TABLE "ad_printgraph" ADD CONSTRAINT "FK_ad_printgraph_data_printformatitem_id" FOREIGN KEY ("data_printformatitem_id") REFERENCES "ad_printformatitem" ("ad_printformatitem_id");
ALTER TABLE "ad_printgraph" ADD CONSTRAINT "FK_ad_printgraph_data1_printformatitem_id" FOREIGN KEY ("data1_printformatitem_id") REFERENCES "ad_printformatitem" ("ad_printformatitem_id");
ALTER TABLE "ad_printgraph" ADD CONSTRAINT "FK_ad_printgraph_data2_printformatitem_id" FOREIGN KEY ("data2_printformatitem_id") REFERENCES "ad_printformatitem" ("ad_printformatitem_id");
ALTER TABLE "ad_printgraph" ADD CONSTRAINT "FK_ad_printgraph_data3_printformatitem_id" FOREIGN KEY ("data3_printformatitem_id") REFERENCES "ad_printformatitem" ("ad_printformatitem_id");
ALTER TABLE "ad_printgraph" ADD CONSTRAINT "FK_ad_printgraph_data4_printformatitem_id" FOREIGN KEY ("data4_printformatitem_id") REFERENCES "ad_printformatitem" ("ad_printformatitem_id");
ALTER TABLE "ad_printgraph" ADD CONSTRAINT "FK_ad_printgraph_description_printformatitem_id" FOREIGN KEY ("description_printformatitem_id") REFERENCES "ad_printformatitem" ("ad_printformatitem_id");
ALTER TABLE "ad_printlabel" ADD CONSTRAINT "FK_ad_printlabel_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_printlabelline" ADD CONSTRAINT "FK_ad_printlabelline_ad_printlabel_id" FOREIGN KEY ("ad_printlabel_id") REFERENCES "ad_printlabel" ("ad_printlabel_id");
ALTER TABLE "ad_printlabelline_trl" ADD CONSTRAINT "FK_ad_printlabelline_trl_ad_printlabelline_id" FOREIGN KEY ("ad_printlabelline_id") REFERENCES "ad_printlabelline" ("ad_printlabelline_id");
ALTER TABLE "ad_archive" ADD CONSTRAINT "FK_ad_archive_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_pinstance" ADD CONSTRAINT "FK_ad_pinstance_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_process_access" ADD CONSTRAINT "FK_ad_process_access_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_process" ADD CONSTRAINT "FK_ad_process_ad_reportview_id" FOREIGN KEY ("ad_reportview_id") REFERENCES "ad_reportview" ("ad_reportview_id");
ALTER TABLE "ad_process_para" ADD CONSTRAINT "FK_ad_process_para_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_process_trl" ADD CONSTRAINT "FK_ad_process_trl_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_scheduler" ADD CONSTRAINT "FK_ad_scheduler_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_tab" ADD CONSTRAINT "FK_ad_tab_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_workbenchwindow" ADD CONSTRAINT "FK_ad_workbenchwindow_ad_process_id" FOREIGN KEY ("ad_process_id") REFERENCES "ad_process" ("ad_process_id");
ALTER TABLE "ad_process_para" ADD CONSTRAINT "FK_ad_process_para_ad_reference_id" FOREIGN KEY ("ad_reference_id") REFERENCES "ad_reference" ("ad_reference_id");
ALTER TABLE "ad_process_para" ADD CONSTRAINT "FK_ad_process_para_ad_reference_value_id" FOREIGN KEY ("ad_reference_value_id") REFERENCES "ad_reference" ("ad_reference_id");
ALTER TABLE "ad_process_para" ADD CONSTRAINT "FK_ad_process_para_ad_val_rule_id" FOREIGN KEY ("ad_val_rule_id") REFERENCES "ad_val_rule" ("ad_val_rule_id");
ALTER TABLE "ad_process_para_trl" ADD CONSTRAINT "FK_ad_process_para_trl_ad_process_para_id" FOREIGN KEY ("ad_process_para_id") REFERENCES "ad_process_para" ("ad_process_para_id");
ALTER TABLE "ad_scheduler_para" ADD CONSTRAINT "FK_ad_scheduler_para_ad_process_para_id" FOREIGN KEY ("ad_process_para_id") REFERENCES "ad_process_para" ("ad_process_para_id");
ALTER TABLE "ad_wf_node_para" ADD CONSTRAINT "FK_ad_wf_node_para_ad_process_para_id" FOREIGN KEY ("ad_process_para_id") REFERENCES "ad_process_para" ("ad_process_para_id");
ALTER TABLE "ad_ref_list" ADD CONSTRAINT "FK_ad_ref_list_ad_reference_id" FOREIGN KEY ("ad_reference_id") REFERENCES "ad_reference" ("ad_reference_id");
ALTER TABLE "ad_ref_list_trl" ADD CONSTRAINT "FK_ad_ref_list_trl_ad_ref_list_id" FOREIGN KEY ("ad_ref_list_id") REFERENCES "ad_ref_list" ("ad_ref_list_id");
ALTER TABLE "ad_ref_table" ADD CONSTRAINT "FK_ad_ref_table_ad_reference_id" FOREIGN KEY ("ad_reference_id") REFERENCES "ad_reference" ("ad_reference_id");
ALTER TABLE "ad_ref_table" ADD CONSTRAINT "FK_ad_ref_table_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_infocolumn" ADD CONSTRAINT "FK_ad_infocolumn_ad_reference_id" FOREIGN KEY ("ad_reference_id") REFERENCES "ad_reference" ("ad_reference_id");
ALTER TABLE "ad_reference_trl" ADD CONSTRAINT "FK_ad_reference_trl_ad_reference_id" FOREIGN KEY ("ad_reference_id") REFERENCES "ad_reference" ("ad_reference_id");
ALTER TABLE "ad_replication" ADD CONSTRAINT "FK_ad_replication_ad_replicationstrategy_id" FOREIGN KEY ("ad_replicationstrategy_id") REFERENCES "ad_replicationstrategy" ("ad_replicationstrategy_id");
ALTER TABLE "ad_replication_run" ADD CONSTRAINT "FK_ad_replication_run_ad_replication_id" FOREIGN KEY ("ad_replication_id") REFERENCES "ad_replication" ("ad_replication_id");
ALTER TABLE "ad_replication_log" ADD CONSTRAINT "FK_ad_replication_log_ad_replication_run_id" FOREIGN KEY ("ad_replication_run_id") REFERENCES "ad_replication_run" ("ad_replication_run_id");
ALTER TABLE "ad_replication_log" ADD CONSTRAINT "FK_ad_replication_log_ad_replicationtable_id" FOREIGN KEY ("ad_replicationtable_id") REFERENCES "ad_replicationtable" ("ad_replicationtable_id");
ALTER TABLE "ad_replicationtable" ADD CONSTRAINT "FK_ad_replicationtable_ad_replicationstrategy_id" FOREIGN KEY ("ad_replicationstrategy_id") REFERENCES "ad_replicationstrategy" ("ad_replicationstrategy_id");
ALTER TABLE "ad_replicationtable" ADD CONSTRAINT "FK_ad_replicationtable_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_reportview" ADD CONSTRAINT "FK_ad_reportview_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_reportview_col" ADD CONSTRAINT "FK_ad_reportview_col_ad_reportview_id" FOREIGN KEY ("ad_reportview_id") REFERENCES "ad_reportview" ("ad_reportview_id");
ALTER TABLE "ad_form_access" ADD CONSTRAINT "FK_ad_form_access_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_process_access" ADD CONSTRAINT "FK_ad_process_access_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_record_access" ADD CONSTRAINT "FK_ad_record_access_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_role" ADD CONSTRAINT "FK_ad_role_ad_tree_menu_id" FOREIGN KEY ("ad_tree_menu_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_role_orgaccess" ADD CONSTRAINT "FK_ad_role_orgaccess_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_role" ADD CONSTRAINT "FK_ad_role_supervisor_id" FOREIGN KEY ("supervisor_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_schedulerrecipient" ADD CONSTRAINT "FK_ad_schedulerrecipient_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_table_access" ADD CONSTRAINT "FK_ad_table_access_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_task_access" ADD CONSTRAINT "FK_ad_task_access_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_user_roles" ADD CONSTRAINT "FK_ad_user_roles_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_userdef_win" ADD CONSTRAINT "FK_ad_userdef_win_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_wf_responsible" ADD CONSTRAINT "FK_ad_wf_responsible_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_window_access" ADD CONSTRAINT "FK_ad_window_access_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_workflow_access" ADD CONSTRAINT "FK_ad_workflow_access_ad_role_id" FOREIGN KEY ("ad_role_id") REFERENCES "ad_role" ("ad_role_id");
ALTER TABLE "ad_scheduler_para" ADD CONSTRAINT "FK_ad_scheduler_para_ad_scheduler_id" FOREIGN KEY ("ad_scheduler_id") REFERENCES "ad_scheduler" ("ad_scheduler_id");
ALTER TABLE "ad_scheduler" ADD CONSTRAINT "FK_ad_scheduler_supervisor_id" FOREIGN KEY ("supervisor_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_schedulerlog" ADD CONSTRAINT "FK_ad_schedulerlog_ad_scheduler_id" FOREIGN KEY ("ad_scheduler_id") REFERENCES "ad_scheduler" ("ad_scheduler_id");
ALTER TABLE "ad_schedulerrecipient" ADD CONSTRAINT "FK_ad_schedulerrecipient_ad_scheduler_id" FOREIGN KEY ("ad_scheduler_id") REFERENCES "ad_scheduler" ("ad_scheduler_id");
ALTER TABLE "ad_schedulerrecipient" ADD CONSTRAINT "FK_ad_schedulerrecipient_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_sequence_no" ADD CONSTRAINT "FK_ad_sequence_no_ad_sequence_id" FOREIGN KEY ("ad_sequence_id") REFERENCES "ad_sequence" ("ad_sequence_id");
ALTER TABLE "ad_changelog" ADD CONSTRAINT "FK_ad_changelog_ad_session_id" FOREIGN KEY ("ad_session_id") REFERENCES "ad_session" ("ad_session_id");
ALTER TABLE "ad_tab" ADD CONSTRAINT "FK_ad_tab_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_tab" ADD CONSTRAINT "FK_ad_tab_ad_window_id" FOREIGN KEY ("ad_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_tab" ADD CONSTRAINT "FK_ad_tab_included_tab_id" FOREIGN KEY ("included_tab_id") REFERENCES "ad_tab" ("ad_tab_id");
ALTER TABLE "ad_tab_trl" ADD CONSTRAINT "FK_ad_tab_trl_ad_tab_id" FOREIGN KEY ("ad_tab_id") REFERENCES "ad_tab" ("ad_tab_id");
ALTER TABLE "ad_userdef_tab" ADD CONSTRAINT "FK_ad_userdef_tab_ad_tab_id" FOREIGN KEY ("ad_tab_id") REFERENCES "ad_tab" ("ad_tab_id");
ALTER TABLE "ad_alertrule" ADD CONSTRAINT "FK_ad_alertrule_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_archive" ADD CONSTRAINT "FK_ad_archive_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_attachment" ADD CONSTRAINT "FK_ad_attachment_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_changelog" ADD CONSTRAINT "FK_ad_changelog_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_clientshare" ADD CONSTRAINT "FK_ad_clientshare_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_private_access" ADD CONSTRAINT "FK_ad_private_access_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_record_access" ADD CONSTRAINT "FK_ad_record_access_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_sequence_audit" ADD CONSTRAINT "FK_ad_sequence_audit_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_table_access" ADD CONSTRAINT "FK_ad_table_access_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_table" ADD CONSTRAINT "FK_ad_table_ad_val_rule_id" FOREIGN KEY ("ad_val_rule_id") REFERENCES "ad_val_rule" ("ad_val_rule_id");
ALTER TABLE "ad_table" ADD CONSTRAINT "FK_ad_table_ad_window_id" FOREIGN KEY ("ad_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_table" ADD CONSTRAINT "FK_ad_table_po_window_id" FOREIGN KEY ("po_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_table_scriptvalidator" ADD CONSTRAINT "FK_ad_table_scriptvalidator_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_table_trl" ADD CONSTRAINT "FK_ad_table_trl_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_userquery" ADD CONSTRAINT "FK_ad_userquery_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_wf_eventaudit" ADD CONSTRAINT "FK_ad_wf_eventaudit_ad_table_id" FOREIGN KEY ("ad_table_id") REFERENCES "ad_table" ("ad_table_id");
ALTER TABLE "ad_table_scriptvalidator" ADD CONSTRAINT "FK_ad_table_scriptvalidator_ad_rule_id" FOREIGN KEY ("ad_rule_id") REFERENCES "ad_rule" ("ad_rule_id");
ALTER TABLE "ad_task_access" ADD CONSTRAINT "FK_ad_task_access_ad_task_id" FOREIGN KEY ("ad_task_id") REFERENCES "ad_task" ("ad_task_id");
ALTER TABLE "ad_task_trl" ADD CONSTRAINT "FK_ad_task_trl_ad_task_id" FOREIGN KEY ("ad_task_id") REFERENCES "ad_task" ("ad_task_id");
ALTER TABLE "ad_taskinstance" ADD CONSTRAINT "FK_ad_taskinstance_ad_task_id" FOREIGN KEY ("ad_task_id") REFERENCES "ad_task" ("ad_task_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_ad_task_id" FOREIGN KEY ("ad_task_id") REFERENCES "ad_task" ("ad_task_id");
ALTER TABLE "ad_workbenchwindow" ADD CONSTRAINT "FK_ad_workbenchwindow_ad_task_id" FOREIGN KEY ("ad_task_id") REFERENCES "ad_task" ("ad_task_id");
ALTER TABLE "ad_treebar" ADD CONSTRAINT "FK_ad_treebar_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenode" ADD CONSTRAINT "FK_ad_treenode_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodebp" ADD CONSTRAINT "FK_ad_treenodebp_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodecmc" ADD CONSTRAINT "FK_ad_treenodecmc_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodecmm" ADD CONSTRAINT "FK_ad_treenodecmm_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodecms" ADD CONSTRAINT "FK_ad_treenodecms_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodecmt" ADD CONSTRAINT "FK_ad_treenodecmt_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodemm" ADD CONSTRAINT "FK_ad_treenodemm_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodepr" ADD CONSTRAINT "FK_ad_treenodepr_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodeu1" ADD CONSTRAINT "FK_ad_treenodeu1_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodeu2" ADD CONSTRAINT "FK_ad_treenodeu2_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodeu3" ADD CONSTRAINT "FK_ad_treenodeu3_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_treenodeu4" ADD CONSTRAINT "FK_ad_treenodeu4_ad_tree_id" FOREIGN KEY ("ad_tree_id") REFERENCES "ad_tree" ("ad_tree_id");
ALTER TABLE "ad_pinstance" ADD CONSTRAINT "FK_ad_pinstance_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_preference" ADD CONSTRAINT "FK_ad_preference_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_private_access" ADD CONSTRAINT "FK_ad_private_access_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_treebar" ADD CONSTRAINT "FK_ad_treebar_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_user_orgaccess" ADD CONSTRAINT "FK_ad_user_orgaccess_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_user_roles" ADD CONSTRAINT "FK_ad_user_roles_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_user_substitute" ADD CONSTRAINT "FK_ad_user_substitute_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_user_substitute" ADD CONSTRAINT "FK_ad_user_substitute_substitute_id" FOREIGN KEY ("substitute_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_user" ADD CONSTRAINT "FK_ad_user_supervisor_id" FOREIGN KEY ("supervisor_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_userbpaccess" ADD CONSTRAINT "FK_ad_userbpaccess_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_userdef_win" ADD CONSTRAINT "FK_ad_userdef_win_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_usermail" ADD CONSTRAINT "FK_ad_usermail_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_userquery" ADD CONSTRAINT "FK_ad_userquery_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_wf_activity" ADD CONSTRAINT "FK_ad_wf_activity_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_wf_eventaudit" ADD CONSTRAINT "FK_ad_wf_eventaudit_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_wf_process" ADD CONSTRAINT "FK_ad_wf_process_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_wf_responsible" ADD CONSTRAINT "FK_ad_wf_responsible_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_workflowprocessor" ADD CONSTRAINT "FK_ad_workflowprocessor_supervisor_id" FOREIGN KEY ("supervisor_id") REFERENCES "ad_user" ("ad_user_id");
ALTER TABLE "ad_userdef_field" ADD CONSTRAINT "FK_ad_userdef_field_ad_userdef_tab_id" FOREIGN KEY ("ad_userdef_tab_id") REFERENCES "ad_userdef_tab" ("ad_userdef_tab_id");
ALTER TABLE "ad_userdef_tab" ADD CONSTRAINT "FK_ad_userdef_tab_ad_userdef_win_id" FOREIGN KEY ("ad_userdef_win_id") REFERENCES "ad_userdef_win" ("ad_userdef_win_id");
ALTER TABLE "ad_userdef_win" ADD CONSTRAINT "FK_ad_userdef_win_ad_window_id" FOREIGN KEY ("ad_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_ad_form_id" FOREIGN KEY ("ad_form_id") REFERENCES "ad_form" ("ad_form_id");
ALTER TABLE "ad_wf_activity" ADD CONSTRAINT "FK_ad_wf_activity_ad_wf_node_id" FOREIGN KEY ("ad_wf_node_id") REFERENCES "ad_wf_node" ("ad_wf_node_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_ad_wf_block_id" FOREIGN KEY ("ad_wf_block_id") REFERENCES "ad_wf_block" ("ad_wf_block_id");
ALTER TABLE "ad_wf_eventaudit" ADD CONSTRAINT "FK_ad_wf_eventaudit_ad_wf_node_id" FOREIGN KEY ("ad_wf_node_id") REFERENCES "ad_wf_node" ("ad_wf_node_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_ad_wf_responsible_id" FOREIGN KEY ("ad_wf_responsible_id") REFERENCES "ad_wf_responsible" ("ad_wf_responsible_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_ad_window_id" FOREIGN KEY ("ad_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_ad_workflow_id" FOREIGN KEY ("ad_workflow_id") REFERENCES "ad_workflow" ("ad_workflow_id");
ALTER TABLE "ad_wf_node_para" ADD CONSTRAINT "FK_ad_wf_node_para_ad_wf_node_id" FOREIGN KEY ("ad_wf_node_id") REFERENCES "ad_wf_node" ("ad_wf_node_id");
ALTER TABLE "ad_wf_node_trl" ADD CONSTRAINT "FK_ad_wf_node_trl_ad_wf_node_id" FOREIGN KEY ("ad_wf_node_id") REFERENCES "ad_wf_node" ("ad_wf_node_id");
ALTER TABLE "ad_wf_node" ADD CONSTRAINT "FK_ad_wf_node_workflow_id" FOREIGN KEY ("workflow_id") REFERENCES "ad_workflow" ("ad_workflow_id");
ALTER TABLE "ad_wf_nodenext" ADD CONSTRAINT "FK_ad_wf_nodenext_ad_wf_next_id" FOREIGN KEY ("ad_wf_next_id") REFERENCES "ad_wf_node" ("ad_wf_node_id");
ALTER TABLE "ad_wf_nodenext" ADD CONSTRAINT "FK_ad_wf_nodenext_ad_wf_node_id" FOREIGN KEY ("ad_wf_node_id") REFERENCES "ad_wf_node" ("ad_wf_node_id");
ALTER TABLE "ad_wf_nextcondition" ADD CONSTRAINT "FK_ad_wf_nextcondition_ad_wf_nodenext_id" FOREIGN KEY ("ad_wf_nodenext_id") REFERENCES "ad_wf_nodenext" ("ad_wf_nodenext_id");
ALTER TABLE "ad_wf_activity" ADD CONSTRAINT "FK_ad_wf_activity_ad_wf_responsible_id" FOREIGN KEY ("ad_wf_responsible_id") REFERENCES "ad_wf_responsible" ("ad_wf_responsible_id");
ALTER TABLE "ad_wf_eventaudit" ADD CONSTRAINT "FK_ad_wf_eventaudit_ad_wf_responsible_id" FOREIGN KEY ("ad_wf_responsible_id") REFERENCES "ad_wf_responsible" ("ad_wf_responsible_id");
ALTER TABLE "ad_wf_process" ADD CONSTRAINT "FK_ad_wf_process_ad_wf_responsible_id" FOREIGN KEY ("ad_wf_responsible_id") REFERENCES "ad_wf_responsible" ("ad_wf_responsible_id");
ALTER TABLE "ad_workflow" ADD CONSTRAINT "FK_ad_workflow_ad_wf_responsible_id" FOREIGN KEY ("ad_wf_responsible_id") REFERENCES "ad_wf_responsible" ("ad_wf_responsible_id");
ALTER TABLE "ad_window" ADD CONSTRAINT "FK_ad_window_ad_color_id" FOREIGN KEY ("ad_color_id") REFERENCES "ad_color" ("ad_color_id");
ALTER TABLE "ad_preference" ADD CONSTRAINT "FK_ad_preference_ad_window_id" FOREIGN KEY ("ad_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_window_access" ADD CONSTRAINT "FK_ad_window_access_ad_window_id" FOREIGN KEY ("ad_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_window_trl" ADD CONSTRAINT "FK_ad_window_trl_ad_window_id" FOREIGN KEY ("ad_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_workbenchwindow" ADD CONSTRAINT "FK_ad_workbenchwindow_ad_window_id" FOREIGN KEY ("ad_window_id") REFERENCES "ad_window" ("ad_window_id");
ALTER TABLE "ad_workbench" ADD CONSTRAINT "FK_ad_workbench_ad_color_id" FOREIGN KEY ("ad_color_id") REFERENCES "ad_color" ("ad_color_id");
ALTER TABLE "ad_workbench_trl" ADD CONSTRAINT "FK_ad_workbench_trl_ad_workbench_id" FOREIGN KEY ("ad_workbench_id") REFERENCES "ad_workbench" ("ad_workbench_id");
ALTER TABLE "ad_workbenchwindow" ADD CONSTRAINT "FK_ad_workbenchwindow_ad_workbench_id" FOREIGN KEY ("ad_workbench_id") REFERENCES "ad_workbench" ("ad_workbench_id");
ALTER TABLE "ad_workbenchwindow" ADD CONSTRAINT "FK_ad_workbenchwindow_ad_form_id" FOREIGN KEY ("ad_form_id") REFERENCES "ad_form" ("ad_form_id");
ALTER TABLE "ad_workflow_access" ADD CONSTRAINT "FK_ad_workflow_access_ad_workflow_id" FOREIGN KEY ("ad_workflow_id") REFERENCES "ad_workflow" ("ad_workflow_id");
ALTER TABLE "ad_workflow_trl" ADD CONSTRAINT "FK_ad_workflow_trl_ad_workflow_id" FOREIGN KEY ("ad_workflow_id") REFERENCES "ad_workflow" ("ad_workflow_id");
ALTER TABLE "ad_workflow" ADD CONSTRAINT "FK_ad_workflow_ad_workflowprocessor_id" FOREIGN KEY ("ad_workflowprocessor_id") REFERENCES "ad_workflowprocessor" ("ad_workflowprocessor_id");
ALTER TABLE "ad_workflowprocessorlog" ADD CONSTRAINT "FK_ad_workflowprocessorlog_ad_workflowprocessor_id" FOREIGN KEY ("ad_workflowprocessor_id") REFERENCES "ad_workflowprocessor" ("ad_workflowprocessor_id");
