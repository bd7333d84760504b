-- Tables of part 012 (S_Entities): the columns of S_Model.ssdl
CREATE TABLE "s_expensetype" (
  "s_expensetype_id" int4 NOT NULL,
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
  "isinvoiced" varchar NOT NULL,
  "c_uom_id" int4 NOT NULL,
  "m_product_category_id" int4 NOT NULL,
  "c_taxcategory_id" int4 NOT NULL,
  PRIMARY KEY ("s_expensetype_id")
);
CREATE TABLE "s_resource" (
  "s_resource_id" int4 NOT NULL,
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
  "m_warehouse_id" int4 NOT NULL,
  "isavailable" varchar NOT NULL,
  "ad_user_id" int4,
  "chargeableqty" numeric,
  "s_resourcetype_id" int4,
  PRIMARY KEY ("s_resource_id")
);
CREATE TABLE "s_resourceassignment" (
  "s_resourceassignment_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "assigndatefrom" timestamp NOT NULL,
  "assigndateto" timestamp,
  "qty" numeric,
  "isconfirmed" varchar NOT NULL,
  "s_resource_id" int4,
  PRIMARY KEY ("s_resourceassignment_id")
);
CREATE TABLE "s_resourcetype" (
  "s_resourcetype_id" int4 NOT NULL,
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
  "issingleassignment" varchar NOT NULL,
  "c_uom_id" int4 NOT NULL,
  "allowuomfractions" varchar NOT NULL,
  "timeslotstart" timestamp,
  "timeslotend" timestamp,
  "istimeslot" varchar NOT NULL,
  "isdateslot" varchar NOT NULL,
  "onsunday" varchar NOT NULL,
  "onmonday" varchar NOT NULL,
  "ontuesday" varchar NOT NULL,
  "onwednesday" varchar NOT NULL,
  "onthursday" varchar NOT NULL,
  "onfriday" varchar NOT NULL,
  "onsaturday" varchar NOT NULL,
  "m_product_category_id" int4 NOT NULL,
  "c_taxcategory_id" int4 NOT NULL,
  "chargeableqty" numeric,
  PRIMARY KEY ("s_resourcetype_id")
);
CREATE TABLE "s_resourceunavailable" (
  "s_resourceunavailable_id" int4 NOT NULL,
  "s_resource_id" int4,
  PRIMARY KEY ("s_resourceunavailable_id")
);
CREATE TABLE "s_timeexpense" (
  "s_timeexpense_id" int4 NOT NULL,
  PRIMARY KEY ("s_timeexpense_id")
);
CREATE TABLE "s_timeexpenseline" (
  "s_timeexpenseline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "istimereport" varchar NOT NULL,
  "dateexpense" timestamp,
  "m_product_id" int4,
  "qty" numeric,
  "expenseamt" numeric,
  "c_currency_id" int4,
  "convertedamt" numeric,
  "description" varchar,
  "note" varchar,
  "isinvoiced" varchar NOT NULL,
  "c_bpartner_id" int4,
  "c_project_id" int4,
  "c_activity_id" int4,
  "c_campaign_id" int4,
  "c_invoiceline_id" int4,
  "invoiceprice" numeric,
  "c_uom_id" int4,
  "c_orderline_id" int4,
  "c_projectphase_id" int4,
  "c_projecttask_id" int4,
  "processed" varchar NOT NULL,
  "qtyinvoiced" numeric,
  "qtyreimbursed" numeric,
  "priceinvoiced" numeric,
  "pricereimbursed" numeric,
  "s_resourceassignment_id" int4,
  "s_timeexpense_id" int4,
  "s_timetype_id" int4,
  PRIMARY KEY ("s_timeexpenseline_id")
);
CREATE TABLE "s_timetype" (
  "s_timetype_id" int4 NOT NULL,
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
  PRIMARY KEY ("s_timetype_id")
);
CREATE TABLE "s_training" (
  "s_training_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updatedby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "documentnote" varchar,
  "imageurl" varchar,
  "descriptionurl" varchar,
  "m_product_category_id" int4 NOT NULL,
  "c_taxcategory_id" int4 NOT NULL,
  "c_uom_id" int4 NOT NULL,
  "processing" varchar,
  PRIMARY KEY ("s_training_id")
);
CREATE TABLE "s_training_class" (
  "s_training_class_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "m_product_id" int4 NOT NULL,
  "startdate" timestamp NOT NULL,
  "enddate" timestamp NOT NULL,
  "s_training_id" int4,
  PRIMARY KEY ("s_training_class_id")
);
ALTER TABLE "s_resource" ADD CONSTRAINT "FK_s_resource_s_resourcetype_id" FOREIGN KEY ("s_resourcetype_id") REFERENCES "s_resourcetype" ("s_resourcetype_id");
ALTER TABLE "s_resourceassignment" ADD CONSTRAINT "FK_s_resourceassignment_s_resource_id" FOREIGN KEY ("s_resource_id") REFERENCES "s_resource" ("s_resource_id");
ALTER TABLE "s_resourceunavailable" ADD CONSTRAINT "FK_s_resourceunavailable_s_resource_id" FOREIGN KEY ("s_resource_id") REFERENCES "s_resource" ("s_resource_id");
ALTER TABLE "s_timeexpenseline" ADD CONSTRAINT "FK_s_timeexpenseline_s_resourceassignment_id" FOREIGN KEY ("s_resourceassignment_id") REFERENCES "s_resourceassignment" ("s_resourceassignment_id");
ALTER TABLE "s_timeexpenseline" ADD CONSTRAINT "FK_s_timeexpenseline_s_timeexpense_id" FOREIGN KEY ("s_timeexpense_id") REFERENCES "s_timeexpense" ("s_timeexpense_id");
ALTER TABLE "s_timeexpenseline" ADD CONSTRAINT "FK_s_timeexpenseline_s_timetype_id" FOREIGN KEY ("s_timetype_id") REFERENCES "s_timetype" ("s_timetype_id");
ALTER TABLE "s_training_class" ADD CONSTRAINT "FK_s_training_class_s_training_id" FOREIGN KEY ("s_training_id") REFERENCES "s_training" ("s_training_id");
