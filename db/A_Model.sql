-- Tables of part 001 (A_Entities): the columns of A_Model.ssdl
CREATE TABLE "a_asset" (
  "a_asset_id" int4 NOT NULL,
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
  "m_product_id" int4,
  "serno" varchar,
  "lot" varchar,
  "versionno" varchar,
  "guaranteedate" timestamp,
  "assetservicedate" timestamp,
  "isowned" varchar NOT NULL,
  "assetdepreciationdate" timestamp,
  "uselifeyears" int4,
  "uselifemonths" int4,
  "lifeuseunits" numeric,
  "useunits" numeric,
  "isdisposed" varchar NOT NULL,
  "assetdisposaldate" timestamp,
  "isinposession" varchar NOT NULL,
  "locationcomment" varchar,
  "m_locator_id" int4,
  "c_bpartner_id" int4,
  "c_bpartner_location_id" int4,
  "c_location_id" int4,
  "processing" varchar,
  "isdepreciated" varchar NOT NULL,
  "isfullydepreciated" varchar NOT NULL,
  "ad_user_id" int4,
  "m_attributesetinstance_id" int4,
  "qty" numeric,
  "c_project_id" int4,
  "c_bpartnersr_id" int4,
  "m_inoutline_id" int4,
  "lastmaintenencedate" timestamp,
  "nextmaintenencedate" timestamp,
  "lastmaintenanceuseunit" int4,
  "nextmaintenanceuseunit" int4,
  "leaseterminationdate" timestamp,
  "lease_bpartner_id" int4,
  "lastmaintenancenote" varchar,
  "lastmaintenancedate" timestamp,
  "lastmaintenanceunit" int4,
  "nextmaintenenceunit" int4,
  "a_asset_group_id" int4,
  PRIMARY KEY ("a_asset_id")
);
CREATE TABLE "a_asset_acct" (
  "a_asset_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "a_depreciation_acct" int4 NOT NULL,
  "a_accumdepreciation_acct" int4 NOT NULL,
  "a_disposal_loss" int4 NOT NULL,
  "a_disposal_gain" int4 NOT NULL,
  "a_asset_acct" int4 NOT NULL,
  "a_depreciation_id" int4,
  PRIMARY KEY ("a_asset_id", "c_acctschema_id")
);
CREATE TABLE "a_asset_addition" (
  "a_asset_addition_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "assetvalueamt" numeric NOT NULL,
  "c_invoiceline_id" int4,
  "a_asset_id" int4,
  PRIMARY KEY ("a_asset_addition_id")
);
CREATE TABLE "a_asset_change" (
  "a_asset_change_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "changetype" varchar NOT NULL,
  "changedate" timestamp NOT NULL,
  "changeamt" numeric,
  "uselifeyears" int4,
  "uselifemonths" int4,
  "lifeuseunits" numeric,
  "assetdepreciationdate" timestamp,
  "serno" varchar,
  "lot" varchar,
  "versionno" varchar,
  "a_asset_id" int4,
  "a_asset_addition_id" int4,
  "a_asset_retirement_id" int4,
  PRIMARY KEY ("a_asset_change_id")
);
CREATE TABLE "a_asset_change_amt" (
  "a_asset_change_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "assetvalueamt" numeric NOT NULL,
  "assetmarketvalueamt" numeric NOT NULL,
  "assetbookvalueamt" numeric NOT NULL,
  "assetaccumdepreciationamt" numeric NOT NULL,
  PRIMARY KEY ("a_asset_change_id", "c_acctschema_id")
);
CREATE TABLE "a_asset_delivery" (
  "a_asset_delivery_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "movementdate" timestamp NOT NULL,
  "serno" varchar,
  "lot" varchar,
  "versionno" varchar,
  "m_inoutline_id" int4,
  "email" varchar,
  "messageid" varchar,
  "deliveryconfirmation" varchar,
  "url" varchar,
  "remote_addr" varchar,
  "remote_host" varchar,
  "referrer" varchar,
  "ad_user_id" int4,
  "description" varchar,
  "m_productdownload_id" int4,
  "a_asset_id" int4,
  PRIMARY KEY ("a_asset_delivery_id")
);
CREATE TABLE "a_asset_group" (
  "a_asset_group_id" int4 NOT NULL,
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
  "isowned" varchar NOT NULL,
  "isdepreciated" varchar NOT NULL,
  "isoneassetperuom" varchar NOT NULL,
  "iscreateasactive" varchar NOT NULL,
  "istrackissues" varchar NOT NULL,
  PRIMARY KEY ("a_asset_group_id")
);
CREATE TABLE "a_asset_group_acct" (
  "a_asset_group_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "a_asset_acct" int4 NOT NULL,
  "a_depreciation_acct" int4 NOT NULL,
  "a_accumdepreciation_acct" int4 NOT NULL,
  "a_disposal_loss" int4 NOT NULL,
  "a_disposal_gain" int4 NOT NULL,
  "a_depreciation_id" int4,
  PRIMARY KEY ("a_asset_group_id", "c_acctschema_id")
);
CREATE TABLE "a_asset_retirement" (
  "a_asset_retirement_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "assetvalueamt" numeric NOT NULL,
  "assetmarketvalueamt" numeric NOT NULL,
  "c_invoiceline_id" int4,
  "a_asset_id" int4,
  PRIMARY KEY ("a_asset_retirement_id")
);
CREATE TABLE "a_asset_use" (
  "a_asset_use_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "usedate" timestamp NOT NULL,
  "useunits" numeric NOT NULL,
  "description" varchar,
  "a_asset_id" int4,
  PRIMARY KEY ("a_asset_use_id")
);
CREATE TABLE "a_depreciation" (
  "a_depreciation_id" int4 NOT NULL,
  PRIMARY KEY ("a_depreciation_id")
);
CREATE TABLE "a_registration" (
  "a_registration_id" int4 NOT NULL,
  "a_asset_id" int4,
  PRIMARY KEY ("a_registration_id")
);
CREATE TABLE "a_registrationattribute" (
  "a_registrationattribute_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "seqno" int4 NOT NULL,
  "ad_reference_id" int4 NOT NULL,
  "columnname" varchar,
  "ad_reference_value_id" int4,
  "isselfservice" varchar NOT NULL,
  PRIMARY KEY ("a_registrationattribute_id")
);
CREATE TABLE "a_registrationproduct" (
  "a_registrationattribute_id" int4 NOT NULL,
  "m_product_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  PRIMARY KEY ("a_registrationattribute_id", "m_product_id")
);
CREATE TABLE "a_registrationvalue" (
  "a_registration_id" int4 NOT NULL,
  "a_registrationattribute_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  PRIMARY KEY ("a_registration_id", "a_registrationattribute_id")
);
ALTER TABLE "a_asset" ADD CONSTRAINT "FK_a_asset_a_asset_group_id" FOREIGN KEY ("a_asset_group_id") REFERENCES "a_asset_group" ("a_asset_group_id");
ALTER TABLE "a_asset_acct" ADD CONSTRAINT "FK_a_asset_acct_a_asset_id" FOREIGN KEY ("a_asset_id") REFERENCES "a_asset" ("a_asset_id");
ALTER TABLE "a_asset_addition" ADD CONSTRAINT "FK_a_asset_addition_a_asset_id" FOREIGN KEY ("a_asset_id") REFERENCES "a_asset" ("a_asset_id");
ALTER TABLE "a_asset_change" ADD CONSTRAINT "FK_a_asset_change_a_asset_id" FOREIGN KEY ("a_asset_id") REFERENCES "a_asset" ("a_asset_id");
ALTER TABLE "a_asset_delivery" ADD CONSTRAINT "FK_a_asset_delivery_a_asset_id" FOREIGN KEY ("a_asset_id") REFERENCES "a_asset" ("a_asset_id");
ALTER TABLE "a_asset_retirement" ADD CONSTRAINT "FK_a_asset_retirement_a_asset_id" FOREIGN KEY ("a_asset_id") REFERENCES "a_asset" ("a_asset_id");
ALTER TABLE "a_asset_use" ADD CONSTRAINT "FK_a_asset_use_a_asset_id" FOREIGN KEY ("a_asset_id") REFERENCES "a_asset" ("a_asset_id");
ALTER TABLE "a_registration" ADD CONSTRAINT "FK_a_registration_a_asset_id" FOREIGN KEY ("a_asset_id") REFERENCES "a_asset" ("a_asset_id");
ALTER TABLE "a_asset_acct" ADD CONSTRAINT "FK_a_asset_acct_a_depreciation_id" FOREIGN KEY ("a_depreciation_id") REFERENCES "a_depreciation" ("a_depreciation_id");
ALTER TABLE "a_asset_change" ADD CONSTRAINT "FK_a_asset_change_a_asset_addition_id" FOREIGN KEY ("a_asset_addition_id") REFERENCES "a_asset_addition" ("a_asset_addition_id");
ALTER TABLE "a_asset_change" ADD CONSTRAINT "FK_a_asset_change_a_asset_retirement_id" FOREIGN KEY ("a_asset_retirement_id") REFERENCES "a_asset_retirement" ("a_asset_retirement_id");
ALTER TABLE "a_asset_change_amt" ADD CONSTRAINT "FK_a_asset_change_amt_a_asset_change_id" FOREIGN KEY ("a_asset_change_id") REFERENCES "a_asset_change" ("a_asset_change_id");
ALTER TABLE "a_asset_group_acct" ADD CONSTRAINT "FK_a_asset_group_acct_a_asset_group_id" FOREIGN KEY ("a_asset_group_id") REFERENCES "a_asset_group" ("a_asset_group_id");
ALTER TABLE "a_asset_group_acct" ADD CONSTRAINT "FK_a_asset_group_acct_a_depreciation_id" FOREIGN KEY ("a_depreciation_id") REFERENCES "a_depreciation" ("a_depreciation_id");
ALTER TABLE "a_registrationproduct" ADD CONSTRAINT "FK_a_registrationproduct_a_registrationattribute_id" FOREIGN KEY ("a_registrationattribute_id") REFERENCES "a_registrationattribute" ("a_registrationattribute_id");
ALTER TABLE "a_registrationvalue" ADD CONSTRAINT "FK_a_registrationvalue_a_registrationattribute_id" FOREIGN KEY ("a_registrationattribute_id") REFERENCES "a_registrationattribute" ("a_registrationattribute_id");
ALTER TABLE "a_registrationvalue" ADD CONSTRAINT "FK_a_registrationvalue_a_registration_id" FOREIGN KEY ("a_registration_id") REFERENCES "a_registration" ("a_registration_id");
