-- Tables of part 007 (I_Entities): the columns of I_Model.ssdl
CREATE TABLE "i_bankstatement" (
  "i_bankstatement_id" int4 NOT NULL,
  PRIMARY KEY ("i_bankstatement_id")
);
CREATE TABLE "i_bpartner" (
  "i_bpartner_id" int4 NOT NULL,
  PRIMARY KEY ("i_bpartner_id")
);
CREATE TABLE "i_conversion_rate" (
  "i_conversion_rate_id" int4 NOT NULL,
  PRIMARY KEY ("i_conversion_rate_id")
);
CREATE TABLE "i_elementvalue" (
  "i_elementvalue_id" int4 NOT NULL,
  PRIMARY KEY ("i_elementvalue_id")
);
CREATE TABLE "i_gljournal" (
  "i_gljournal_id" int4 NOT NULL,
  PRIMARY KEY ("i_gljournal_id")
);
CREATE TABLE "i_inoutlineconfirm" (
  "i_inoutlineconfirm_id" int4 NOT NULL,
  PRIMARY KEY ("i_inoutlineconfirm_id")
);
CREATE TABLE "i_inventory" (
  "i_inventory_id" int4 NOT NULL,
  PRIMARY KEY ("i_inventory_id")
);
CREATE TABLE "i_invoice" (
  "i_invoice_id" int4 NOT NULL,
  PRIMARY KEY ("i_invoice_id")
);
CREATE TABLE "i_order" (
  "i_order_id" int4 NOT NULL,
  PRIMARY KEY ("i_order_id")
);
CREATE TABLE "i_payment" (
  "i_payment_id" int4 NOT NULL,
  PRIMARY KEY ("i_payment_id")
);
CREATE TABLE "i_product" (
  "i_product_id" int4 NOT NULL,
  PRIMARY KEY ("i_product_id")
);
CREATE TABLE "i_reportline" (
  "i_reportline_id" int4 NOT NULL,
  PRIMARY KEY ("i_reportline_id")
);
