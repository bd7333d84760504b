-- Tables of part 005 (CM_Entities): the columns of CM_Model.ssdl
CREATE TABLE "cm_accesscontainer" (
  "cm_accessprofile_id" int4 NOT NULL,
  "cm_container_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  PRIMARY KEY ("cm_accessprofile_id", "cm_container_id")
);
CREATE TABLE "cm_accesslistbpgroup" (
  "cm_accessprofile_id" int4 NOT NULL,
  "c_bp_group_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  PRIMARY KEY ("cm_accessprofile_id", "c_bp_group_id")
);
CREATE TABLE "cm_accesslistrole" (
  "cm_accessprofile_id" int4 NOT NULL,
  "ad_role_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  PRIMARY KEY ("cm_accessprofile_id", "ad_role_id")
);
CREATE TABLE "cm_accessmedia" (
  "cm_media_id" int4 NOT NULL,
  "cm_accessprofile_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  PRIMARY KEY ("cm_media_id", "cm_accessprofile_id")
);
CREATE TABLE "cm_accessnewschannel" (
  "cm_accessprofile_id" int4 NOT NULL,
  "cm_newschannel_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  PRIMARY KEY ("cm_accessprofile_id", "cm_newschannel_id")
);
CREATE TABLE "cm_accessprofile" (
  "cm_accessprofile_id" int4 NOT NULL,
  PRIMARY KEY ("cm_accessprofile_id")
);
CREATE TABLE "cm_accessstage" (
  "cm_accessstage_id" int4 NOT NULL,
  PRIMARY KEY ("cm_accessstage_id")
);
CREATE TABLE "cm_ad" (
  "cm_ad_id" int4 NOT NULL,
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
  "targeturl" varchar,
  "target_frame" varchar NOT NULL,
  "actualclick" int4 NOT NULL,
  "maxclick" int4 NOT NULL,
  "actualimpression" int4 NOT NULL,
  "maximpression" int4 NOT NULL,
  "startimpression" int4 NOT NULL,
  "startdate" timestamp NOT NULL,
  "enddate" timestamp,
  "contenthtml" varchar,
  "isadflag" varchar NOT NULL,
  "islogged" varchar NOT NULL,
  "cm_ad_cat_id" int4,
  "cm_media_id" int4,
  PRIMARY KEY ("cm_ad_id")
);
CREATE TABLE "cm_ad_cat" (
  "cm_ad_cat_id" int4 NOT NULL,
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
  "cm_webproject_id" int4,
  PRIMARY KEY ("cm_ad_cat_id")
);
CREATE TABLE "cm_broadcastserver" (
  "cm_broadcastserver_id" int4 NOT NULL,
  "cm_webproject_id" int4,
  PRIMARY KEY ("cm_broadcastserver_id")
);
CREATE TABLE "cm_chat" (
  "cm_chat_id" int4 NOT NULL,
  "cm_chattype_id" int4,
  PRIMARY KEY ("cm_chat_id")
);
CREATE TABLE "cm_chatentry" (
  "cm_chatentry_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "confidentialtype" varchar NOT NULL,
  "characterdata" varchar,
  "chatentrytype" varchar NOT NULL,
  "moderatorstatus" varchar,
  "subject" varchar,
  "ad_user_id" int4,
  "cm_chat_id" int4,
  "cm_chatentrygrandparent_id" int4,
  "cm_chatentryparent_id" int4,
  PRIMARY KEY ("cm_chatentry_id")
);
CREATE TABLE "cm_chattype" (
  "cm_chattype_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "ad_table_id" int4 NOT NULL,
  "moderationtype" varchar,
  PRIMARY KEY ("cm_chattype_id")
);
CREATE TABLE "cm_chattypeupdate" (
  "cm_chattype_id" int4 NOT NULL,
  "ad_user_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isselfservice" varchar NOT NULL,
  PRIMARY KEY ("cm_chattype_id", "ad_user_id")
);
CREATE TABLE "cm_chatupdate" (
  "cm_chat_id" int4 NOT NULL,
  "ad_user_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isselfservice" varchar NOT NULL,
  PRIMARY KEY ("cm_chat_id", "ad_user_id")
);
CREATE TABLE "cm_container" (
  "cm_container_id" int4 NOT NULL,
  "cm_template_id" int4,
  "cm_webproject_id" int4,
  PRIMARY KEY ("cm_container_id")
);
CREATE TABLE "cm_container_element" (
  "cm_container_element_id" int4 NOT NULL,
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
  "contenthtml" varchar,
  "isvalid" varchar NOT NULL,
  "cm_container_id" int4,
  PRIMARY KEY ("cm_container_element_id")
);
CREATE TABLE "cm_container_element_trl" (
  "cm_container_element_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "istranslated" varchar NOT NULL,
  "contenthtml" varchar,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  PRIMARY KEY ("cm_container_element_id", "ad_language")
);
CREATE TABLE "cm_container_trl" (
  "cm_container_id" int4 NOT NULL,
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
  "title" varchar,
  "meta_description" varchar,
  "meta_keywords" varchar,
  "structurexml" varchar,
  "containerxml" varchar,
  PRIMARY KEY ("cm_container_id", "ad_language")
);
CREATE TABLE "cm_container_url" (
  "cm_container_url_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "checked" timestamp NOT NULL,
  "status" varchar NOT NULL,
  "last_result" varchar NOT NULL,
  "cm_container_id" int4,
  PRIMARY KEY ("cm_container_url_id")
);
CREATE TABLE "cm_containerttable" (
  "cm_containerttable_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "record_id" int4,
  "whereclause" varchar,
  "otherclause" varchar,
  "cm_container_id" int4,
  "cm_templatetable_id" int4,
  PRIMARY KEY ("cm_containerttable_id")
);
CREATE TABLE "cm_cstage" (
  "cm_cstage_id" int4 NOT NULL,
  "cm_template_id" int4,
  "cm_webproject_id" int4,
  PRIMARY KEY ("cm_cstage_id")
);
CREATE TABLE "cm_cstage_element" (
  "cm_cstage_element_id" int4 NOT NULL,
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
  "contenthtml" varchar,
  "isvalid" varchar NOT NULL,
  "cm_cstage_id" int4,
  PRIMARY KEY ("cm_cstage_element_id")
);
CREATE TABLE "cm_cstage_element_trl" (
  "cm_cstage_element_id" int4 NOT NULL,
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
  "contenthtml" varchar,
  PRIMARY KEY ("cm_cstage_element_id", "ad_language")
);
CREATE TABLE "cm_cstage_trl" (
  "cm_cstage_id" int4 NOT NULL,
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
  "title" varchar,
  "meta_description" varchar,
  "meta_keywords" varchar,
  "structurexml" varchar,
  "containerxml" varchar,
  PRIMARY KEY ("cm_cstage_id", "ad_language")
);
CREATE TABLE "cm_cstagettable" (
  "cm_cstagettable_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "record_id" int4,
  "whereclause" varchar,
  "otherclause" varchar,
  "cm_cstage_id" int4,
  "cm_templatetable_id" int4,
  PRIMARY KEY ("cm_cstagettable_id")
);
CREATE TABLE "cm_media" (
  "cm_media_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "mediatype" varchar,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "issummary" varchar NOT NULL,
  "ad_image_id" int4,
  "contenttext" varchar,
  "directdeploy" varchar,
  "cm_webproject_id" int4,
  PRIMARY KEY ("cm_media_id")
);
CREATE TABLE "cm_media_server" (
  "cm_media_server_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "ispassive" varchar NOT NULL,
  "url" varchar,
  "ip_address" varchar,
  "username" varchar,
  "password" varchar,
  "folder" varchar,
  "cm_webproject_id" int4,
  PRIMARY KEY ("cm_media_server_id")
);
CREATE TABLE "cm_mediadeploy" (
  "cm_mediadeploy_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isdeployed" varchar NOT NULL,
  "lastsynchronized" timestamp,
  "description" varchar,
  "cm_media_id" int4,
  "cm_media_server_id" int4,
  PRIMARY KEY ("cm_mediadeploy_id")
);
CREATE TABLE "cm_newschannel" (
  "cm_newschannel_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar NOT NULL,
  "help" varchar,
  "ad_language" varchar,
  "link" varchar,
  "cm_webproject_id" int4,
  PRIMARY KEY ("cm_newschannel_id")
);
CREATE TABLE "cm_newsitem" (
  "cm_newsitem_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "title" varchar,
  "description" varchar,
  "author" varchar,
  "linkurl" varchar,
  "pubdate" timestamp,
  "contenthtml" varchar,
  "cm_newschannel_id" int4,
  PRIMARY KEY ("cm_newsitem_id")
);
CREATE TABLE "cm_template" (
  "cm_template_id" int4 NOT NULL,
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
  "value" varchar NOT NULL,
  "isinclude" varchar NOT NULL,
  "isusead" varchar NOT NULL,
  "isnews" varchar NOT NULL,
  "elements" varchar,
  "templatexst" varchar,
  "issummary" varchar NOT NULL,
  "isvalid" varchar NOT NULL,
  "processing" varchar,
  "cm_webproject_id" int4,
  PRIMARY KEY ("cm_template_id")
);
CREATE TABLE "cm_template_ad_cat" (
  "cm_ad_cat_id" int4 NOT NULL,
  "cm_template_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  PRIMARY KEY ("cm_ad_cat_id", "cm_template_id")
);
CREATE TABLE "cm_templatetable" (
  "cm_templatetable_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "ad_table_id" int4 NOT NULL,
  "whereclause" varchar,
  "otherclause" varchar,
  "cm_template_id" int4,
  PRIMARY KEY ("cm_templatetable_id")
);
CREATE TABLE "cm_webaccesslog" (
  "cm_webaccesslog_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "logtype" varchar NOT NULL,
  "ip_address" varchar NOT NULL,
  "requesttype" varchar NOT NULL,
  "pageurl" varchar,
  "referrer" varchar,
  "remote_host" varchar,
  "remote_addr" varchar,
  "useragent" varchar,
  "acceptlanguage" varchar,
  "websession" varchar,
  "hyphen" varchar,
  "protocol" varchar NOT NULL,
  "statuscode" int4,
  "filesize" numeric,
  "ad_user_id" int4,
  "cm_media_id" int4,
  "cm_broadcastserver_id" int4,
  "cm_webproject_id" int4,
  PRIMARY KEY ("cm_webaccesslog_id")
);
CREATE TABLE "cm_webproject" (
  "cm_webproject_id" int4 NOT NULL,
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
  "meta_copyright" varchar NOT NULL,
  "meta_publisher" varchar NOT NULL,
  "meta_robotstag" varchar NOT NULL,
  "meta_author" varchar NOT NULL,
  "meta_content" varchar NOT NULL,
  "ad_treecmc_id" int4 NOT NULL,
  "ad_treecms_id" int4 NOT NULL,
  "ad_treecmm_id" int4 NOT NULL,
  "ad_treecmt_id" int4 NOT NULL,
  PRIMARY KEY ("cm_webproject_id")
);
CREATE TABLE "cm_webproject_domain" (
  "cm_webproject_domain_id" int4 NOT NULL,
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
  "fqdn" varchar NOT NULL,
  "cm_webproject_id" int4,
  "cm_container_id" int4,
  PRIMARY KEY ("cm_webproject_domain_id")
);
CREATE TABLE "cm_wikitoken" (
  "cm_wikitoken_id" int4 NOT NULL,
  PRIMARY KEY ("cm_wikitoken_id")
);
ALTER TABLE "cm_accesscontainer" ADD CONSTRAINT "FK_cm_accesscontainer_cm_accessprofile_id" FOREIGN KEY ("cm_accessprofile_id") REFERENCES "cm_accessprofile" ("cm_accessprofile_id");
ALTER TABLE "cm_accesscontainer" ADD CONSTRAINT "FK_cm_accesscontainer_cm_container_id" FOREIGN KEY ("cm_container_id") REFERENCES "cm_container" ("cm_container_id");
ALTER TABLE "cm_accesslistbpgroup" ADD CONSTRAINT "FK_cm_accesslistbpgroup_cm_accessprofile_id" FOREIGN KEY ("cm_accessprofile_id") REFERENCES "cm_accessprofile" ("cm_accessprofile_id");
ALTER TABLE "cm_accesslistrole" ADD CONSTRAINT "FK_cm_accesslistrole_cm_accessprofile_id" FOREIGN KEY ("cm_accessprofile_id") REFERENCES "cm_accessprofile" ("cm_accessprofile_id");
ALTER TABLE "cm_accessmedia" ADD CONSTRAINT "FK_cm_accessmedia_cm_accessprofile_id" FOREIGN KEY ("cm_accessprofile_id") REFERENCES "cm_accessprofile" ("cm_accessprofile_id");
ALTER TABLE "cm_accessmedia" ADD CONSTRAINT "FK_cm_accessmedia_cm_media_id" FOREIGN KEY ("cm_media_id") REFERENCES "cm_media" ("cm_media_id");
ALTER TABLE "cm_accessnewschannel" ADD CONSTRAINT "FK_cm_accessnewschannel_cm_accessprofile_id" FOREIGN KEY ("cm_accessprofile_id") REFERENCES "cm_accessprofile" ("cm_accessprofile_id");
ALTER TABLE "cm_accessnewschannel" ADD CONSTRAINT "FK_cm_accessnewschannel_cm_newschannel_id" FOREIGN KEY ("cm_newschannel_id") REFERENCES "cm_newschannel" ("cm_newschannel_id");
ALTER TABLE "cm_ad" ADD CONSTRAINT "FK_cm_ad_cm_ad_cat_id" FOREIGN KEY ("cm_ad_cat_id") REFERENCES "cm_ad_cat" ("cm_ad_cat_id");
ALTER TABLE "cm_ad" ADD CONSTRAINT "FK_cm_ad_cm_media_id" FOREIGN KEY ("cm_media_id") REFERENCES "cm_media" ("cm_media_id");
ALTER TABLE "cm_ad_cat" ADD CONSTRAINT "FK_cm_ad_cat_cm_webproject_id" FOREIGN KEY ("cm_webproject_id") REFERENCES "cm_webproject" ("cm_webproject_id");
ALTER TABLE "cm_template_ad_cat" ADD CONSTRAINT "FK_cm_template_ad_cat_cm_ad_cat_id" FOREIGN KEY ("cm_ad_cat_id") REFERENCES "cm_ad_cat" ("cm_ad_cat_id");
ALTER TABLE "cm_chatentry" ADD CONSTRAINT "FK_cm_chatentry_cm_chat_id" FOREIGN KEY ("cm_chat_id") REFERENCES "cm_chat" ("cm_chat_id");
ALTER TABLE "cm_chatentry" ADD CONSTRAINT "FK_cm_chatentry_cm_chatentrygrandparent_id" FOREIGN KEY ("cm_chatentrygrandparent_id") REFERENCES "cm_chatentry" ("cm_chatentry_id");
ALTER TABLE "cm_chatentry" ADD CONSTRAINT "FK_cm_chatentry_cm_chatentryparent_id" FOREIGN KEY ("cm_chatentryparent_id") REFERENCES "cm_chatentry" ("cm_chatentry_id");
ALTER TABLE "cm_chat" ADD CONSTRAINT "FK_cm_chat_cm_chattype_id" FOREIGN KEY ("cm_chattype_id") REFERENCES "cm_chattype" ("cm_chattype_id");
ALTER TABLE "cm_chattypeupdate" ADD CONSTRAINT "FK_cm_chattypeupdate_cm_chattype_id" FOREIGN KEY ("cm_chattype_id") REFERENCES "cm_chattype" ("cm_chattype_id");
ALTER TABLE "cm_chatupdate" ADD CONSTRAINT "FK_cm_chatupdate_cm_chat_id" FOREIGN KEY ("cm_chat_id") REFERENCES "cm_chat" ("cm_chat_id");
ALTER TABLE "cm_container_element" ADD CONSTRAINT "FK_cm_container_element_cm_container_id" FOREIGN KEY ("cm_container_id") REFERENCES "cm_container" ("cm_container_id");
ALTER TABLE "cm_container_element_trl" ADD CONSTRAINT "FK_cm_container_element_trl_cm_container_element_id" FOREIGN KEY ("cm_container_element_id") REFERENCES "cm_container_element" ("cm_container_element_id");
ALTER TABLE "cm_container_trl" ADD CONSTRAINT "FK_cm_container_trl_cm_container_id" FOREIGN KEY ("cm_container_id") REFERENCES "cm_container" ("cm_container_id");
ALTER TABLE "cm_container_url" ADD CONSTRAINT "FK_cm_container_url_cm_container_id" FOREIGN KEY ("cm_container_id") REFERENCES "cm_container" ("cm_container_id");
ALTER TABLE "cm_containerttable" ADD CONSTRAINT "FK_cm_containerttable_cm_container_id" FOREIGN KEY ("cm_container_id") REFERENCES "cm_container" ("cm_container_id");
ALTER TABLE "cm_containerttable" ADD CONSTRAINT "FK_cm_containerttable_cm_templatetable_id" FOREIGN KEY ("cm_templatetable_id") REFERENCES "cm_templatetable" ("cm_templatetable_id");
ALTER TABLE "cm_cstage_element" ADD CONSTRAINT "FK_cm_cstage_element_cm_cstage_id" FOREIGN KEY ("cm_cstage_id") REFERENCES "cm_cstage" ("cm_cstage_id");
ALTER TABLE "cm_cstage_element_trl" ADD CONSTRAINT "FK_cm_cstage_element_trl_cm_cstage_element_id" FOREIGN KEY ("cm_cstage_element_id") REFERENCES "cm_cstage_element" ("cm_cstage_element_id");
ALTER TABLE "cm_cstage_trl" ADD CONSTRAINT "FK_cm_cstage_trl_cm_cstage_id" FOREIGN KEY ("cm_cstage_id") REFERENCES "cm_cstage" ("cm_cstage_id");
ALTER TABLE "cm_cstagettable" ADD CONSTRAINT "FK_cm_cstagettable_cm_cstage_id" FOREIGN KEY ("cm_cstage_id") REFERENCES "cm_cstage" ("cm_cstage_id");
ALTER TABLE "cm_cstagettable" ADD CONSTRAINT "FK_cm_cstagettable_cm_templatetable_id" FOREIGN KEY ("cm_templatetable_id") REFERENCES "cm_templatetable" ("cm_templatetable_id");
ALTER TABLE "cm_media" ADD CONSTRAINT "FK_cm_media_cm_webproject_id" FOREIGN KEY ("cm_webproject_id") REFERENCES "cm_webproject" ("cm_webproject_id");
ALTER TABLE "cm_mediadeploy" ADD CONSTRAINT "FK_cm_mediadeploy_cm_media_id" FOREIGN KEY ("cm_media_id") REFERENCES "cm_media" ("cm_media_id");
ALTER TABLE "cm_webaccesslog" ADD CONSTRAINT "FK_cm_webaccesslog_cm_media_id" FOREIGN KEY ("cm_media_id") REFERENCES "cm_media" ("cm_media_id");
ALTER TABLE "cm_media_server" ADD CONSTRAINT "FK_cm_media_server_cm_webproject_id" FOREIGN KEY ("cm_webproject_id") REFERENCES "cm_webproject" ("cm_webproject_id");
ALTER TABLE "cm_mediadeploy" ADD CONSTRAINT "FK_cm_mediadeploy_cm_media_server_id" FOREIGN KEY ("cm_media_server_id") REFERENCES "cm_media_server" ("cm_media_server_id");
ALTER TABLE "cm_newschannel" ADD CONSTRAINT "FK_cm_newschannel_cm_webproject_id" FOREIGN KEY ("cm_webproject_id") REFERENCES "cm_webproject" ("cm_webproject_id");
ALTER TABLE "cm_newsitem" ADD CONSTRAINT "FK_cm_newsitem_cm_newschannel_id" FOREIGN KEY ("cm_newschannel_id") REFERENCES "cm_newschannel" ("cm_newschannel_id");
ALTER TABLE "cm_container" ADD CONSTRAINT "FK_cm_container_cm_template_id" FOREIGN KEY ("cm_template_id") REFERENCES "cm_template" ("cm_template_id");
ALTER TABLE "cm_cstage" ADD CONSTRAINT "FK_cm_cstage_cm_template_id" FOREIGN KEY ("cm_template_id") REFERENCES "cm_template" ("cm_template_id");
ALTER TABLE "cm_template_ad_cat" ADD CONSTRAINT "FK_cm_template_ad_cat_cm_template_id" FOREIGN KEY ("cm_template_id") REFERENCES "cm_template" ("cm_template_id");
ALTER TABLE "cm_template" ADD CONSTRAINT "FK_cm_template_cm_webproject_id" FOREIGN KEY ("cm_webproject_id") REFERENCES "cm_webproject" ("cm_webproject_id");
ALTER TABLE "cm_templatetable" ADD CONSTRAINT "FK_cm_templatetable_cm_template_id" FOREIGN KEY ("cm_template_id") REFERENCES "cm_template" ("cm_template_id");
ALTER TABLE "cm_webaccesslog" ADD CONSTRAINT "FK_cm_webaccesslog_cm_broadcastserver_id" FOREIGN KEY ("cm_broadcastserver_id") REFERENCES "cm_broadcastserver" ("cm_broadcastserver_id");
ALTER TABLE "cm_webaccesslog" ADD CONSTRAINT "FK_cm_webaccesslog_cm_webproject_id" FOREIGN KEY ("cm_webproject_id") REFERENCES "cm_webproject" ("cm_webproject_id");
ALTER TABLE "cm_broadcastserver" ADD CONSTRAINT "FK_cm_broadcastserver_cm_webproject_id" FOREIGN KEY ("cm_webproject_id") REFERENCES "cm_webproject" ("cm_webproject_id");
ALTER TABLE "cm_container" ADD CONSTRAINT "FK_cm_container_cm_webproject_id" FOREIGN KEY ("cm_webproject_id") REFERENCES "cm_webproject" ("cm_webproject_id");
ALTER TABLE "cm_cstage" ADD CONSTRAINT "FK_cm_cstage_cm_webproject_id" FOREIGN KEY ("cm_webproject_id") REFERENCES "cm_webproject" ("cm_webproject_id");
ALTER TABLE "cm_webproject_domain" ADD CONSTRAINT "FK_cm_webproject_domain_cm_webproject_id" FOREIGN KEY ("cm_webproject_id") REFERENCES "cm_webproject" ("cm_webproject_id");
ALTER TABLE "cm_webproject_domain" ADD CONSTRAINT "FK_cm_webproject_domain_cm_container_id" FOREIGN KEY ("cm_container_id") REFERENCES "cm_container" ("cm_container_id");
