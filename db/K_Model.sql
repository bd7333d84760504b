-- Tables of part 008 (K_Entities): the columns of K_Model.ssdl
CREATE TABLE "k_entry" (
  "k_entry_id" int4 NOT NULL,
  "k_source_id" int4,
  "k_topic_id" int4,
  PRIMARY KEY ("k_entry_id")
);
CREATE TABLE "k_source" (
  "k_source_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "descriptionurl" varchar,
  PRIMARY KEY ("k_source_id")
);
CREATE TABLE "k_synonym" (
  "k_synonym_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "synonymname" varchar NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_org_id" int4 NOT NULL,
  PRIMARY KEY ("k_synonym_id")
);
CREATE TABLE "k_topic" (
  "k_topic_id" int4 NOT NULL,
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
  "ispublic" varchar NOT NULL,
  "ispublicwrite" varchar NOT NULL,
  "k_type_id" int4,
  PRIMARY KEY ("k_topic_id")
);
CREATE TABLE "k_type" (
  "k_type_id" int4 NOT NULL,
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
  "ispublic" varchar NOT NULL,
  "ispublicwrite" varchar NOT NULL,
  PRIMARY KEY ("k_type_id")
);
ALTER TABLE "k_entry" ADD CONSTRAINT "FK_k_entry_k_source_id" FOREIGN KEY ("k_source_id") REFERENCES "k_source" ("k_source_id");
ALTER TABLE "k_entry" ADD CONSTRAINT "FK_k_entry_k_topic_id" FOREIGN KEY ("k_topic_id") REFERENCES "k_topic" ("k_topic_id");
ALTER TABLE "k_topic" ADD CONSTRAINT "FK_k_topic_k_type_id" FOREIGN KEY ("k_type_id") REFERENCES "k_type" ("k_type_id");
