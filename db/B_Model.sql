-- Tables of part 003 (B_Entities): the columns of B_Model.ssdl
CREATE TABLE "b_bid" (
  "b_bid_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "iswillingtocommit" varchar NOT NULL,
  "textmsg" varchar,
  "privatenote" varchar,
  "ad_user_id" int4,
  "b_buyerfunds_id" int4,
  "b_topic_id" int4,
  PRIMARY KEY ("b_bid_id")
);
CREATE TABLE "b_bidcomment" (
  "b_topic_id" int4 NOT NULL,
  "b_bidcomment_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_user_id" int4 NOT NULL,
  "textmsg" varchar NOT NULL,
  PRIMARY KEY ("b_topic_id", "b_bidcomment_id")
);
CREATE TABLE "b_buyer" (
  "ad_user_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "validto" timestamp NOT NULL,
  PRIMARY KEY ("ad_user_id")
);
CREATE TABLE "b_buyerfunds" (
  "b_buyerfunds_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_order_id" int4,
  "c_payment_id" int4,
  "committedamt" numeric NOT NULL,
  "noncommittedamt" numeric NOT NULL,
  "ad_user_id" int4,
  PRIMARY KEY ("b_buyerfunds_id")
);
CREATE TABLE "b_offer" (
  "b_offer_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "iswillingtocommit" varchar NOT NULL,
  "textmsg" varchar,
  "privatenote" varchar,
  "ad_user_id" int4,
  "b_sellerfunds_id" int4,
  "b_topic_id" int4,
  PRIMARY KEY ("b_offer_id")
);
CREATE TABLE "b_seller" (
  "ad_user_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "validto" timestamp NOT NULL,
  "isinternal" varchar NOT NULL,
  PRIMARY KEY ("ad_user_id")
);
CREATE TABLE "b_sellerfunds" (
  "b_sellerfunds_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_order_id" int4,
  "c_payment_id" int4,
  "committedamt" numeric NOT NULL,
  "noncommittedamt" numeric NOT NULL,
  "ad_user_id" int4,
  PRIMARY KEY ("b_sellerfunds_id")
);
CREATE TABLE "b_topic" (
  "b_topic_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "textmsg" varchar,
  "topicstatus" varchar NOT NULL,
  "topicaction" varchar NOT NULL,
  "ispublished" varchar NOT NULL,
  "textdetails" varchar,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "decisiondate" timestamp NOT NULL,
  "b_topiccategory_id" int4,
  "b_topictype_id" int4,
  PRIMARY KEY ("b_topic_id")
);
CREATE TABLE "b_topiccategory" (
  "b_topiccategory_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "b_topictype_id" int4,
  PRIMARY KEY ("b_topiccategory_id")
);
CREATE TABLE "b_topictype" (
  "b_topictype_id" int4 NOT NULL,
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
  "m_pricelist_id" int4 NOT NULL,
  "m_product_id" int4 NOT NULL,
  "auctiontype" varchar NOT NULL,
  "m_productmember_id" int4 NOT NULL,
  PRIMARY KEY ("b_topictype_id")
);
ALTER TABLE "b_bid" ADD CONSTRAINT "FK_b_bid_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "b_buyer" ("ad_user_id");
ALTER TABLE "b_bid" ADD CONSTRAINT "FK_b_bid_b_buyerfunds_id" FOREIGN KEY ("b_buyerfunds_id") REFERENCES "b_buyerfunds" ("b_buyerfunds_id");
ALTER TABLE "b_bid" ADD CONSTRAINT "FK_b_bid_b_topic_id" FOREIGN KEY ("b_topic_id") REFERENCES "b_topic" ("b_topic_id");
ALTER TABLE "b_bidcomment" ADD CONSTRAINT "FK_b_bidcomment_b_topic_id" FOREIGN KEY ("b_topic_id") REFERENCES "b_topic" ("b_topic_id");
ALTER TABLE "b_buyerfunds" ADD CONSTRAINT "FK_b_buyerfunds_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "b_buyer" ("ad_user_id");
ALTER TABLE "b_offer" ADD CONSTRAINT "FK_b_offer_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "b_seller" ("ad_user_id");
ALTER TABLE "b_offer" ADD CONSTRAINT "FK_b_offer_b_sellerfunds_id" FOREIGN KEY ("b_sellerfunds_id") REFERENCES "b_sellerfunds" ("b_sellerfunds_id");
ALTER TABLE "b_offer" ADD CONSTRAINT "FK_b_offer_b_topic_id" FOREIGN KEY ("b_topic_id") REFERENCES "b_topic" ("b_topic_id");
ALTER TABLE "b_sellerfunds" ADD CONSTRAINT "FK_b_sellerfunds_ad_user_id" FOREIGN KEY ("ad_user_id") REFERENCES "b_seller" ("ad_user_id");
ALTER TABLE "b_topic" ADD CONSTRAINT "FK_b_topic_b_topiccategory_id" FOREIGN KEY ("b_topiccategory_id") REFERENCES "b_topiccategory" ("b_topiccategory_id");
ALTER TABLE "b_topic" ADD CONSTRAINT "FK_b_topic_b_topictype_id" FOREIGN KEY ("b_topictype_id") REFERENCES "b_topictype" ("b_topictype_id");
ALTER TABLE "b_topiccategory" ADD CONSTRAINT "FK_b_topiccategory_b_topictype_id" FOREIGN KEY ("b_topictype_id") REFERENCES "b_topictype" ("b_topictype_id");
