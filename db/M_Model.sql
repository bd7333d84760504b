-- Tables of part 009 (M_Entities): the columns of M_Model.ssdl
CREATE TABLE "m_attribute" (
  "m_attribute_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "ismandatory" varchar NOT NULL,
  "isinstanceattribute" varchar NOT NULL,
  "attributevaluetype" varchar NOT NULL,
  "m_attributesearch_id" int4,
  PRIMARY KEY ("m_attribute_id")
);
CREATE TABLE "m_attributeinstance" (
  "m_attributesetinstance_id" int4 NOT NULL,
  "m_attribute_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "value" varchar,
  "valuenumber" numeric,
  "m_attributevalue_id" int4,
  PRIMARY KEY ("m_attributesetinstance_id", "m_attribute_id")
);
CREATE TABLE "m_attributesearch" (
  "m_attributesearch_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  PRIMARY KEY ("m_attributesearch_id")
);
CREATE TABLE "m_attributeset" (
  "m_attributeset_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "isserno" varchar NOT NULL,
  "islot" varchar NOT NULL,
  "isguaranteedate" varchar NOT NULL,
  "guaranteedays" int4,
  "isinstanceattribute" varchar NOT NULL,
  "mandatorytype" varchar NOT NULL,
  "isguaranteedatemandatory" varchar NOT NULL,
  "islotmandatory" varchar NOT NULL,
  "issernomandatory" varchar NOT NULL,
  "sernocharsoverwrite" varchar,
  "lotcharsoverwrite" varchar,
  "lotchareoverwrite" varchar,
  "sernochareoverwrite" varchar,
  "m_lotctl_id" int4,
  "m_sernoctl_id" int4,
  PRIMARY KEY ("m_attributeset_id")
);
CREATE TABLE "m_attributesetexclude" (
  "m_attributesetexclude_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_table_id" int4 NOT NULL,
  "issotrx" varchar NOT NULL,
  "m_attributeset_id" int4,
  PRIMARY KEY ("m_attributesetexclude_id")
);
CREATE TABLE "m_attributesetinstance" (
  "m_attributesetinstance_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "serno" varchar,
  "lot" varchar,
  "guaranteedate" timestamp,
  "description" varchar,
  "m_attributeset_id" int4,
  "m_lot_id" int4,
  PRIMARY KEY ("m_attributesetinstance_id")
);
CREATE TABLE "m_attributeuse" (
  "m_attribute_id" int4 NOT NULL,
  "m_attributeset_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "seqno" int4 NOT NULL,
  PRIMARY KEY ("m_attribute_id", "m_attributeset_id")
);
CREATE TABLE "m_attributevalue" (
  "m_attributevalue_id" int4 NOT NULL,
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
  "m_attribute_id" int4,
  PRIMARY KEY ("m_attributevalue_id")
);
CREATE TABLE "m_bom" (
  "m_bom_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "bomtype" varchar NOT NULL,
  "bomuse" varchar NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "processing" varchar,
  "m_changenotice_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_bom_id")
);
CREATE TABLE "m_bomalternative" (
  "m_bomalternative_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "m_product_id" int4,
  PRIMARY KEY ("m_bomalternative_id")
);
CREATE TABLE "m_bomproduct" (
  "m_bomproduct_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "bomproducttype" varchar NOT NULL,
  "isphantom" varchar NOT NULL,
  "bomqty" numeric NOT NULL,
  "description" varchar,
  "help" varchar,
  "seqno" int4,
  "leadtimeoffset" int4 NOT NULL,
  "m_attributesetinstance_id" int4,
  "m_bom_id" int4,
  "m_bomalternative_id" int4,
  "m_changenotice_id" int4,
  "m_productbom_id" int4,
  "m_productoperation_id" int4,
  PRIMARY KEY ("m_bomproduct_id")
);
CREATE TABLE "m_changenotice" (
  "m_changenotice_id" int4 NOT NULL,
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
  "detailinfo" varchar,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "isapproved" varchar NOT NULL,
  PRIMARY KEY ("m_changenotice_id")
);
CREATE TABLE "m_changerequest" (
  "m_changerequest_id" int4 NOT NULL,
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
  "help" varchar,
  "detailinfo" varchar,
  "m_fixchangenotice_id" int4,
  "processed" varchar NOT NULL,
  "isapproved" varchar NOT NULL,
  "m_bom_id" int4,
  "m_changenotice_id" int4,
  PRIMARY KEY ("m_changerequest_id")
);
CREATE TABLE "m_cost" (
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "m_product_id" int4 NOT NULL,
  "m_costtype_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "m_costelement_id" int4 NOT NULL,
  "m_attributesetinstance_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "currentcostprice" numeric NOT NULL,
  "currentqty" numeric NOT NULL,
  "cumulatedamt" numeric,
  "cumulatedqty" numeric,
  "futurecostprice" numeric,
  "description" varchar,
  "percent" int4,
  PRIMARY KEY ("ad_client_id", "ad_org_id", "m_product_id", "m_costtype_id", "c_acctschema_id", "m_costelement_id", "m_attributesetinstance_id")
);
CREATE TABLE "m_costdetail" (
  "m_costdetail_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_orderline_id" int4,
  "c_invoiceline_id" int4,
  "c_projectissue_id" int4,
  "issotrx" varchar NOT NULL,
  "amt" numeric NOT NULL,
  "qty" numeric NOT NULL,
  "deltaamt" numeric,
  "deltaqty" numeric,
  "description" varchar,
  "processed" varchar NOT NULL,
  "m_attributesetinstance_id" int4,
  "m_costelement_id" int4,
  "m_inoutline_id" int4,
  "m_inventoryline_id" int4,
  "m_movementline_id" int4,
  "m_product_id" int4,
  "m_productionline_id" int4,
  PRIMARY KEY ("m_costdetail_id")
);
CREATE TABLE "m_costelement" (
  "m_costelement_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "costelementtype" varchar NOT NULL,
  "costingmethod" varchar,
  "iscalculated" varchar NOT NULL,
  PRIMARY KEY ("m_costelement_id")
);
CREATE TABLE "m_costqueue" (
  "m_costqueue_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "currentcostprice" numeric NOT NULL,
  "currentqty" numeric NOT NULL,
  "m_attributesetinstance_id" int4,
  "m_costelement_id" int4,
  "m_costtype_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_costqueue_id")
);
CREATE TABLE "m_costtype" (
  "m_costtype_id" int4 NOT NULL,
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
  PRIMARY KEY ("m_costtype_id")
);
CREATE TABLE "m_demand" (
  "m_demand_id" int4 NOT NULL,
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
  "isdefault" varchar NOT NULL,
  "c_calendar_id" int4 NOT NULL,
  "c_year_id" int4 NOT NULL,
  "processing" varchar,
  PRIMARY KEY ("m_demand_id")
);
CREATE TABLE "m_demanddetail" (
  "m_demanddetail_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_orderline_id" int4,
  "m_demandline_id" int4,
  "m_forecastline_id" int4,
  "m_requisitionline_id" int4,
  PRIMARY KEY ("m_demanddetail_id")
);
CREATE TABLE "m_demandline" (
  "m_demandline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_period_id" int4 NOT NULL,
  "qty" numeric NOT NULL,
  "qtycalculated" numeric NOT NULL,
  "m_demand_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_demandline_id")
);
CREATE TABLE "m_discountschema" (
  "m_discountschema_id" int4 NOT NULL,
  PRIMARY KEY ("m_discountschema_id")
);
CREATE TABLE "m_discountschemabreak" (
  "m_discountschemabreak_id" int4 NOT NULL,
  "m_product_id" int4,
  "m_product_category_id" int4,
  PRIMARY KEY ("m_discountschemabreak_id")
);
CREATE TABLE "m_discountschemaline" (
  "m_discountschemaline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "seqno" int4 NOT NULL,
  "c_bpartner_id" int4,
  "conversiondate" timestamp NOT NULL,
  "list_base" varchar NOT NULL,
  "list_addamt" numeric NOT NULL,
  "list_discount" numeric NOT NULL,
  "list_rounding" varchar NOT NULL,
  "list_minamt" numeric NOT NULL,
  "list_maxamt" numeric NOT NULL,
  "list_fixed" numeric,
  "std_base" varchar NOT NULL,
  "std_addamt" numeric NOT NULL,
  "std_discount" numeric NOT NULL,
  "std_rounding" varchar NOT NULL,
  "std_minamt" numeric NOT NULL,
  "std_maxamt" numeric NOT NULL,
  "std_fixed" numeric,
  "limit_base" varchar NOT NULL,
  "limit_addamt" numeric NOT NULL,
  "limit_discount" numeric NOT NULL,
  "limit_rounding" varchar NOT NULL,
  "limit_minamt" numeric NOT NULL,
  "limit_maxamt" numeric NOT NULL,
  "limit_fixed" numeric,
  "c_conversiontype_id" int4 NOT NULL,
  "m_discountschema_id" int4,
  "m_product_category_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_discountschemaline_id")
);
CREATE TABLE "m_distributionlist" (
  "m_distributionlist_id" int4 NOT NULL,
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
  "ratiototal" numeric,
  "processing" varchar,
  PRIMARY KEY ("m_distributionlist_id")
);
CREATE TABLE "m_distributionlistline" (
  "m_distributionlistline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_bpartner_id" int4 NOT NULL,
  "c_bpartner_location_id" int4 NOT NULL,
  "minqty" numeric NOT NULL,
  "ratio" numeric,
  "description" varchar,
  "m_distributionlist_id" int4,
  PRIMARY KEY ("m_distributionlistline_id")
);
CREATE TABLE "m_distributionrun" (
  "m_distributionrun_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "iscreatesingleorder" varchar NOT NULL,
  "c_bpartner_id" int4,
  "c_bpartner_location_id" int4,
  "processing" varchar,
  PRIMARY KEY ("m_distributionrun_id")
);
CREATE TABLE "m_distributionrunline" (
  "m_distributionrunline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "description" varchar,
  "totalqty" numeric NOT NULL,
  "minqty" numeric NOT NULL,
  "m_distributionlist_id" int4,
  "m_distributionrun_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_distributionrunline_id")
);
CREATE TABLE "m_edi" (
  "m_edi_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_bp_edi_id" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "line" int4 NOT NULL,
  "trxtype" varchar NOT NULL,
  "edistatus" varchar NOT NULL,
  "request_qty" numeric NOT NULL,
  "request_shipdate" timestamp NOT NULL,
  "request_price" numeric,
  "trxsent" timestamp NOT NULL,
  "trxreceived" timestamp,
  "reply_received" timestamp,
  "reply_qtyconfirmed" numeric,
  "reply_qtyavailable" numeric,
  "reply_shipdate" timestamp,
  "reply_price" numeric,
  "reply_remarks" varchar,
  "processed" varchar NOT NULL,
  "m_product_id" int4,
  "m_warehouse_id" int4,
  PRIMARY KEY ("m_edi_id")
);
CREATE TABLE "m_edi_info" (
  "m_edi_info_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "info" varchar NOT NULL,
  "m_edi_id" int4,
  PRIMARY KEY ("m_edi_info_id")
);
CREATE TABLE "m_forecast" (
  "m_forecast_id" int4 NOT NULL,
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
  "isdefault" varchar NOT NULL,
  "c_calendar_id" int4 NOT NULL,
  "c_year_id" int4 NOT NULL,
  "processing" varchar,
  PRIMARY KEY ("m_forecast_id")
);
CREATE TABLE "m_forecastline" (
  "m_forecastline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_period_id" int4 NOT NULL,
  "qty" numeric NOT NULL,
  "qtycalculated" numeric NOT NULL,
  "m_forecast_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_forecastline_id")
);
CREATE TABLE "m_freight" (
  "m_freight_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "validfrom" timestamp NOT NULL,
  "c_country_id" int4,
  "to_country_id" int4,
  "c_region_id" int4,
  "to_region_id" int4,
  "c_currency_id" int4 NOT NULL,
  "freightamt" numeric NOT NULL,
  "m_freightcategory_id" int4,
  "m_shipper_id" int4,
  PRIMARY KEY ("m_freight_id")
);
CREATE TABLE "m_freightcategory" (
  "m_freightcategory_id" int4 NOT NULL,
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
  PRIMARY KEY ("m_freightcategory_id")
);
CREATE TABLE "m_inout" (
  "m_inout_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "issotrx" varchar NOT NULL,
  "documentno" varchar NOT NULL,
  "docaction" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "c_doctype_id" int4 NOT NULL,
  "description" varchar,
  "c_order_id" int4,
  "dateordered" timestamp,
  "isprinted" varchar NOT NULL,
  "movementtype" varchar NOT NULL,
  "movementdate" timestamp NOT NULL,
  "dateacct" timestamp NOT NULL,
  "c_bpartner_id" int4 NOT NULL,
  "c_bpartner_location_id" int4 NOT NULL,
  "poreference" varchar,
  "deliveryrule" varchar NOT NULL,
  "freightcostrule" varchar NOT NULL,
  "freightamt" numeric,
  "deliveryviarule" varchar NOT NULL,
  "c_charge_id" int4,
  "chargeamt" numeric,
  "priorityrule" varchar NOT NULL,
  "dateprinted" timestamp,
  "c_invoice_id" int4,
  "createfrom" varchar,
  "generateto" varchar,
  "sendemail" varchar NOT NULL,
  "ad_user_id" int4,
  "salesrep_id" int4,
  "nopackages" int4,
  "pickdate" timestamp,
  "shipdate" timestamp,
  "trackingno" varchar,
  "ad_orgtrx_id" int4,
  "c_project_id" int4,
  "c_campaign_id" int4,
  "c_activity_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "datereceived" timestamp,
  "isintransit" varchar NOT NULL,
  "createconfirm" varchar,
  "createpackage" varchar,
  "isapproved" varchar NOT NULL,
  "isindispute" varchar NOT NULL,
  "volume" numeric,
  "weight" numeric,
  "m_rma_id" int4,
  "m_shipper_id" int4,
  "m_warehouse_id" int4,
  "ref_inout_id" int4,
  PRIMARY KEY ("m_inout_id")
);
CREATE TABLE "m_inoutconfirm" (
  "m_inoutconfirm_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "confirmtype" varchar NOT NULL,
  "isapproved" varchar NOT NULL,
  "description" varchar,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "createpackage" varchar,
  "iscancelled" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "docaction" varchar NOT NULL,
  "isindispute" varchar NOT NULL,
  "m_inventory_id" int4,
  "c_invoice_id" int4,
  "approvalamt" numeric,
  "confirmationno" varchar,
  "m_inout_id" int4,
  PRIMARY KEY ("m_inoutconfirm_id")
);
CREATE TABLE "m_inoutline" (
  "m_inoutline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "description" varchar,
  "c_orderline_id" int4,
  "c_uom_id" int4 NOT NULL,
  "movementqty" numeric NOT NULL,
  "isinvoiced" varchar NOT NULL,
  "isdescription" varchar NOT NULL,
  "confirmedqty" numeric,
  "pickedqty" numeric,
  "scrappedqty" numeric,
  "targetqty" numeric,
  "processed" varchar NOT NULL,
  "qtyentered" numeric NOT NULL,
  "c_charge_id" int4,
  "c_project_id" int4,
  "c_projectphase_id" int4,
  "c_projecttask_id" int4,
  "c_campaign_id" int4,
  "c_activity_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "ad_orgtrx_id" int4,
  "m_attributesetinstance_id" int4,
  "m_inout_id" int4,
  "m_locator_id" int4,
  "m_product_id" int4,
  "m_rmaline_id" int4,
  "ref_inoutline_id" int4,
  PRIMARY KEY ("m_inoutline_id")
);
CREATE TABLE "m_inoutlineconfirm" (
  "m_inoutlineconfirm_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "targetqty" numeric NOT NULL,
  "confirmedqty" numeric NOT NULL,
  "description" varchar,
  "processed" varchar NOT NULL,
  "differenceqty" numeric,
  "scrappedqty" numeric,
  "m_inventoryline_id" int4,
  "c_invoiceline_id" int4,
  "confirmationno" varchar,
  "m_inoutconfirm_id" int4,
  "m_inoutline_id" int4,
  PRIMARY KEY ("m_inoutlineconfirm_id")
);
CREATE TABLE "m_inoutlinema" (
  "m_inoutline_id" int4 NOT NULL,
  "m_attributesetinstance_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "movementqty" numeric NOT NULL,
  PRIMARY KEY ("m_inoutline_id", "m_attributesetinstance_id")
);
CREATE TABLE "m_inventory" (
  "m_inventory_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "description" varchar,
  "movementdate" timestamp NOT NULL,
  "posted" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "processing" varchar,
  "updateqty" varchar,
  "generatelist" varchar,
  "ad_orgtrx_id" int4,
  "c_project_id" int4,
  "c_campaign_id" int4,
  "c_activity_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "isapproved" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "docaction" varchar NOT NULL,
  "approvalamt" numeric,
  "c_doctype_id" int4 NOT NULL,
  "m_perpetualinv_id" int4,
  "m_warehouse_id" int4,
  PRIMARY KEY ("m_inventory_id")
);
CREATE TABLE "m_inventoryline" (
  "m_inventoryline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4,
  "qtybook" numeric NOT NULL,
  "qtycount" numeric NOT NULL,
  "description" varchar,
  "c_charge_id" int4,
  "inventorytype" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "qtyinternaluse" numeric,
  "m_attributesetinstance_id" int4,
  "m_inventory_id" int4,
  "m_locator_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_inventoryline_id")
);
CREATE TABLE "m_inventorylinema" (
  "m_inventoryline_id" int4 NOT NULL,
  "m_attributesetinstance_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "movementqty" numeric NOT NULL,
  PRIMARY KEY ("m_inventoryline_id", "m_attributesetinstance_id")
);
CREATE TABLE "m_locator" (
  "m_locator_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "value" varchar NOT NULL,
  "priorityno" int4 NOT NULL,
  "isdefault" varchar NOT NULL,
  "x" varchar,
  "y" varchar,
  "z" varchar,
  "m_warehouse_id" int4,
  PRIMARY KEY ("m_locator_id")
);
CREATE TABLE "m_lot" (
  "m_lot_id" int4 NOT NULL,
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
  "datefrom" timestamp,
  "dateto" timestamp,
  "m_lotctl_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_lot_id")
);
CREATE TABLE "m_lotctl" (
  "m_lotctl_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "startno" int4 NOT NULL,
  "incrementno" int4 NOT NULL,
  "currentnext" int4 NOT NULL,
  "prefix" varchar,
  "suffix" varchar,
  PRIMARY KEY ("m_lotctl_id")
);
CREATE TABLE "m_lotctlexclude" (
  "m_lotctlexclude_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_table_id" int4 NOT NULL,
  "issotrx" varchar NOT NULL,
  "m_lotctl_id" int4,
  PRIMARY KEY ("m_lotctlexclude_id")
);
CREATE TABLE "m_matchinv" (
  "m_matchinv_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_invoiceline_id" int4 NOT NULL,
  "datetrx" timestamp NOT NULL,
  "qty" numeric NOT NULL,
  "processing" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "documentno" varchar,
  "dateacct" timestamp,
  "m_attributesetinstance_id" int4,
  "description" varchar,
  "m_inoutline_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_matchinv_id")
);
CREATE TABLE "m_matchpo" (
  "m_matchpo_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_orderline_id" int4 NOT NULL,
  "c_invoiceline_id" int4,
  "datetrx" timestamp NOT NULL,
  "qty" numeric NOT NULL,
  "processing" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "documentno" varchar,
  "dateacct" timestamp,
  "m_attributesetinstance_id" int4,
  "pricematchdifference" numeric,
  "isapproved" varchar,
  "description" varchar,
  "m_inoutline_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_matchpo_id")
);
CREATE TABLE "m_movement" (
  "m_movement_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updatedby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "documentno" varchar NOT NULL,
  "description" varchar,
  "movementdate" timestamp NOT NULL,
  "posted" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "processing" varchar,
  "ad_orgtrx_id" int4,
  "c_project_id" int4,
  "c_campaign_id" int4,
  "c_activity_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "datereceived" timestamp,
  "docaction" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "isintransit" varchar NOT NULL,
  "c_doctype_id" int4 NOT NULL,
  "isapproved" varchar NOT NULL,
  "approvalamt" numeric,
  PRIMARY KEY ("m_movement_id")
);
CREATE TABLE "m_movementconfirm" (
  "m_movementconfirm_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "isapproved" varchar NOT NULL,
  "approvalamt" numeric,
  "docaction" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "documentno" varchar NOT NULL,
  "m_inventory_id" int4,
  "m_movement_id" int4,
  PRIMARY KEY ("m_movementconfirm_id")
);
CREATE TABLE "m_movementline" (
  "m_movementline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4,
  "movementqty" numeric NOT NULL,
  "description" varchar,
  "confirmedqty" numeric,
  "scrappedqty" numeric,
  "targetqty" numeric,
  "processed" varchar NOT NULL,
  "m_attributesetinstanceto_id" int4,
  "m_attributesetinstance_id" int4,
  "m_locator_id" int4,
  "m_locatorto_id" int4,
  "m_movement_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_movementline_id")
);
CREATE TABLE "m_movementlineconfirm" (
  "m_movementlineconfirm_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "targetqty" numeric NOT NULL,
  "confirmedqty" numeric NOT NULL,
  "differenceqty" numeric NOT NULL,
  "scrappedqty" numeric NOT NULL,
  "processed" varchar NOT NULL,
  "m_inventoryline_id" int4,
  "m_movementconfirm_id" int4,
  "m_movementline_id" int4,
  PRIMARY KEY ("m_movementlineconfirm_id")
);
CREATE TABLE "m_movementlinema" (
  "m_movementline_id" int4 NOT NULL,
  "m_attributesetinstance_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "movementqty" numeric,
  PRIMARY KEY ("m_movementline_id", "m_attributesetinstance_id")
);
CREATE TABLE "m_operationresource" (
  "m_operationresource_id" int4 NOT NULL,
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
  "a_asset_id" int4,
  "c_job_id" int4,
  "setuptime" numeric NOT NULL,
  "unitruntime" numeric NOT NULL,
  "teardowntime" numeric NOT NULL,
  "m_productoperation_id" int4,
  PRIMARY KEY ("m_operationresource_id")
);
CREATE TABLE "m_package" (
  "m_package_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "description" varchar,
  "trackinginfo" varchar,
  "datereceived" timestamp,
  "receivedinfo" varchar,
  "shipdate" timestamp,
  "m_inout_id" int4,
  "m_shipper_id" int4,
  PRIMARY KEY ("m_package_id")
);
CREATE TABLE "m_packageline" (
  "m_packageline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "qty" numeric NOT NULL,
  "description" varchar,
  "m_inoutline_id" int4,
  "m_package_id" int4,
  PRIMARY KEY ("m_packageline_id")
);
CREATE TABLE "m_perpetualinv" (
  "m_perpetualinv_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "noinventorycount" int4 NOT NULL,
  "noproductcount" int4 NOT NULL,
  "counthighmovement" varchar NOT NULL,
  "processing" varchar,
  "datelastrun" timestamp,
  "datenextrun" timestamp NOT NULL,
  "numberofruns" int4 NOT NULL,
  "m_product_category_id" int4,
  "m_warehouse_id" int4,
  PRIMARY KEY ("m_perpetualinv_id")
);
CREATE TABLE "m_pricelist" (
  "m_pricelist_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "istaxincluded" varchar NOT NULL,
  "issopricelist" varchar NOT NULL,
  "isdefault" varchar NOT NULL,
  "c_currency_id" int4 NOT NULL,
  "enforcepricelimit" varchar NOT NULL,
  "priceprecision" int4 NOT NULL,
  "basepricelist_id" int4,
  PRIMARY KEY ("m_pricelist_id")
);
CREATE TABLE "m_pricelist_version" (
  "m_pricelist_version_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "validfrom" timestamp NOT NULL,
  "proccreate" varchar,
  "m_pricelist_version_base_id" int4,
  "m_pricelist_id" int4,
  "m_discountschema_id" int4,
  PRIMARY KEY ("m_pricelist_version_id")
);
CREATE TABLE "m_product" (
  "m_product_id" int4 NOT NULL,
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
  "documentnote" varchar,
  "help" varchar,
  "upc" varchar,
  "sku" varchar,
  "c_uom_id" int4 NOT NULL,
  "salesrep_id" int4,
  "issummary" varchar NOT NULL,
  "isstocked" varchar NOT NULL,
  "ispurchased" varchar NOT NULL,
  "issold" varchar NOT NULL,
  "isbom" varchar NOT NULL,
  "isinvoiceprintdetails" varchar NOT NULL,
  "ispicklistprintdetails" varchar NOT NULL,
  "isverified" varchar NOT NULL,
  "c_revenuerecognition_id" int4,
  "classification" varchar,
  "volume" numeric,
  "weight" numeric,
  "shelfwidth" int4,
  "shelfheight" int4,
  "shelfdepth" int4,
  "unitsperpallet" int4,
  "c_taxcategory_id" int4 NOT NULL,
  "s_resource_id" int4,
  "discontinued" varchar,
  "discontinuedby" timestamp,
  "processing" varchar,
  "s_expensetype_id" int4,
  "producttype" varchar NOT NULL,
  "imageurl" varchar,
  "descriptionurl" varchar,
  "guaranteedays" int4,
  "r_mailtext_id" int4,
  "versionno" varchar,
  "downloadurl" varchar,
  "guaranteedaysmin" int4,
  "iswebstorefeatured" varchar NOT NULL,
  "isselfservice" varchar NOT NULL,
  "c_subscriptiontype_id" int4,
  "isdropship" varchar NOT NULL,
  "isexcludeautodelivery" varchar NOT NULL,
  "group1" varchar,
  "group2" varchar,
  "m_attributeset_id" int4,
  "m_attributesetinstance_id" int4,
  "m_freightcategory_id" int4,
  "m_locator_id" int4,
  "m_product_category_id" int4,
  PRIMARY KEY ("m_product_id")
);
CREATE TABLE "m_product_acct" (
  "m_product_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "p_revenue_acct" int4 NOT NULL,
  "p_expense_acct" int4 NOT NULL,
  "p_asset_acct" int4 NOT NULL,
  "p_purchasepricevariance_acct" int4 NOT NULL,
  "p_invoicepricevariance_acct" int4 NOT NULL,
  "p_cogs_acct" int4 NOT NULL,
  "p_tradediscountrec_acct" int4 NOT NULL,
  "p_tradediscountgrant_acct" int4 NOT NULL,
  "p_inventoryclearing_acct" int4,
  "p_costadjustment_acct" int4,
  PRIMARY KEY ("m_product_id", "c_acctschema_id")
);
CREATE TABLE "m_product_bom" (
  "m_product_bom_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "bomqty" numeric NOT NULL,
  "description" varchar,
  "bomtype" varchar,
  "m_product_id" int4,
  "m_productbom_id" int4,
  PRIMARY KEY ("m_product_bom_id")
);
CREATE TABLE "m_product_category" (
  "m_product_category_id" int4 NOT NULL,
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
  "isdefault" varchar NOT NULL,
  "plannedmargin" numeric NOT NULL,
  "a_asset_group_id" int4,
  "isselfservice" varchar NOT NULL,
  "ad_printcolor_id" int4,
  "mmpolicy" varchar NOT NULL,
  "m_product_category_parent_id" int4,
  PRIMARY KEY ("m_product_category_id")
);
CREATE TABLE "m_product_category_acct" (
  "m_product_category_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "p_revenue_acct" int4 NOT NULL,
  "p_expense_acct" int4 NOT NULL,
  "p_asset_acct" int4 NOT NULL,
  "p_cogs_acct" int4 NOT NULL,
  "p_purchasepricevariance_acct" int4 NOT NULL,
  "p_invoicepricevariance_acct" int4 NOT NULL,
  "p_tradediscountrec_acct" int4 NOT NULL,
  "p_tradediscountgrant_acct" int4 NOT NULL,
  "processing" varchar,
  "costingmethod" varchar,
  "costinglevel" varchar,
  "p_inventoryclearing_acct" int4,
  "p_costadjustment_acct" int4,
  PRIMARY KEY ("m_product_category_id", "c_acctschema_id")
);
CREATE TABLE "m_product_costing" (
  "m_product_costing_id" int4 NOT NULL,
  "m_product_id" int4,
  PRIMARY KEY ("m_product_costing_id")
);
CREATE TABLE "m_product_po" (
  "m_product_po_id" int4 NOT NULL,
  "m_product_id" int4,
  PRIMARY KEY ("m_product_po_id")
);
CREATE TABLE "m_product_trl" (
  "m_product_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "documentnote" varchar,
  "istranslated" varchar NOT NULL,
  "description" varchar,
  PRIMARY KEY ("m_product_id", "ad_language")
);
CREATE TABLE "m_productacct" (
  "m_productid" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "p_revenue_acct" int4 NOT NULL,
  "p_expense_acct" int4 NOT NULL,
  "p_asset_acct" int4 NOT NULL,
  "p_purchasepricevariance_acct" int4 NOT NULL,
  "p_invoicepricevariance_acct" int4 NOT NULL,
  "p_cogs_acct" int4 NOT NULL,
  "p_tradediscountrec_acct" int4 NOT NULL,
  "p_tradediscountgrant_acct" int4 NOT NULL,
  "p_inventoryclearing_acct" int4,
  "p_costadjustment_acct" int4,
  PRIMARY KEY ("m_productid", "c_acctschema_id")
);
CREATE TABLE "m_productcategory" (
  "m_productcategory_id" int4 NOT NULL,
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
  "isdefault" varchar NOT NULL,
  "plannedmargin" int4 NOT NULL,
  "a_asset_group_id" int4,
  "isselfservice" varchar NOT NULL,
  "ad_printcolor_id" int4,
  "mmpolicy" varchar NOT NULL,
  "m_productcategory_parent_id" int4,
  PRIMARY KEY ("m_productcategory_id")
);
CREATE TABLE "m_productcategory_acct" (
  "m_productcategory_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "p_revenue_acct" int4 NOT NULL,
  "p_expense_acct" int4 NOT NULL,
  "p_asset_acct" int4 NOT NULL,
  "p_cogs_acct" int4 NOT NULL,
  "p_purchasepricevariance_acct" int4 NOT NULL,
  "p_invoicepricevariance_acct" int4 NOT NULL,
  "p_tradediscountrec_acct" int4 NOT NULL,
  "p_tradediscountgrant_acct" int4 NOT NULL,
  "processing" varchar,
  "costingmethod" varchar,
  "costinglevel" varchar,
  "p_inventoryclearing_acct" int4,
  "p_costadjustment_acct" int4,
  PRIMARY KEY ("m_productcategory_id", "c_acctschema_id")
);
CREATE TABLE "m_productcosting" (
  "m_productid" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "currentcostprice" int4 NOT NULL,
  "futurecostprice" int4 NOT NULL,
  "coststandard" int4 NOT NULL,
  "coststandardpoqty" int4 NOT NULL,
  "coststandardpoamt" int4 NOT NULL,
  "coststandardcumqty" int4 NOT NULL,
  "coststandardcumamt" int4 NOT NULL,
  "costaverage" int4 NOT NULL,
  "costaveragecumqty" int4 NOT NULL,
  "costaveragecumamt" int4 NOT NULL,
  "pricelastpo" int4 NOT NULL,
  "pricelastinv" int4 NOT NULL,
  "totalinvqty" int4 NOT NULL,
  "totalinvamt" int4 NOT NULL,
  PRIMARY KEY ("m_productid", "c_acctschema_id")
);
CREATE TABLE "m_productdownload" (
  "m_productdownload_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "downloadurl" varchar NOT NULL,
  "m_product_id" int4,
  PRIMARY KEY ("m_productdownload_id")
);
CREATE TABLE "m_production" (
  "m_production_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "movementdate" timestamp NOT NULL,
  "iscreated" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "processing" varchar,
  "ad_orgtrx_id" int4,
  "c_project_id" int4,
  "c_campaign_id" int4,
  "c_activity_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  PRIMARY KEY ("m_production_id")
);
CREATE TABLE "m_productionline" (
  "m_productionline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "movementqty" numeric NOT NULL,
  "description" varchar,
  "processed" varchar NOT NULL,
  "m_attributesetinstance_id" int4,
  "m_locator_id" int4,
  "m_product_id" int4,
  "m_productionplan_id" int4,
  PRIMARY KEY ("m_productionline_id")
);
CREATE TABLE "m_productionlinema" (
  "m_productionline_id" int4 NOT NULL,
  "m_attributesetinstance_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "movementqty" numeric NOT NULL,
  PRIMARY KEY ("m_productionline_id", "m_attributesetinstance_id")
);
CREATE TABLE "m_productionplan" (
  "m_productionplan_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "productionqty" numeric NOT NULL,
  "description" varchar,
  "processed" varchar NOT NULL,
  "m_locator_id" int4,
  "m_product_id" int4,
  "m_production_id" int4,
  PRIMARY KEY ("m_productionplan_id")
);
CREATE TABLE "m_productoperation" (
  "m_productoperation_id" int4 NOT NULL,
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
  "setuptime" numeric,
  "unitruntime" numeric,
  "teardowntime" numeric,
  "m_product_id" int4,
  PRIMARY KEY ("m_productoperation_id")
);
CREATE TABLE "m_productpo" (
  "m_productpo_id" int4 NOT NULL,
  PRIMARY KEY ("m_productpo_id")
);
CREATE TABLE "m_productprice" (
  "m_productprice_id" int4 NOT NULL,
  "m_pricelist_version_id" int4,
  "m_product_id" int4,
  PRIMARY KEY ("m_productprice_id")
);
CREATE TABLE "m_producttrl" (
  "m_productid" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "documentnote" varchar,
  "istranslated" varchar NOT NULL,
  "description" varchar,
  PRIMARY KEY ("m_productid", "ad_language")
);
CREATE TABLE "m_relatedproduct" (
  "m_product_id" int4 NOT NULL,
  "relatedproduct_id" int4 NOT NULL,
  "relatedproducttype" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  PRIMARY KEY ("m_product_id", "relatedproduct_id", "relatedproducttype")
);
CREATE TABLE "m_replenish" (
  "m_product_id" int4 NOT NULL,
  "m_warehouse_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "replenishtype" varchar NOT NULL,
  "level_min" numeric NOT NULL,
  "level_max" numeric NOT NULL,
  "m_warehousesource_id" int4,
  PRIMARY KEY ("m_product_id", "m_warehouse_id")
);
CREATE TABLE "m_requisition" (
  "m_requisition_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "ad_user_id" int4 NOT NULL,
  "isapproved" varchar NOT NULL,
  "priorityrule" varchar NOT NULL,
  "daterequired" timestamp NOT NULL,
  "totallines" numeric NOT NULL,
  "docaction" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "datedoc" timestamp NOT NULL,
  "c_doctype_id" int4 NOT NULL,
  "m_pricelist_id" int4,
  "m_warehouse_id" int4,
  PRIMARY KEY ("m_requisition_id")
);
CREATE TABLE "m_requisitionline" (
  "m_requisitionline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "qty" numeric NOT NULL,
  "description" varchar,
  "priceactual" numeric NOT NULL,
  "linenetamt" numeric NOT NULL,
  "c_orderline_id" int4,
  "m_attributesetinstance_id" numeric,
  "c_charge_id" int4,
  "m_product_id" int4,
  "m_requisition_id" int4,
  PRIMARY KEY ("m_requisitionline_id")
);
CREATE TABLE "m_rma" (
  "m_rma_id" int4 NOT NULL,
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
  "processing" varchar,
  "processed" varchar NOT NULL,
  "c_order_id" int4,
  "c_doctype_id" int4 NOT NULL,
  "salesrep_id" int4 NOT NULL,
  "docaction" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "isapproved" varchar NOT NULL,
  "amt" numeric,
  "m_rmatype_id" int4,
  "help" varchar,
  "c_currency_id" int4,
  "c_bpartner_id" int4,
  "issotrx" varchar NOT NULL,
  "generateto" varchar,
  "inout_id" int4,
  PRIMARY KEY ("m_rma_id")
);
CREATE TABLE "m_rmaline" (
  "m_rmaline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "qty" numeric NOT NULL,
  "description" varchar,
  "processed" varchar NOT NULL,
  "amt" numeric,
  "c_charge_id" int4,
  "line" int4 NOT NULL,
  "linenetamt" numeric,
  "qtydelivered" numeric,
  "m_inoutline_id" int4,
  "m_rma_id" int4,
  PRIMARY KEY ("m_rmaline_id")
);
CREATE TABLE "m_rmatype" (
  "m_rmatype_id" int4 NOT NULL,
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
  PRIMARY KEY ("m_rmatype_id")
);
CREATE TABLE "m_sernoctl" (
  "m_sernoctl_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "startno" int4 NOT NULL,
  "incrementno" int4 NOT NULL,
  "currentnext" int4 NOT NULL,
  "prefix" varchar,
  "suffix" varchar,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  PRIMARY KEY ("m_sernoctl_id")
);
CREATE TABLE "m_sernoctlexclude" (
  "m_sernoctlexclude_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_table_id" int4 NOT NULL,
  "issotrx" varchar NOT NULL,
  "m_sernoctl_id" int4,
  PRIMARY KEY ("m_sernoctlexclude_id")
);
CREATE TABLE "m_shipper" (
  "m_shipper_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "c_bpartner_id" int4,
  "trackingurl" varchar,
  PRIMARY KEY ("m_shipper_id")
);
CREATE TABLE "m_storage" (
  "m_product_id" int4 NOT NULL,
  "m_locator_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "qtyonhand" numeric NOT NULL,
  "qtyreserved" numeric NOT NULL,
  "qtyordered" numeric NOT NULL,
  "datelastinventory" timestamp,
  "m_attributesetinstance_id" int4 NOT NULL,
  PRIMARY KEY ("m_product_id", "m_locator_id", "m_attributesetinstance_id")
);
CREATE TABLE "m_substitute" (
  "m_product_id" int4 NOT NULL,
  "substitute_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar,
  "description" varchar,
  PRIMARY KEY ("m_product_id", "substitute_id")
);
CREATE TABLE "m_transaction" (
  "m_transaction_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "movementtype" varchar NOT NULL,
  "movementdate" timestamp NOT NULL,
  "movementqty" numeric NOT NULL,
  "c_projectissue_id" int4,
  "m_attributesetinstance_id" int4,
  "m_inoutline_id" int4,
  "m_inventoryline_id" int4,
  "m_locator_id" int4,
  "m_movementline_id" int4,
  "m_product_id" int4,
  "m_productionline_id" int4,
  PRIMARY KEY ("m_transaction_id")
);
CREATE TABLE "m_transactionallocation" (
  "m_transaction_id" int4 NOT NULL,
  "allocationstrategytype" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isallocated" varchar NOT NULL,
  "qty" numeric NOT NULL,
  "ismanual" varchar NOT NULL,
  "m_attributesetinstance_id" int4,
  "m_inoutline_id" int4,
  "out_m_inoutline_id" int4,
  "m_inventoryline_id" int4,
  "out_m_inventoryline_id" int4,
  "m_product_id" int4,
  "m_productionline_id" int4,
  "out_m_productionline_id" int4,
  "out_m_transaction_id" int4,
  PRIMARY KEY ("m_transaction_id", "allocationstrategytype")
);
CREATE TABLE "m_warehouse" (
  "m_warehouse_id" int4 NOT NULL,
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
  "c_location_id" int4 NOT NULL,
  "separator" varchar NOT NULL,
  "m_warehousesource_id" int4,
  "replenishmentclass" varchar,
  PRIMARY KEY ("m_warehouse_id")
);
CREATE TABLE "m_warehouse_acct" (
  "m_warehouse_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "w_inventory_acct" int4 NOT NULL,
  "w_invactualadjust_acct" int4 NOT NULL,
  "w_differences_acct" int4 NOT NULL,
  "w_revaluation_acct" int4 NOT NULL,
  PRIMARY KEY ("m_warehouse_id", "c_acctschema_id")
);
ALTER TABLE "m_attribute" ADD CONSTRAINT "FK_m_attribute_m_attributesearch_id" FOREIGN KEY ("m_attributesearch_id") REFERENCES "m_attributesearch" ("m_attributesearch_id");
ALTER TABLE "m_attributeinstance" ADD CONSTRAINT "FK_m_attributeinstance_m_attribute_id" FOREIGN KEY ("m_attribute_id") REFERENCES "m_attribute" ("m_attribute_id");
ALTER TABLE "m_attributeuse" ADD CONSTRAINT "FK_m_attributeuse_m_attribute_id" FOREIGN KEY ("m_attribute_id") REFERENCES "m_attribute" ("m_attribute_id");
ALTER TABLE "m_attributevalue" ADD CONSTRAINT "FK_m_attributevalue_m_attribute_id" FOREIGN KEY ("m_attribute_id") REFERENCES "m_attribute" ("m_attribute_id");
ALTER TABLE "m_attributeinstance" ADD CONSTRAINT "FK_m_attributeinstance_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_attributeinstance" ADD CONSTRAINT "FK_m_attributeinstance_m_attributevalue_id" FOREIGN KEY ("m_attributevalue_id") REFERENCES "m_attributevalue" ("m_attributevalue_id");
ALTER TABLE "m_attributeset" ADD CONSTRAINT "FK_m_attributeset_m_lotctl_id" FOREIGN KEY ("m_lotctl_id") REFERENCES "m_lotctl" ("m_lotctl_id");
ALTER TABLE "m_attributeset" ADD CONSTRAINT "FK_m_attributeset_m_sernoctl_id" FOREIGN KEY ("m_sernoctl_id") REFERENCES "m_sernoctl" ("m_sernoctl_id");
ALTER TABLE "m_attributesetexclude" ADD CONSTRAINT "FK_m_attributesetexclude_m_attributeset_id" FOREIGN KEY ("m_attributeset_id") REFERENCES "m_attributeset" ("m_attributeset_id");
ALTER TABLE "m_attributesetinstance" ADD CONSTRAINT "FK_m_attributesetinstance_m_attributeset_id" FOREIGN KEY ("m_attributeset_id") REFERENCES "m_attributeset" ("m_attributeset_id");
ALTER TABLE "m_attributeuse" ADD CONSTRAINT "FK_m_attributeuse_m_attributeset_id" FOREIGN KEY ("m_attributeset_id") REFERENCES "m_attributeset" ("m_attributeset_id");
ALTER TABLE "m_product" ADD CONSTRAINT "FK_m_product_m_attributeset_id" FOREIGN KEY ("m_attributeset_id") REFERENCES "m_attributeset" ("m_attributeset_id");
ALTER TABLE "m_attributesetinstance" ADD CONSTRAINT "FK_m_attributesetinstance_m_lot_id" FOREIGN KEY ("m_lot_id") REFERENCES "m_lot" ("m_lot_id");
ALTER TABLE "m_bomproduct" ADD CONSTRAINT "FK_m_bomproduct_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_cost" ADD CONSTRAINT "FK_m_cost_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_costdetail" ADD CONSTRAINT "FK_m_costdetail_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_costqueue" ADD CONSTRAINT "FK_m_costqueue_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_inoutline" ADD CONSTRAINT "FK_m_inoutline_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_inoutlinema" ADD CONSTRAINT "FK_m_inoutlinema_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_inventoryline" ADD CONSTRAINT "FK_m_inventoryline_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_inventorylinema" ADD CONSTRAINT "FK_m_inventorylinema_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_movementline" ADD CONSTRAINT "FK_m_movementline_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_movementlinema" ADD CONSTRAINT "FK_m_movementlinema_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_product" ADD CONSTRAINT "FK_m_product_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_productionline" ADD CONSTRAINT "FK_m_productionline_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_productionlinema" ADD CONSTRAINT "FK_m_productionlinema_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_storage" ADD CONSTRAINT "FK_m_storage_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_transaction" ADD CONSTRAINT "FK_m_transaction_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_transactionallocation" ADD CONSTRAINT "FK_m_transactionallocation_m_attributesetinstance_id" FOREIGN KEY ("m_attributesetinstance_id") REFERENCES "m_attributesetinstance" ("m_attributesetinstance_id");
ALTER TABLE "m_bom" ADD CONSTRAINT "FK_m_bom_m_changenotice_id" FOREIGN KEY ("m_changenotice_id") REFERENCES "m_changenotice" ("m_changenotice_id");
ALTER TABLE "m_bom" ADD CONSTRAINT "FK_m_bom_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_bomproduct" ADD CONSTRAINT "FK_m_bomproduct_m_bom_id" FOREIGN KEY ("m_bom_id") REFERENCES "m_bom" ("m_bom_id");
ALTER TABLE "m_changerequest" ADD CONSTRAINT "FK_m_changerequest_m_bom_id" FOREIGN KEY ("m_bom_id") REFERENCES "m_bom" ("m_bom_id");
ALTER TABLE "m_bomalternative" ADD CONSTRAINT "FK_m_bomalternative_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_bomproduct" ADD CONSTRAINT "FK_m_bomproduct_m_bomalternative_id" FOREIGN KEY ("m_bomalternative_id") REFERENCES "m_bomalternative" ("m_bomalternative_id");
ALTER TABLE "m_bomproduct" ADD CONSTRAINT "FK_m_bomproduct_m_changenotice_id" FOREIGN KEY ("m_changenotice_id") REFERENCES "m_changenotice" ("m_changenotice_id");
ALTER TABLE "m_bomproduct" ADD CONSTRAINT "FK_m_bomproduct_m_productbom_id" FOREIGN KEY ("m_productbom_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_bomproduct" ADD CONSTRAINT "FK_m_bomproduct_m_productoperation_id" FOREIGN KEY ("m_productoperation_id") REFERENCES "m_productoperation" ("m_productoperation_id");
ALTER TABLE "m_changerequest" ADD CONSTRAINT "FK_m_changerequest_m_changenotice_id" FOREIGN KEY ("m_changenotice_id") REFERENCES "m_changenotice" ("m_changenotice_id");
ALTER TABLE "m_cost" ADD CONSTRAINT "FK_m_cost_m_costelement_id" FOREIGN KEY ("m_costelement_id") REFERENCES "m_costelement" ("m_costelement_id");
ALTER TABLE "m_cost" ADD CONSTRAINT "FK_m_cost_m_costtype_id" FOREIGN KEY ("m_costtype_id") REFERENCES "m_costtype" ("m_costtype_id");
ALTER TABLE "m_cost" ADD CONSTRAINT "FK_m_cost_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_costdetail" ADD CONSTRAINT "FK_m_costdetail_m_costelement_id" FOREIGN KEY ("m_costelement_id") REFERENCES "m_costelement" ("m_costelement_id");
ALTER TABLE "m_costdetail" ADD CONSTRAINT "FK_m_costdetail_m_inoutline_id" FOREIGN KEY ("m_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_costdetail" ADD CONSTRAINT "FK_m_costdetail_m_inventoryline_id" FOREIGN KEY ("m_inventoryline_id") REFERENCES "m_inventoryline" ("m_inventoryline_id");
ALTER TABLE "m_costdetail" ADD CONSTRAINT "FK_m_costdetail_m_movementline_id" FOREIGN KEY ("m_movementline_id") REFERENCES "m_movementline" ("m_movementline_id");
ALTER TABLE "m_costdetail" ADD CONSTRAINT "FK_m_costdetail_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_costdetail" ADD CONSTRAINT "FK_m_costdetail_m_productionline_id" FOREIGN KEY ("m_productionline_id") REFERENCES "m_productionline" ("m_productionline_id");
ALTER TABLE "m_costqueue" ADD CONSTRAINT "FK_m_costqueue_m_costelement_id" FOREIGN KEY ("m_costelement_id") REFERENCES "m_costelement" ("m_costelement_id");
ALTER TABLE "m_costqueue" ADD CONSTRAINT "FK_m_costqueue_m_costtype_id" FOREIGN KEY ("m_costtype_id") REFERENCES "m_costtype" ("m_costtype_id");
ALTER TABLE "m_costqueue" ADD CONSTRAINT "FK_m_costqueue_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_demandline" ADD CONSTRAINT "FK_m_demandline_m_demand_id" FOREIGN KEY ("m_demand_id") REFERENCES "m_demand" ("m_demand_id");
ALTER TABLE "m_demanddetail" ADD CONSTRAINT "FK_m_demanddetail_m_demandline_id" FOREIGN KEY ("m_demandline_id") REFERENCES "m_demandline" ("m_demandline_id");
ALTER TABLE "m_demanddetail" ADD CONSTRAINT "FK_m_demanddetail_m_forecastline_id" FOREIGN KEY ("m_forecastline_id") REFERENCES "m_forecastline" ("m_forecastline_id");
ALTER TABLE "m_demanddetail" ADD CONSTRAINT "FK_m_demanddetail_m_requisitionline_id" FOREIGN KEY ("m_requisitionline_id") REFERENCES "m_requisitionline" ("m_requisitionline_id");
ALTER TABLE "m_demandline" ADD CONSTRAINT "FK_m_demandline_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_discountschemaline" ADD CONSTRAINT "FK_m_discountschemaline_m_discountschema_id" FOREIGN KEY ("m_discountschema_id") REFERENCES "m_discountschema" ("m_discountschema_id");
ALTER TABLE "m_discountschemaline" ADD CONSTRAINT "FK_m_discountschemaline_m_product_category_id" FOREIGN KEY ("m_product_category_id") REFERENCES "m_product_category" ("m_product_category_id");
ALTER TABLE "m_discountschemaline" ADD CONSTRAINT "FK_m_discountschemaline_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_distributionlistline" ADD CONSTRAINT "FK_m_distributionlistline_m_distributionlist_id" FOREIGN KEY ("m_distributionlist_id") REFERENCES "m_distributionlist" ("m_distributionlist_id");
ALTER TABLE "m_distributionrunline" ADD CONSTRAINT "FK_m_distributionrunline_m_distributionlist_id" FOREIGN KEY ("m_distributionlist_id") REFERENCES "m_distributionlist" ("m_distributionlist_id");
ALTER TABLE "m_distributionrunline" ADD CONSTRAINT "FK_m_distributionrunline_m_distributionrun_id" FOREIGN KEY ("m_distributionrun_id") REFERENCES "m_distributionrun" ("m_distributionrun_id");
ALTER TABLE "m_distributionrunline" ADD CONSTRAINT "FK_m_distributionrunline_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_edi_info" ADD CONSTRAINT "FK_m_edi_info_m_edi_id" FOREIGN KEY ("m_edi_id") REFERENCES "m_edi" ("m_edi_id");
ALTER TABLE "m_edi" ADD CONSTRAINT "FK_m_edi_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_edi" ADD CONSTRAINT "FK_m_edi_m_warehouse_id" FOREIGN KEY ("m_warehouse_id") REFERENCES "m_warehouse" ("m_warehouse_id");
ALTER TABLE "m_forecastline" ADD CONSTRAINT "FK_m_forecastline_m_forecast_id" FOREIGN KEY ("m_forecast_id") REFERENCES "m_forecast" ("m_forecast_id");
ALTER TABLE "m_forecastline" ADD CONSTRAINT "FK_m_forecastline_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_freight" ADD CONSTRAINT "FK_m_freight_m_freightcategory_id" FOREIGN KEY ("m_freightcategory_id") REFERENCES "m_freightcategory" ("m_freightcategory_id");
ALTER TABLE "m_freight" ADD CONSTRAINT "FK_m_freight_m_shipper_id" FOREIGN KEY ("m_shipper_id") REFERENCES "m_shipper" ("m_shipper_id");
ALTER TABLE "m_product" ADD CONSTRAINT "FK_m_product_m_freightcategory_id" FOREIGN KEY ("m_freightcategory_id") REFERENCES "m_freightcategory" ("m_freightcategory_id");
ALTER TABLE "m_inout" ADD CONSTRAINT "FK_m_inout_m_rma_id" FOREIGN KEY ("m_rma_id") REFERENCES "m_rma" ("m_rma_id");
ALTER TABLE "m_inout" ADD CONSTRAINT "FK_m_inout_m_shipper_id" FOREIGN KEY ("m_shipper_id") REFERENCES "m_shipper" ("m_shipper_id");
ALTER TABLE "m_inout" ADD CONSTRAINT "FK_m_inout_m_warehouse_id" FOREIGN KEY ("m_warehouse_id") REFERENCES "m_warehouse" ("m_warehouse_id");
ALTER TABLE "m_inout" ADD CONSTRAINT "FK_m_inout_ref_inout_id" FOREIGN KEY ("ref_inout_id") REFERENCES "m_inout" ("m_inout_id");
ALTER TABLE "m_inoutconfirm" ADD CONSTRAINT "FK_m_inoutconfirm_m_inout_id" FOREIGN KEY ("m_inout_id") REFERENCES "m_inout" ("m_inout_id");
ALTER TABLE "m_inoutline" ADD CONSTRAINT "FK_m_inoutline_m_inout_id" FOREIGN KEY ("m_inout_id") REFERENCES "m_inout" ("m_inout_id");
ALTER TABLE "m_package" ADD CONSTRAINT "FK_m_package_m_inout_id" FOREIGN KEY ("m_inout_id") REFERENCES "m_inout" ("m_inout_id");
ALTER TABLE "m_rma" ADD CONSTRAINT "FK_m_rma_inout_id" FOREIGN KEY ("inout_id") REFERENCES "m_inout" ("m_inout_id");
ALTER TABLE "m_inoutlineconfirm" ADD CONSTRAINT "FK_m_inoutlineconfirm_m_inoutconfirm_id" FOREIGN KEY ("m_inoutconfirm_id") REFERENCES "m_inoutconfirm" ("m_inoutconfirm_id");
ALTER TABLE "m_inoutline" ADD CONSTRAINT "FK_m_inoutline_m_locator_id" FOREIGN KEY ("m_locator_id") REFERENCES "m_locator" ("m_locator_id");
ALTER TABLE "m_inoutline" ADD CONSTRAINT "FK_m_inoutline_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_inoutline" ADD CONSTRAINT "FK_m_inoutline_m_rmaline_id" FOREIGN KEY ("m_rmaline_id") REFERENCES "m_rmaline" ("m_rmaline_id");
ALTER TABLE "m_inoutline" ADD CONSTRAINT "FK_m_inoutline_ref_inoutline_id" FOREIGN KEY ("ref_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_inoutlineconfirm" ADD CONSTRAINT "FK_m_inoutlineconfirm_m_inoutline_id" FOREIGN KEY ("m_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_inoutlinema" ADD CONSTRAINT "FK_m_inoutlinema_m_inoutline_id" FOREIGN KEY ("m_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_matchinv" ADD CONSTRAINT "FK_m_matchinv_m_inoutline_id" FOREIGN KEY ("m_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_matchpo" ADD CONSTRAINT "FK_m_matchpo_m_inoutline_id" FOREIGN KEY ("m_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_packageline" ADD CONSTRAINT "FK_m_packageline_m_inoutline_id" FOREIGN KEY ("m_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_rmaline" ADD CONSTRAINT "FK_m_rmaline_m_inoutline_id" FOREIGN KEY ("m_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_transaction" ADD CONSTRAINT "FK_m_transaction_m_inoutline_id" FOREIGN KEY ("m_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_transactionallocation" ADD CONSTRAINT "FK_m_transactionallocation_m_inoutline_id" FOREIGN KEY ("m_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_transactionallocation" ADD CONSTRAINT "FK_m_transactionallocation_out_m_inoutline_id" FOREIGN KEY ("out_m_inoutline_id") REFERENCES "m_inoutline" ("m_inoutline_id");
ALTER TABLE "m_inventory" ADD CONSTRAINT "FK_m_inventory_m_perpetualinv_id" FOREIGN KEY ("m_perpetualinv_id") REFERENCES "m_perpetualinv" ("m_perpetualinv_id");
ALTER TABLE "m_inventory" ADD CONSTRAINT "FK_m_inventory_m_warehouse_id" FOREIGN KEY ("m_warehouse_id") REFERENCES "m_warehouse" ("m_warehouse_id");
ALTER TABLE "m_inventoryline" ADD CONSTRAINT "FK_m_inventoryline_m_inventory_id" FOREIGN KEY ("m_inventory_id") REFERENCES "m_inventory" ("m_inventory_id");
ALTER TABLE "m_movementconfirm" ADD CONSTRAINT "FK_m_movementconfirm_m_inventory_id" FOREIGN KEY ("m_inventory_id") REFERENCES "m_inventory" ("m_inventory_id");
ALTER TABLE "m_inventoryline" ADD CONSTRAINT "FK_m_inventoryline_m_locator_id" FOREIGN KEY ("m_locator_id") REFERENCES "m_locator" ("m_locator_id");
ALTER TABLE "m_inventoryline" ADD CONSTRAINT "FK_m_inventoryline_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_inventorylinema" ADD CONSTRAINT "FK_m_inventorylinema_m_inventoryline_id" FOREIGN KEY ("m_inventoryline_id") REFERENCES "m_inventoryline" ("m_inventoryline_id");
ALTER TABLE "m_movementlineconfirm" ADD CONSTRAINT "FK_m_movementlineconfirm_m_inventoryline_id" FOREIGN KEY ("m_inventoryline_id") REFERENCES "m_inventoryline" ("m_inventoryline_id");
ALTER TABLE "m_transaction" ADD CONSTRAINT "FK_m_transaction_m_inventoryline_id" FOREIGN KEY ("m_inventoryline_id") REFERENCES "m_inventoryline" ("m_inventoryline_id");
ALTER TABLE "m_transactionallocation" ADD CONSTRAINT "FK_m_transactionallocation_m_inventoryline_id" FOREIGN KEY ("m_inventoryline_id") REFERENCES "m_inventoryline" ("m_inventoryline_id");
ALTER TABLE "m_transactionallocation" ADD CONSTRAINT "FK_m_transactionallocation_out_m_inventoryline_id" FOREIGN KEY ("out_m_inventoryline_id") REFERENCES "m_inventoryline" ("m_inventoryline_id");
ALTER TABLE "m_locator" ADD CONSTRAINT "FK_m_locator_m_warehouse_id" FOREIGN KEY ("m_warehouse_id") REFERENCES "m_warehouse" ("m_warehouse_id");
ALTER TABLE "m_movementline" ADD CONSTRAINT "FK_m_movementline_m_locator_id" FOREIGN KEY ("m_locator_id") REFERENCES "m_locator" ("m_locator_id");
ALTER TABLE "m_movementline" ADD CONSTRAINT "FK_m_movementline_m_locatorto_id" FOREIGN KEY ("m_locatorto_id") REFERENCES "m_locator" ("m_locator_id");
ALTER TABLE "m_product" ADD CONSTRAINT "FK_m_product_m_locator_id" FOREIGN KEY ("m_locator_id") REFERENCES "m_locator" ("m_locator_id");
ALTER TABLE "m_productionline" ADD CONSTRAINT "FK_m_productionline_m_locator_id" FOREIGN KEY ("m_locator_id") REFERENCES "m_locator" ("m_locator_id");
ALTER TABLE "m_productionplan" ADD CONSTRAINT "FK_m_productionplan_m_locator_id" FOREIGN KEY ("m_locator_id") REFERENCES "m_locator" ("m_locator_id");
ALTER TABLE "m_storage" ADD CONSTRAINT "FK_m_storage_m_locator_id" FOREIGN KEY ("m_locator_id") REFERENCES "m_locator" ("m_locator_id");
ALTER TABLE "m_transaction" ADD CONSTRAINT "FK_m_transaction_m_locator_id" FOREIGN KEY ("m_locator_id") REFERENCES "m_locator" ("m_locator_id");
ALTER TABLE "m_lot" ADD CONSTRAINT "FK_m_lot_m_lotctl_id" FOREIGN KEY ("m_lotctl_id") REFERENCES "m_lotctl" ("m_lotctl_id");
ALTER TABLE "m_lot" ADD CONSTRAINT "FK_m_lot_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_lotctlexclude" ADD CONSTRAINT "FK_m_lotctlexclude_m_lotctl_id" FOREIGN KEY ("m_lotctl_id") REFERENCES "m_lotctl" ("m_lotctl_id");
ALTER TABLE "m_matchinv" ADD CONSTRAINT "FK_m_matchinv_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_matchpo" ADD CONSTRAINT "FK_m_matchpo_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_movementconfirm" ADD CONSTRAINT "FK_m_movementconfirm_m_movement_id" FOREIGN KEY ("m_movement_id") REFERENCES "m_movement" ("m_movement_id");
ALTER TABLE "m_movementline" ADD CONSTRAINT "FK_m_movementline_m_movement_id" FOREIGN KEY ("m_movement_id") REFERENCES "m_movement" ("m_movement_id");
ALTER TABLE "m_movementlineconfirm" ADD CONSTRAINT "FK_m_movementlineconfirm_m_movementconfirm_id" FOREIGN KEY ("m_movementconfirm_id") REFERENCES "m_movementconfirm" ("m_movementconfirm_id");
ALTER TABLE "m_movementline" ADD CONSTRAINT "FK_m_movementline_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_movementlineconfirm" ADD CONSTRAINT "FK_m_movementlineconfirm_m_movementline_id" FOREIGN KEY ("m_movementline_id") REFERENCES "m_movementline" ("m_movementline_id");
ALTER TABLE "m_movementlinema" ADD CONSTRAINT "FK_m_movementlinema_m_movementline_id" FOREIGN KEY ("m_movementline_id") REFERENCES "m_movementline" ("m_movementline_id");
ALTER TABLE "m_transaction" ADD CONSTRAINT "FK_m_transaction_m_movementline_id" FOREIGN KEY ("m_movementline_id") REFERENCES "m_movementline" ("m_movementline_id");
ALTER TABLE "m_operationresource" ADD CONSTRAINT "FK_m_operationresource_m_productoperation_id" FOREIGN KEY ("m_productoperation_id") REFERENCES "m_productoperation" ("m_productoperation_id");
ALTER TABLE "m_package" ADD CONSTRAINT "FK_m_package_m_shipper_id" FOREIGN KEY ("m_shipper_id") REFERENCES "m_shipper" ("m_shipper_id");
ALTER TABLE "m_packageline" ADD CONSTRAINT "FK_m_packageline_m_package_id" FOREIGN KEY ("m_package_id") REFERENCES "m_package" ("m_package_id");
ALTER TABLE "m_perpetualinv" ADD CONSTRAINT "FK_m_perpetualinv_m_product_category_id" FOREIGN KEY ("m_product_category_id") REFERENCES "m_product_category" ("m_product_category_id");
ALTER TABLE "m_perpetualinv" ADD CONSTRAINT "FK_m_perpetualinv_m_warehouse_id" FOREIGN KEY ("m_warehouse_id") REFERENCES "m_warehouse" ("m_warehouse_id");
ALTER TABLE "m_pricelist" ADD CONSTRAINT "FK_m_pricelist_basepricelist_id" FOREIGN KEY ("basepricelist_id") REFERENCES "m_pricelist" ("m_pricelist_id");
ALTER TABLE "m_pricelist_version" ADD CONSTRAINT "FK_m_pricelist_version_m_pricelist_id" FOREIGN KEY ("m_pricelist_id") REFERENCES "m_pricelist" ("m_pricelist_id");
ALTER TABLE "m_requisition" ADD CONSTRAINT "FK_m_requisition_m_pricelist_id" FOREIGN KEY ("m_pricelist_id") REFERENCES "m_pricelist" ("m_pricelist_id");
ALTER TABLE "m_pricelist_version" ADD CONSTRAINT "FK_m_pricelist_version_m_discountschema_id" FOREIGN KEY ("m_discountschema_id") REFERENCES "m_discountschema" ("m_discountschema_id");
ALTER TABLE "m_productprice" ADD CONSTRAINT "FK_m_productprice_m_pricelist_version_id" FOREIGN KEY ("m_pricelist_version_id") REFERENCES "m_pricelist_version" ("m_pricelist_version_id");
ALTER TABLE "m_discountschemabreak" ADD CONSTRAINT "FK_m_discountschemabreak_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_product_acct" ADD CONSTRAINT "FK_m_product_acct_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_product_bom" ADD CONSTRAINT "FK_m_product_bom_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_product_bom" ADD CONSTRAINT "FK_m_product_bom_m_productbom_id" FOREIGN KEY ("m_productbom_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_product_costing" ADD CONSTRAINT "FK_m_product_costing_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_product" ADD CONSTRAINT "FK_m_product_m_product_category_id" FOREIGN KEY ("m_product_category_id") REFERENCES "m_product_category" ("m_product_category_id");
ALTER TABLE "m_product_po" ADD CONSTRAINT "FK_m_product_po_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_product_trl" ADD CONSTRAINT "FK_m_product_trl_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_productdownload" ADD CONSTRAINT "FK_m_productdownload_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_productionline" ADD CONSTRAINT "FK_m_productionline_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_productionplan" ADD CONSTRAINT "FK_m_productionplan_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_productoperation" ADD CONSTRAINT "FK_m_productoperation_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_productprice" ADD CONSTRAINT "FK_m_productprice_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_relatedproduct" ADD CONSTRAINT "FK_m_relatedproduct_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_relatedproduct" ADD CONSTRAINT "FK_m_relatedproduct_relatedproduct_id" FOREIGN KEY ("relatedproduct_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_replenish" ADD CONSTRAINT "FK_m_replenish_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_requisitionline" ADD CONSTRAINT "FK_m_requisitionline_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_storage" ADD CONSTRAINT "FK_m_storage_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_substitute" ADD CONSTRAINT "FK_m_substitute_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_substitute" ADD CONSTRAINT "FK_m_substitute_substitute_id" FOREIGN KEY ("substitute_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_transaction" ADD CONSTRAINT "FK_m_transaction_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_transactionallocation" ADD CONSTRAINT "FK_m_transactionallocation_m_product_id" FOREIGN KEY ("m_product_id") REFERENCES "m_product" ("m_product_id");
ALTER TABLE "m_discountschemabreak" ADD CONSTRAINT "FK_m_discountschemabreak_m_product_category_id" FOREIGN KEY ("m_product_category_id") REFERENCES "m_product_category" ("m_product_category_id");
ALTER TABLE "m_product_category_acct" ADD CONSTRAINT "FK_m_product_category_acct_m_product_category_id" FOREIGN KEY ("m_product_category_id") REFERENCES "m_product_category" ("m_product_category_id");
ALTER TABLE "m_product_category" ADD CONSTRAINT "FK_m_product_category_m_product_category_parent_id" FOREIGN KEY ("m_product_category_parent_id") REFERENCES "m_product_category" ("m_product_category_id");
ALTER TABLE "m_productcategory_acct" ADD CONSTRAINT "FK_m_productcategory_acct_m_productcategory_id" FOREIGN KEY ("m_productcategory_id") REFERENCES "m_productcategory" ("m_productcategory_id");
ALTER TABLE "m_productcategory" ADD CONSTRAINT "FK_m_productcategory_m_productcategory_parent_id" FOREIGN KEY ("m_productcategory_parent_id") REFERENCES "m_productcategory" ("m_productcategory_id");
ALTER TABLE "m_productionplan" ADD CONSTRAINT "FK_m_productionplan_m_production_id" FOREIGN KEY ("m_production_id") REFERENCES "m_production" ("m_production_id");
ALTER TABLE "m_productionline" ADD CONSTRAINT "FK_m_productionline_m_productionplan_id" FOREIGN KEY ("m_productionplan_id") REFERENCES "m_productionplan" ("m_productionplan_id");
ALTER TABLE "m_productionlinema" ADD CONSTRAINT "FK_m_productionlinema_m_productionline_id" FOREIGN KEY ("m_productionline_id") REFERENCES "m_productionline" ("m_productionline_id");
ALTER TABLE "m_transaction" ADD CONSTRAINT "FK_m_transaction_m_productionline_id" FOREIGN KEY ("m_productionline_id") REFERENCES "m_productionline" ("m_productionline_id");
ALTER TABLE "m_transactionallocation" ADD CONSTRAINT "FK_m_transactionallocation_m_productionline_id" FOREIGN KEY ("m_productionline_id") REFERENCES "m_productionline" ("m_productionline_id");
ALTER TABLE "m_transactionallocation" ADD CONSTRAINT "FK_m_transactionallocation_out_m_productionline_id" FOREIGN KEY ("out_m_productionline_id") REFERENCES "m_productionline" ("m_productionline_id");
ALTER TABLE "m_replenish" ADD CONSTRAINT "FK_m_replenish_m_warehouse_id" FOREIGN KEY ("m_warehouse_id") REFERENCES "m_warehouse" ("m_warehouse_id");
ALTER TABLE "m_requisition" ADD CONSTRAINT "FK_m_requisition_m_warehouse_id" FOREIGN KEY ("m_warehouse_id") REFERENCES "m_warehouse" ("m_warehouse_id");
ALTER TABLE "m_requisitionline" ADD CONSTRAINT "FK_m_requisitionline_m_requisition_id" FOREIGN KEY ("m_requisition_id") REFERENCES "m_requisition" ("m_requisition_id");
ALTER TABLE "m_rmaline" ADD CONSTRAINT "FK_m_rmaline_m_rma_id" FOREIGN KEY ("m_rma_id") REFERENCES "m_rma" ("m_rma_id");
ALTER TABLE "m_sernoctlexclude" ADD CONSTRAINT "FK_m_sernoctlexclude_m_sernoctl_id" FOREIGN KEY ("m_sernoctl_id") REFERENCES "m_sernoctl" ("m_sernoctl_id");
ALTER TABLE "m_transactionallocation" ADD CONSTRAINT "FK_m_transactionallocation_m_transaction_id" FOREIGN KEY ("m_transaction_id") REFERENCES "m_transaction" ("m_transaction_id");
ALTER TABLE "m_transactionallocation" ADD CONSTRAINT "FK_m_transactionallocation_out_m_transaction_id" FOREIGN KEY ("out_m_transaction_id") REFERENCES "m_transaction" ("m_transaction_id");
ALTER TABLE "m_warehouse_acct" ADD CONSTRAINT "FK_m_warehouse_acct_m_warehouse_id" FOREIGN KEY ("m_warehouse_id") REFERENCES "m_warehouse" ("m_warehouse_id");
