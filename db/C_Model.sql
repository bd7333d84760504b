-- Tables of part 004 (C_Entities): the columns of C_Model.ssdl
CREATE TABLE "c_acctprocessor" (
  "c_acctprocessor_id" int4 NOT NULL,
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
  "supervisor_id" int4 NOT NULL,
  "keeplogdays" int4 NOT NULL,
  "processing" varchar,
  "c_acctschema_id" int4,
  "ad_table_id" int4,
  PRIMARY KEY ("c_acctprocessor_id")
);
CREATE TABLE "c_acctprocessorlog" (
  "c_acctprocessor_id" int4 NOT NULL,
  "c_acctprocessorlog_id" int4 NOT NULL,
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
  PRIMARY KEY ("c_acctprocessor_id", "c_acctprocessorlog_id")
);
CREATE TABLE "c_acctschema" (
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "gaap" varchar NOT NULL,
  "isaccrual" varchar NOT NULL,
  "costingmethod" varchar NOT NULL,
  "autoperiodcontrol" varchar NOT NULL,
  "period_openhistory" int4,
  "period_openfuture" int4,
  "separator" varchar NOT NULL,
  "hasalias" varchar NOT NULL,
  "hascombination" varchar NOT NULL,
  "istradediscountposted" varchar NOT NULL,
  "isdiscountcorrectstax" varchar NOT NULL,
  "m_costtype_id" int4,
  "costinglevel" varchar NOT NULL,
  "isadjustcogs" varchar NOT NULL,
  "ad_orgonly_id" int4,
  "ispostservices" varchar NOT NULL,
  "isexplicitcostadjustment" varchar NOT NULL,
  "commitmenttype" varchar NOT NULL,
  "processing" varchar,
  "taxcorrectiontype" varchar,
  "isallownegativeposting" varchar,
  "ispostifclearingequal" varchar,
  "c_currency_id" int4,
  "c_period_id" int4,
  PRIMARY KEY ("c_acctschema_id")
);
CREATE TABLE "c_acctschema_default" (
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "processing" varchar,
  "c_receivable_services_acct" int4 NOT NULL,
  "p_inventoryclearing_acct" int4 NOT NULL,
  "p_costadjustment_acct" int4 NOT NULL,
  "b_asset_acct" int4,
  "b_expense_acct" int4,
  "b_interestexp_acct" int4,
  "b_interestrev_acct" int4,
  "b_intransit_acct" int4,
  "b_paymentselect_acct" int4,
  "b_revaluationgain_acct" int4,
  "b_revaluationloss_acct" int4,
  "b_settlementgain_acct" int4,
  "b_settlementloss_acct" int4,
  "b_unallocatedcash_acct" int4,
  "b_unidentified_acct" int4,
  "c_prepayment_acct" int4,
  "c_receivable_acct" int4,
  "cb_asset_acct" int4,
  "cb_cashtransfer_acct" int4,
  "cb_differences_acct" int4,
  "cb_expense_acct" int4,
  "cb_receipt_acct" int4,
  "ch_expense_acct" int4,
  "ch_revenue_acct" int4,
  "e_expense_acct" int4,
  "e_prepayment_acct" int4,
  "notinvoicedreceipts_acct" int4,
  "notinvoicedreceivables_acct" int4,
  "notinvoicedrevenue_acct" int4,
  "p_asset_acct" int4,
  "p_cogs_acct" int4,
  "p_expense_acct" int4,
  "p_invoicepricevariance_acct" int4,
  "p_purchasepricevariance_acct" int4,
  "p_revenue_acct" int4,
  "p_tradediscountgrant_acct" int4,
  "p_tradediscountrec_acct" int4,
  "paydiscount_exp_acct" int4,
  "paydiscount_rev_acct" int4,
  "pj_asset_acct" int4,
  "pj_wip_acct" int4,
  "realizedgain_acct" int4,
  "realizedloss_acct" int4,
  "t_credit_acct" int4,
  "t_due_acct" int4,
  "t_expense_acct" int4,
  "t_liability_acct" int4,
  "t_receivables_acct" int4,
  "unearnedrevenue_acct" int4,
  "unrealizedgain_acct" int4,
  "unrealizedloss_acct" int4,
  "v_liability_acct" int4,
  "v_liability_services_acct" int4,
  "v_prepayment_acct" int4,
  "w_differences_acct" int4,
  "w_invactualadjust_acct" int4,
  "w_inventory_acct" int4,
  "w_revaluation_acct" int4,
  "withholding_acct" int4,
  "writeoff_acct" int4,
  PRIMARY KEY ("c_acctschema_id")
);
CREATE TABLE "c_acctschema_element" (
  "c_acctschema_element_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "updatedby" int4 NOT NULL,
  "elementtype" varchar NOT NULL,
  "name" varchar NOT NULL,
  "seqno" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ismandatory" varchar NOT NULL,
  "isbalanced" varchar NOT NULL,
  "org_id" int4,
  "m_product_id" int4,
  "ad_column_id" int4,
  "c_acctschema_id" int4,
  "c_activity_id" int4,
  "c_bpartner_id" int4,
  "c_campaign_id" int4,
  "c_element_id" int4,
  "c_elementvalue_id" int4,
  "c_location_id" int4,
  "c_project_id" int4,
  "c_salesregion_id" int4,
  PRIMARY KEY ("c_acctschema_element_id")
);
CREATE TABLE "c_acctschema_gl" (
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "usesuspensebalancing" varchar NOT NULL,
  "usesuspenseerror" varchar NOT NULL,
  "usecurrencybalancing" varchar NOT NULL,
  "commitmentoffset_acct" int4 NOT NULL,
  "commitmentoffsetsales_acct" int4 NOT NULL,
  "currencybalancing_acct" int4,
  "incomesummary_acct" int4,
  "intercompanyduefrom_acct" int4,
  "intercompanydueto_acct" int4,
  "ppvoffset_acct" int4,
  "retainedearning_acct" int4,
  "suspensebalancing_acct" int4,
  "suspenseerror_acct" int4,
  PRIMARY KEY ("c_acctschema_id")
);
CREATE TABLE "c_activity" (
  "c_activity_id" int4 NOT NULL,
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
  "issummary" varchar NOT NULL,
  "help" varchar,
  PRIMARY KEY ("c_activity_id")
);
CREATE TABLE "c_allocationhdr" (
  "c_allocationhdr_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "description" varchar,
  "datetrx" timestamp NOT NULL,
  "dateacct" timestamp NOT NULL,
  "approvalamt" numeric NOT NULL,
  "ismanual" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "docaction" varchar NOT NULL,
  "isapproved" varchar NOT NULL,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "c_currency_id" int4,
  PRIMARY KEY ("c_allocationhdr_id")
);
CREATE TABLE "c_allocationline" (
  "c_allocationline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "allocationno" int4,
  "datetrx" timestamp,
  "ismanual" varchar,
  "amount" numeric NOT NULL,
  "discountamt" numeric NOT NULL,
  "writeoffamt" numeric NOT NULL,
  "posted" varchar,
  "overunderamt" numeric,
  "c_allocationhdr_id" int4,
  "c_bpartner_id" int4,
  "c_cashline_id" int4,
  "c_invoice_id" int4,
  "c_order_id" int4,
  "c_payment_id" int4,
  PRIMARY KEY ("c_allocationline_id")
);
CREATE TABLE "c_bank" (
  "c_bank_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "routingno" varchar NOT NULL,
  "swiftcode" varchar,
  "isownbank" varchar NOT NULL,
  "description" varchar,
  "c_location_id" int4,
  PRIMARY KEY ("c_bank_id")
);
CREATE TABLE "c_bankaccount" (
  "c_bankaccount_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "bankaccounttype" varchar NOT NULL,
  "accountno" varchar NOT NULL,
  "currentbalance" numeric NOT NULL,
  "creditlimit" numeric NOT NULL,
  "isdefault" varchar NOT NULL,
  "iban" varchar,
  "description" varchar,
  "bban" varchar,
  "c_bank_id" int4,
  "c_currency_id" int4,
  PRIMARY KEY ("c_bankaccount_id")
);
CREATE TABLE "c_bankaccount_acct" (
  "c_bankaccount_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "b_asset_acct" int4,
  "b_expense_acct" int4,
  "b_interestexp_acct" int4,
  "b_interestrev_acct" int4,
  "b_intransit_acct" int4,
  "b_paymentselect_acct" int4,
  "b_revaluationgain_acct" int4,
  "b_revaluationloss_acct" int4,
  "b_settlementgain_acct" int4,
  "b_settlementloss_acct" int4,
  "b_unallocatedcash_acct" int4,
  "b_unidentified_acct" int4,
  PRIMARY KEY ("c_bankaccount_id", "c_acctschema_id")
);
CREATE TABLE "c_bankaccountdoc" (
  "c_bankaccountdoc_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "paymentrule" varchar NOT NULL,
  "currentnext" int4 NOT NULL,
  "check_printformat_id" int4,
  "c_bankaccount_id" int4,
  PRIMARY KEY ("c_bankaccountdoc_id")
);
CREATE TABLE "c_bankstatement" (
  "c_bankstatement_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "ismanual" varchar NOT NULL,
  "statementdate" timestamp NOT NULL,
  "beginningbalance" numeric,
  "endingbalance" numeric NOT NULL,
  "statementdifference" numeric,
  "createfrom" varchar,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "eftstatementreference" varchar,
  "eftstatementdate" timestamp,
  "matchstatement" varchar,
  "isapproved" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "docaction" varchar NOT NULL,
  "c_bankaccount_id" int4,
  PRIMARY KEY ("c_bankstatement_id")
);
CREATE TABLE "c_bankstatementline" (
  "c_bankstatementline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "description" varchar,
  "isreversal" varchar NOT NULL,
  "valutadate" timestamp NOT NULL,
  "dateacct" timestamp NOT NULL,
  "trxamt" numeric NOT NULL,
  "stmtamt" numeric NOT NULL,
  "chargeamt" numeric NOT NULL,
  "interestamt" numeric NOT NULL,
  "memo" varchar,
  "referenceno" varchar,
  "ismanual" varchar NOT NULL,
  "efttrxid" varchar,
  "efttrxtype" varchar,
  "eftmemo" varchar,
  "eftpayee" varchar,
  "eftpayeeaccount" varchar,
  "createpayment" varchar,
  "statementlinedate" timestamp NOT NULL,
  "eftstatementlinedate" timestamp,
  "eftvalutadate" timestamp,
  "eftreference" varchar,
  "eftcurrency" varchar,
  "eftamt" numeric,
  "eftcheckno" varchar,
  "matchstatement" varchar,
  "processed" varchar NOT NULL,
  "c_bankstatement_id" int4,
  "c_bpartner_id" int4,
  "c_charge_id" int4,
  "c_currency_id" int4,
  "c_invoice_id" int4,
  "c_payment_id" int4,
  PRIMARY KEY ("c_bankstatementline_id")
);
CREATE TABLE "c_bankstatementloader" (
  "c_bankstatementloader_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "stmtloaderclass" varchar,
  "financialinstitutionid" varchar,
  "branchid" varchar,
  "userid" varchar,
  "password" varchar,
  "pin" varchar,
  "accountno" varchar,
  "hostaddress" varchar,
  "hostport" int4,
  "proxyaddress" varchar,
  "proxyport" int4,
  "proxylogon" varchar,
  "proxypassword" varchar,
  "filename" varchar,
  "datelastrun" timestamp,
  "dateformat" varchar,
  "c_bankaccount_id" int4,
  PRIMARY KEY ("c_bankstatementloader_id")
);
CREATE TABLE "c_bankstatementmatcher" (
  "c_bankstatementmatcher_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "classname" varchar NOT NULL,
  "seqno" int4 NOT NULL,
  PRIMARY KEY ("c_bankstatementmatcher_id")
);
CREATE TABLE "c_bp_bankaccount" (
  "c_bp_bankaccount_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "created" timestamp NOT NULL,
  "updated" timestamp NOT NULL,
  "isactive" varchar NOT NULL,
  "createdby" int4 NOT NULL,
  "updatedby" int4 NOT NULL,
  "isach" varchar NOT NULL,
  "bankaccounttype" varchar,
  "routingno" varchar,
  "accountno" varchar,
  "creditcardtype" varchar,
  "creditcardnumber" varchar,
  "creditcardvv" varchar,
  "creditcardexpmm" int4,
  "creditcardexpyy" int4,
  "a_name" varchar,
  "a_street" varchar,
  "a_city" varchar,
  "a_state" varchar,
  "a_zip" varchar,
  "a_ident_dl" varchar,
  "a_email" varchar,
  "a_ident_ssn" varchar,
  "r_avsaddr" varchar,
  "r_avszip" varchar,
  "a_country" varchar,
  "ad_user_id" int4,
  "bpbankacctuse" varchar,
  "c_bank_id" int4,
  "c_bpartner_id" int4,
  PRIMARY KEY ("c_bp_bankaccount_id")
);
CREATE TABLE "c_bp_customer_acct" (
  "c_bpartner_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_receivable_services_acct" int4,
  "c_prepayment_acct" int4,
  "c_receivable_acct" int4,
  PRIMARY KEY ("c_bpartner_id", "c_acctschema_id")
);
CREATE TABLE "c_bp_edi" (
  "c_bp_edi_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "m_warehouse_id" int4 NOT NULL,
  "editype" varchar NOT NULL,
  "isaudited" varchar NOT NULL,
  "customerno" varchar NOT NULL,
  "ad_sequence_id" int4 NOT NULL,
  "email_to" varchar,
  "email_from" varchar,
  "email_from_uid" varchar,
  "email_from_pwd" varchar,
  "email_error_to" varchar NOT NULL,
  "isinfosent" varchar NOT NULL,
  "email_info_to" varchar NOT NULL,
  "sendinquiry" varchar NOT NULL,
  "receiveinquiryreply" varchar NOT NULL,
  "sendorder" varchar NOT NULL,
  "receiveorderreply" varchar NOT NULL,
  "c_bpartner_id" int4,
  PRIMARY KEY ("c_bp_edi_id")
);
CREATE TABLE "c_bp_employee_acct" (
  "c_bpartner_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "e_expense_acct" int4,
  "e_prepayment_acct" int4,
  PRIMARY KEY ("c_bpartner_id", "c_acctschema_id")
);
CREATE TABLE "c_bp_group" (
  "c_bp_group_id" int4 NOT NULL,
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
  "ad_printcolor_id" int4,
  "isconfidentialinfo" varchar NOT NULL,
  "prioritybase" varchar,
  "m_pricelist_id" int4,
  "po_pricelist_id" int4,
  "m_discountschema_id" int4,
  "po_discountschema_id" int4,
  "creditwatchpercent" numeric,
  "pricematchtolerance" numeric,
  "c_dunning_id" int4,
  PRIMARY KEY ("c_bp_group_id")
);
CREATE TABLE "c_bp_group_acct" (
  "c_acctschema_id" int4 NOT NULL,
  "c_bp_group_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "processing" varchar,
  "c_receivable_services_acct" int4,
  "c_prepayment_acct" int4,
  "c_receivable_acct" int4,
  "notinvoicedreceipts_acct" int4,
  "notinvoicedreceivables_acct" int4,
  "notinvoicedrevenue_acct" int4,
  "paydiscount_exp_acct" int4,
  "paydiscount_rev_acct" int4,
  "unearnedrevenue_acct" int4,
  "v_liability_acct" int4,
  "v_liability_services_acct" int4,
  "v_prepayment_acct" int4,
  "writeoff_acct" int4,
  PRIMARY KEY ("c_acctschema_id", "c_bp_group_id")
);
CREATE TABLE "c_bp_relation" (
  "c_bp_relation_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "isshipto" varchar NOT NULL,
  "isbillto" varchar NOT NULL,
  "ispayfrom" varchar NOT NULL,
  "isremitto" varchar NOT NULL,
  "c_bpartner_id" int4,
  "c_bpartner_location_id" int4,
  "c_bpartnerrelation_id" int4,
  "c_bpartnerrelation_location_id" int4,
  PRIMARY KEY ("c_bp_relation_id")
);
CREATE TABLE "c_bp_vendor_acct" (
  "c_acctschema_id" int4 NOT NULL,
  "c_bpartner_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "v_liability_acct" int4,
  "v_liability_services_acct" int4,
  "v_prepayment_acct" int4,
  PRIMARY KEY ("c_acctschema_id", "c_bpartner_id")
);
CREATE TABLE "c_bp_withholding" (
  "c_bpartner_id" int4 NOT NULL,
  "c_withholding_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ismandatorywithholding" varchar NOT NULL,
  "istemporaryexempt" varchar NOT NULL,
  "exemptreason" varchar,
  PRIMARY KEY ("c_bpartner_id", "c_withholding_id")
);
CREATE TABLE "c_bpartner" (
  "c_bpartner_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "value" varchar NOT NULL,
  "name" varchar NOT NULL,
  "name2" varchar,
  "description" varchar,
  "issummary" varchar NOT NULL,
  "isonetime" varchar NOT NULL,
  "isprospect" varchar NOT NULL,
  "isvendor" varchar NOT NULL,
  "iscustomer" varchar NOT NULL,
  "isemployee" varchar NOT NULL,
  "issalesrep" varchar NOT NULL,
  "referenceno" varchar,
  "duns" varchar,
  "url" varchar,
  "ad_language" varchar,
  "taxid" varchar,
  "istaxexempt" varchar,
  "rating" varchar,
  "salesvolume" int4,
  "numberemployees" int4,
  "naics" varchar,
  "firstsale" timestamp,
  "acqusitioncost" numeric,
  "potentiallifetimevalue" numeric,
  "actuallifetimevalue" numeric,
  "shareofcustomer" int4,
  "paymentrule" varchar,
  "so_creditlimit" numeric,
  "so_creditused" numeric,
  "m_pricelist_id" int4,
  "m_discountschema_id" int4,
  "isdiscountprinted" varchar,
  "so_description" varchar,
  "poreference" varchar,
  "paymentrulepo" varchar,
  "po_pricelist_id" int4,
  "po_discountschema_id" int4,
  "documentcopies" int4,
  "invoicerule" varchar,
  "deliveryrule" varchar,
  "freightcostrule" varchar,
  "deliveryviarule" varchar,
  "salesrep_id" int4,
  "sendemail" varchar NOT NULL,
  "invoice_printformat_id" int4,
  "socreditstatus" varchar,
  "shelflifeminpct" int4,
  "ad_orgbp_id" int4,
  "flatdiscount" numeric,
  "totalopenbalance" numeric,
  "dunninggrace" timestamp,
  "c_bp_group_id" int4,
  "bpartner_parent_id" int4,
  "c_dunning_id" int4,
  "c_greeting_id" int4,
  "c_invoiceschedule_id" int4,
  "c_paymentterm_id" int4,
  "po_paymentterm_id" int4,
  PRIMARY KEY ("c_bpartner_id")
);
CREATE TABLE "c_bpartner_location" (
  "c_bpartner_location_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "isbillto" varchar NOT NULL,
  "isshipto" varchar NOT NULL,
  "ispayfrom" varchar NOT NULL,
  "isremitto" varchar NOT NULL,
  "phone" varchar,
  "phone2" varchar,
  "fax" varchar,
  "isdn" varchar,
  "c_bpartner_id" int4,
  "c_location_id" int4,
  "c_salesregion_id" int4,
  PRIMARY KEY ("c_bpartner_location_id")
);
CREATE TABLE "c_bpartner_product" (
  "c_bpartner_product_id" int4 NOT NULL,
  "c_bpartner_id" int4,
  PRIMARY KEY ("c_bpartner_product_id")
);
CREATE TABLE "c_calendar" (
  "c_calendar_id" int4 NOT NULL,
  PRIMARY KEY ("c_calendar_id")
);
CREATE TABLE "c_campaign" (
  "c_campaign_id" int4 NOT NULL,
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
  "startdate" timestamp,
  "enddate" timestamp,
  "costs" numeric NOT NULL,
  "issummary" varchar NOT NULL,
  "c_channel_id" int4,
  PRIMARY KEY ("c_campaign_id")
);
CREATE TABLE "c_cash" (
  "c_cash_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "statementdate" timestamp NOT NULL,
  "dateacct" timestamp NOT NULL,
  "beginningbalance" numeric NOT NULL,
  "endingbalance" numeric NOT NULL,
  "statementdifference" numeric,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "ad_orgtrx_id" int4,
  "isapproved" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "docaction" varchar NOT NULL,
  "c_activity_id" int4,
  "c_campaign_id" int4,
  "c_cashbook_id" int4,
  "c_project_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  PRIMARY KEY ("c_cash_id")
);
CREATE TABLE "c_cashbook" (
  "c_cashbook_id" int4 NOT NULL,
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
  "c_currency_id" int4,
  PRIMARY KEY ("c_cashbook_id")
);
CREATE TABLE "c_cashbook_acct" (
  "c_cashbook_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "cb_asset_acct" int4,
  "cb_cashtransfer_acct" int4,
  "cb_differences_acct" int4,
  "cb_expense_acct" int4,
  "cb_receipt_acct" int4,
  PRIMARY KEY ("c_cashbook_id", "c_acctschema_id")
);
CREATE TABLE "c_cashline" (
  "c_cashline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "description" varchar,
  "cashtype" varchar NOT NULL,
  "amount" numeric NOT NULL,
  "discountamt" numeric,
  "writeoffamt" numeric,
  "isgenerated" varchar,
  "processed" varchar NOT NULL,
  "c_bankaccount_id" int4,
  "c_cash_id" int4,
  "c_charge_id" int4,
  "c_currency_id" int4,
  "c_invoice_id" int4,
  PRIMARY KEY ("c_cashline_id")
);
CREATE TABLE "c_channel" (
  "c_channel_id" int4 NOT NULL,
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
  PRIMARY KEY ("c_channel_id")
);
CREATE TABLE "c_charge" (
  "c_charge_id" int4 NOT NULL,
  "c_taxcategory_id" int4,
  PRIMARY KEY ("c_charge_id")
);
CREATE TABLE "c_charge_acct" (
  "c_charge_acct_id" int4 NOT NULL,
  "c_acctschema_id" int4,
  "ch_expense_acct" int4,
  "ch_revenue_acct" int4,
  PRIMARY KEY ("c_charge_acct_id")
);
CREATE TABLE "c_city" (
  "c_city_id" int4 NOT NULL,
  "c_country_id" int4,
  "c_region_id" int4,
  PRIMARY KEY ("c_city_id")
);
CREATE TABLE "c_commission" (
  "c_commission_id" int4 NOT NULL,
  "c_bpartner_id" int4,
  "c_currency_id" int4,
  PRIMARY KEY ("c_commission_id")
);
CREATE TABLE "c_commissionamt" (
  "c_commissionamt_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "convertedamt" numeric NOT NULL,
  "actualqty" numeric NOT NULL,
  "commissionamt" numeric NOT NULL,
  "c_commissionline_id" int4,
  "c_commissionrun_id" int4,
  PRIMARY KEY ("c_commissionamt_id")
);
CREATE TABLE "c_commissiondetail" (
  "c_commissiondetail_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "reference" varchar,
  "info" varchar,
  "actualamt" numeric NOT NULL,
  "convertedamt" numeric NOT NULL,
  "actualqty" numeric NOT NULL,
  "c_commissionamt_id" int4,
  "c_currency_id" int4,
  "c_invoiceline_id" int4,
  "c_orderline_id" int4,
  PRIMARY KEY ("c_commissiondetail_id")
);
CREATE TABLE "c_commissionline" (
  "c_commissionline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "description" varchar,
  "amtsubtract" numeric NOT NULL,
  "amtmultiplier" numeric NOT NULL,
  "qtysubtract" numeric NOT NULL,
  "qtymultiplier" numeric NOT NULL,
  "ispositiveonly" varchar NOT NULL,
  "commissionorders" varchar NOT NULL,
  "org_id" int4,
  "m_product_category_id" int4,
  "m_product_id" int4,
  "c_bp_group_id" int4,
  "c_bpartner_id" int4,
  "c_commission_id" int4,
  "c_salesregion_id" int4,
  PRIMARY KEY ("c_commissionline_id")
);
CREATE TABLE "c_commissionrun" (
  "c_commissionrun_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "description" varchar,
  "startdate" timestamp NOT NULL,
  "grandtotal" numeric NOT NULL,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "c_commission_id" int4,
  PRIMARY KEY ("c_commissionrun_id")
);
CREATE TABLE "c_conversion_rate" (
  "c_conversion_rate_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "validfrom" timestamp NOT NULL,
  "validto" timestamp,
  "multiplyrate" varchar NOT NULL,
  "dividerate" varchar NOT NULL,
  "c_conversiontype_id" int4,
  "c_currency_id" int4,
  "c_currency_id_to" int4,
  PRIMARY KEY ("c_conversion_rate_id")
);
CREATE TABLE "c_conversiontype" (
  "c_conversiontype_id" int4 NOT NULL,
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
  PRIMARY KEY ("c_conversiontype_id")
);
CREATE TABLE "c_country" (
  "c_country_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "countrycode" varchar NOT NULL,
  "hasregion" varchar NOT NULL,
  "regionname" varchar,
  "expressionphone" varchar,
  "displaysequence" varchar NOT NULL,
  "expressionpostal" varchar,
  "haspostal_add" varchar NOT NULL,
  "expressionpostal_add" varchar,
  "ad_language" varchar,
  "displaysequencelocal" varchar,
  "isaddresslinesreverse" varchar NOT NULL,
  "isaddresslineslocalreverse" varchar NOT NULL,
  "expressionbankroutingno" varchar,
  "expressionbankaccountno" varchar,
  "mediasize" varchar,
  "ispostcodelookup" varchar NOT NULL,
  "lookupclassname" varchar,
  "lookupclientid" varchar,
  "lookuppassword" varchar,
  "lookupurl" varchar,
  "c_currency_id" int4,
  PRIMARY KEY ("c_country_id")
);
CREATE TABLE "c_country_trl" (
  "c_country_id" int4 NOT NULL,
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
  "regionname" varchar,
  PRIMARY KEY ("c_country_id", "ad_language")
);
CREATE TABLE "c_currency" (
  "c_currency_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "iso_code" varchar NOT NULL,
  "cursymbol" varchar,
  "description" varchar NOT NULL,
  "stdprecision" int4 NOT NULL,
  "costingprecision" int4 NOT NULL,
  "iseuro" varchar NOT NULL,
  "isemumember" varchar NOT NULL,
  "emuentrydate" timestamp,
  "emurate" numeric,
  PRIMARY KEY ("c_currency_id")
);
CREATE TABLE "c_currency_acct" (
  "c_acctschema_id" int4 NOT NULL,
  "c_currency_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "realizedgain_acct" int4,
  "realizedloss_acct" int4,
  "unrealizedgain_acct" int4,
  "unrealizedloss_acct" int4,
  PRIMARY KEY ("c_acctschema_id", "c_currency_id")
);
CREATE TABLE "c_currency_trl" (
  "c_currency_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "istranslated" varchar NOT NULL,
  "cursymbol" varchar,
  "description" varchar NOT NULL,
  PRIMARY KEY ("c_currency_id", "ad_language")
);
CREATE TABLE "c_cycle" (
  "c_cycle_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "c_currency_id" int4,
  PRIMARY KEY ("c_cycle_id")
);
CREATE TABLE "c_cyclephase" (
  "c_cyclestep_id" int4 NOT NULL,
  "c_phase_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  PRIMARY KEY ("c_cyclestep_id", "c_phase_id")
);
CREATE TABLE "c_cyclestep" (
  "c_cyclestep_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "seqno" int4 NOT NULL,
  "relativeweight" numeric NOT NULL,
  "name" varchar NOT NULL,
  "c_cycle_id" int4,
  PRIMARY KEY ("c_cyclestep_id")
);
CREATE TABLE "c_doctype" (
  "c_doctype_id" int4 NOT NULL,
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
  "docbasetype" varchar NOT NULL,
  "issotrx" varchar NOT NULL,
  "docsubtypeso" varchar,
  "hasproforma" varchar,
  "isdocnocontrolled" varchar NOT NULL,
  "docnosequence_id" int4,
  "gl_category_id" int4 NOT NULL,
  "hascharges" varchar NOT NULL,
  "documentnote" varchar,
  "isdefault" varchar NOT NULL,
  "documentcopies" int4 NOT NULL,
  "ad_printformat_id" int4,
  "isdefaultcounterdoc" varchar NOT NULL,
  "isshipconfirm" varchar NOT NULL,
  "ispickqaconfirm" varchar NOT NULL,
  "isintransit" varchar NOT NULL,
  "issplitwhendifference" varchar NOT NULL,
  "c_doctypedifference_id" int4,
  "iscreatecounter" varchar NOT NULL,
  "isindexed" varchar NOT NULL,
  "isoverwriteseqoncomplete" varchar,
  "definitesequence_id" int4,
  "isoverwritedateoncomplete" varchar,
  "c_doctypeinvoice_id" int4,
  "c_doctypeproforma_id" int4,
  "c_doctypeshipment_id" int4,
  PRIMARY KEY ("c_doctype_id")
);
CREATE TABLE "c_doctype_trl" (
  "c_doctype_id" int4 NOT NULL,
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
  "documentnote" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("c_doctype_id", "ad_language")
);
CREATE TABLE "c_doctypecounter" (
  "c_doctypecounter_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "isvalid" varchar NOT NULL,
  "processing" varchar,
  "docaction" varchar,
  "iscreatecounter" varchar NOT NULL,
  "c_doctype_id" int4,
  "counter_c_doctype_id" int4,
  PRIMARY KEY ("c_doctypecounter_id")
);
CREATE TABLE "c_dunning" (
  "c_dunning_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "senddunningletter" varchar NOT NULL,
  "isdefault" varchar NOT NULL,
  "createlevelssequentially" varchar NOT NULL,
  PRIMARY KEY ("c_dunning_id")
);
CREATE TABLE "c_dunninglevel" (
  "c_dunninglevel_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "printname" varchar NOT NULL,
  "daysafterdue" int4 NOT NULL,
  "daysbetweendunning" int4 NOT NULL,
  "note" varchar,
  "chargeinterest" varchar NOT NULL,
  "interestpercent" numeric,
  "chargefee" varchar NOT NULL,
  "feeamt" numeric,
  "dunning_printformat_id" int4,
  "name" varchar NOT NULL,
  "description" varchar,
  "isshowalldue" varchar NOT NULL,
  "isshownotdue" varchar NOT NULL,
  "issetcreditstop" varchar NOT NULL,
  "issetpaymentterm" varchar NOT NULL,
  "c_dunning_id" int4,
  "c_paymentterm_id" int4,
  PRIMARY KEY ("c_dunninglevel_id")
);
CREATE TABLE "c_dunninglevel_trl" (
  "ad_language" varchar NOT NULL,
  "c_dunninglevel_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "printname" varchar NOT NULL,
  "note" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_language", "c_dunninglevel_id")
);
CREATE TABLE "c_dunningrun" (
  "c_dunningrun_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "dunningdate" timestamp NOT NULL,
  "processed" varchar NOT NULL,
  "processing" varchar,
  "sendit" varchar,
  "description" varchar,
  "c_dunninglevel_id" int4,
  PRIMARY KEY ("c_dunningrun_id")
);
CREATE TABLE "c_dunningrunentry" (
  "c_dunningrunentry_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_bpartner_location_id" int4 NOT NULL,
  "ad_user_id" int4,
  "salesrep_id" int4 NOT NULL,
  "amt" numeric NOT NULL,
  "qty" numeric NOT NULL,
  "note" varchar,
  "processed" varchar NOT NULL,
  "c_bpartner_id" int4,
  "c_currency_id" int4,
  "c_dunningrun_id" int4,
  PRIMARY KEY ("c_dunningrunentry_id")
);
CREATE TABLE "c_dunningrunline" (
  "c_dunningrunline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "amt" numeric NOT NULL,
  "convertedamt" numeric NOT NULL,
  "daysdue" int4 NOT NULL,
  "timesdunned" int4 NOT NULL,
  "interestamt" numeric NOT NULL,
  "feeamt" numeric NOT NULL,
  "totalamt" numeric NOT NULL,
  "processed" varchar NOT NULL,
  "isindispute" varchar NOT NULL,
  "openamt" numeric NOT NULL,
  "c_invoicepayschedule_id" int4,
  "c_dunningrunentry_id" int4,
  "c_invoice_id" int4,
  "c_payment_id" int4,
  PRIMARY KEY ("c_dunningrunline_id")
);
CREATE TABLE "c_element" (
  "c_element_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "vformat" varchar,
  "elementtype" varchar NOT NULL,
  "isbalancing" varchar NOT NULL,
  "isnaturalaccount" varchar NOT NULL,
  "ad_tree_id" int4,
  PRIMARY KEY ("c_element_id")
);
CREATE TABLE "c_elementvalue" (
  "c_elementvalue_id" int4 NOT NULL,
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
  "accounttype" varchar NOT NULL,
  "accountsign" varchar NOT NULL,
  "isdoccontrolled" varchar,
  "issummary" varchar NOT NULL,
  "validfrom" timestamp,
  "validto" timestamp,
  "postactual" varchar NOT NULL,
  "postbudget" varchar NOT NULL,
  "postencumbrance" varchar NOT NULL,
  "poststatistical" varchar NOT NULL,
  "isbankaccount" varchar,
  "isforeigncurrency" varchar,
  "c_bankaccount_id" int4,
  "c_currency_id" int4,
  "c_element_id" int4,
  PRIMARY KEY ("c_elementvalue_id")
);
CREATE TABLE "c_elementvalue_trl" (
  "c_elementvalue_id" int4 NOT NULL,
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
  PRIMARY KEY ("c_elementvalue_id", "ad_language")
);
CREATE TABLE "c_greeting" (
  "c_greeting_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "greeting" varchar,
  "isfirstnameonly" varchar NOT NULL,
  "isdefault" varchar NOT NULL,
  PRIMARY KEY ("c_greeting_id")
);
CREATE TABLE "c_greeting_trl" (
  "ad_language" varchar NOT NULL,
  "c_greeting_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "greeting" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("ad_language", "c_greeting_id")
);
CREATE TABLE "c_interorg_acct" (
  "c_acctschema_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "ad_orgto_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "intercompanyduefrom_acct" int4,
  "intercompanydueto_acct" int4,
  PRIMARY KEY ("c_acctschema_id", "ad_org_id", "ad_orgto_id")
);
CREATE TABLE "c_invoice" (
  "c_invoice_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "issotrx" varchar NOT NULL,
  "documentno" varchar NOT NULL,
  "docstatus" varchar NOT NULL,
  "docaction" varchar NOT NULL,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "description" varchar,
  "isapproved" varchar NOT NULL,
  "istransferred" varchar NOT NULL,
  "isprinted" varchar NOT NULL,
  "salesrep_id" int4,
  "dateinvoiced" timestamp NOT NULL,
  "dateprinted" timestamp,
  "dateacct" timestamp NOT NULL,
  "poreference" varchar,
  "isdiscountprinted" varchar NOT NULL,
  "dateordered" timestamp,
  "paymentrule" varchar NOT NULL,
  "chargeamt" numeric,
  "totallines" numeric NOT NULL,
  "grandtotal" numeric NOT NULL,
  "m_pricelist_id" int4 NOT NULL,
  "istaxincluded" varchar NOT NULL,
  "ispaid" varchar NOT NULL,
  "createfrom" varchar,
  "generateto" varchar,
  "sendemail" varchar NOT NULL,
  "ad_user_id" int4,
  "copyfrom" varchar,
  "isselfservice" varchar NOT NULL,
  "ad_orgtrx_id" int4,
  "ispayschedulevalid" varchar NOT NULL,
  "isindispute" varchar NOT NULL,
  "invoicecollectiontype" varchar,
  "m_rma_id" int4,
  "dunninggrace" timestamp,
  "c_dunninglevel_id" int4,
  "c_activity_id" int4,
  "c_bpartner_id" int4,
  "c_bpartner_location_id" int4,
  "c_campaign_id" int4,
  "c_cashline_id" int4,
  "c_conversiontype_id" int4,
  "c_currency_id" int4,
  "c_doctype_id" int4,
  "c_doctypetarget_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "c_charge_id" int4,
  "c_order_id" int4,
  "c_payment_id" int4,
  "c_paymentterm_id" int4,
  "c_project_id" int4,
  "ref_invoice_id" int4,
  PRIMARY KEY ("c_invoice_id")
);
CREATE TABLE "c_invoicebatch" (
  "c_invoicebatch_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "description" varchar,
  "datedoc" timestamp NOT NULL,
  "issotrx" varchar NOT NULL,
  "salesrep_id" int4 NOT NULL,
  "controlamt" numeric NOT NULL,
  "documentamt" numeric NOT NULL,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "c_conversiontype_id" int4,
  "c_currency_id" int4,
  PRIMARY KEY ("c_invoicebatch_id")
);
CREATE TABLE "c_invoicebatchline" (
  "c_invoicebatchline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "dateinvoiced" timestamp NOT NULL,
  "dateacct" timestamp NOT NULL,
  "ad_user_id" int4,
  "qtyentered" numeric NOT NULL,
  "priceentered" numeric NOT NULL,
  "istaxincluded" varchar NOT NULL,
  "linenetamt" numeric NOT NULL,
  "taxamt" numeric NOT NULL,
  "linetotalamt" numeric NOT NULL,
  "ad_orgtrx_id" int4,
  "processed" varchar NOT NULL,
  "description" varchar,
  "c_activity_id" int4,
  "c_bpartner_id" int4,
  "c_bpartner_location_id" int4,
  "c_doctype_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "c_invoice_id" int4,
  "c_invoicebatch_id" int4,
  "c_charge_id" int4,
  "c_invoiceline_id" int4,
  "c_project_id" int4,
  "c_tax_id" int4,
  PRIMARY KEY ("c_invoicebatchline_id")
);
CREATE TABLE "c_invoiceline" (
  "c_invoiceline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "m_inoutline_id" int4,
  "line" int4 NOT NULL,
  "description" varchar,
  "m_product_id" int4,
  "qtyinvoiced" numeric NOT NULL,
  "pricelist" numeric NOT NULL,
  "priceactual" numeric NOT NULL,
  "pricelimit" numeric NOT NULL,
  "linenetamt" numeric NOT NULL,
  "s_resourceassignment_id" int4,
  "a_asset_id" int4,
  "taxamt" numeric,
  "m_attributesetinstance_id" int4,
  "isdescription" varchar NOT NULL,
  "isprinted" varchar NOT NULL,
  "linetotalamt" numeric,
  "processed" varchar NOT NULL,
  "qtyentered" numeric NOT NULL,
  "priceentered" numeric NOT NULL,
  "rrstartdate" timestamp,
  "rramt" numeric,
  "ad_orgtrx_id" int4,
  "m_rmaline_id" int4,
  "c_activity_id" int4,
  "c_campaign_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "c_invoice_id" int4,
  "c_charge_id" int4,
  "c_orderline_id" int4,
  "c_project_id" int4,
  "c_projectphase_id" int4,
  "c_projecttask_id" int4,
  "c_tax_id" int4,
  "c_uom_id" int4,
  "ref_invoiceline_id" int4,
  PRIMARY KEY ("c_invoiceline_id")
);
CREATE TABLE "c_invoicepayschedule" (
  "c_invoicepayschedule_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "createdby" int4 NOT NULL,
  "updatedby" int4 NOT NULL,
  "dueamt" numeric NOT NULL,
  "discountamt" numeric NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "updated" timestamp NOT NULL,
  "duedate" timestamp NOT NULL,
  "discountdate" timestamp NOT NULL,
  "isvalid" varchar NOT NULL,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "c_invoice_id" int4,
  "c_payschedule_id" int4,
  PRIMARY KEY ("c_invoicepayschedule_id")
);
CREATE TABLE "c_invoiceschedule" (
  "c_invoiceschedule_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "isamount" varchar NOT NULL,
  "amt" numeric,
  "invoicefrequency" varchar NOT NULL,
  "invoiceweekday" varchar,
  "invoiceweekdaycutoff" varchar,
  "eveninvoiceweek" varchar,
  "invoiceday" int4,
  "invoicedaycutoff" int4,
  "isdefault" varchar NOT NULL,
  PRIMARY KEY ("c_invoiceschedule_id")
);
CREATE TABLE "c_invoicetax" (
  "c_invoicetax_id" int4 NOT NULL,
  "c_invoice_id" int4,
  "c_tax_id" int4,
  PRIMARY KEY ("c_invoicetax_id")
);
CREATE TABLE "c_job" (
  "c_job_id" int4 NOT NULL,
  "c_jobcategory_id" int4,
  PRIMARY KEY ("c_job_id")
);
CREATE TABLE "c_jobassignment" (
  "c_jobassignment_id" int4 NOT NULL,
  PRIMARY KEY ("c_jobassignment_id")
);
CREATE TABLE "c_jobcategory" (
  "c_jobcategory_id" int4 NOT NULL,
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
  PRIMARY KEY ("c_jobcategory_id")
);
CREATE TABLE "c_jobremuneration" (
  "c_jobremuneration_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "validfrom" timestamp NOT NULL,
  "validto" timestamp,
  "description" varchar,
  "c_job_id" int4,
  "c_remuneration_id" int4,
  PRIMARY KEY ("c_jobremuneration_id")
);
CREATE TABLE "c_landedcost" (
  "c_landedcost_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "m_costelement_id" int4 NOT NULL,
  "m_inoutline_id" int4,
  "m_inout_id" int4,
  "m_product_id" int4,
  "landedcostdistribution" varchar NOT NULL,
  "processing" varchar,
  "c_invoiceline_id" int4,
  PRIMARY KEY ("c_landedcost_id")
);
CREATE TABLE "c_landedcostallocation" (
  "c_landedcostallocation_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "m_product_id" int4 NOT NULL,
  "m_attributesetinstance_id" int4,
  "m_costelement_id" int4 NOT NULL,
  "amt" numeric NOT NULL,
  "qty" numeric NOT NULL,
  "base" numeric NOT NULL,
  "c_invoiceline_id" int4,
  PRIMARY KEY ("c_landedcostallocation_id")
);
CREATE TABLE "c_location" (
  "c_location_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "address1" varchar,
  "address2" varchar,
  "city" varchar,
  "postal" varchar,
  "postal_add" varchar,
  "regionname" varchar,
  "address3" varchar,
  "address4" varchar,
  "c_country_id" int4,
  "c_city_id" int4,
  "c_region_id" int4,
  PRIMARY KEY ("c_location_id")
);
CREATE TABLE "c_nonbusinessday" (
  "c_nonbusinessday_id" int4 NOT NULL,
  PRIMARY KEY ("c_nonbusinessday_id")
);
CREATE TABLE "c_order" (
  "c_order_id" int4 NOT NULL,
  "c_activity_id" int4,
  "bill_bpartner_id" int4,
  "c_bpartner_id" int4,
  "pay_bpartner_id" int4,
  "bill_location_id" int4,
  "c_bpartner_location_id" int4,
  "pay_location_id" int4,
  "c_campaign_id" int4,
  "c_cashline_id" int4,
  "c_conversiontype_id" int4,
  "c_currency_id" int4,
  "c_doctype_id" int4,
  "c_doctypetarget_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "c_payment_id" int4,
  "c_paymentterm_id" int4,
  "c_project_id" int4,
  PRIMARY KEY ("c_order_id")
);
CREATE TABLE "c_orderline" (
  "c_orderline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "dateordered" timestamp NOT NULL,
  "datepromised" timestamp,
  "datedelivered" timestamp,
  "dateinvoiced" timestamp,
  "description" varchar,
  "m_product_id" int4,
  "m_warehouse_id" int4 NOT NULL,
  "qtyordered" numeric NOT NULL,
  "qtyreserved" numeric NOT NULL,
  "qtydelivered" numeric NOT NULL,
  "qtyinvoiced" numeric NOT NULL,
  "m_shipper_id" int4,
  "pricelist" numeric NOT NULL,
  "priceactual" numeric NOT NULL,
  "pricelimit" numeric NOT NULL,
  "linenetamt" numeric NOT NULL,
  "discount" numeric,
  "freightamt" numeric NOT NULL,
  "s_resourceassignment_id" int4,
  "m_attributesetinstance_id" int4,
  "isdescription" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "qtyentered" numeric NOT NULL,
  "priceentered" numeric NOT NULL,
  "pricecost" numeric,
  "qtylostsales" numeric NOT NULL,
  "rrstartdate" timestamp,
  "rramt" numeric,
  "ad_orgtrx_id" int4,
  "c_activity_id" int4,
  "c_bpartner_id" int4,
  "c_bpartner_location_id" int4,
  "c_campaign_id" int4,
  "c_currency_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "c_charge_id" int4,
  "c_order_id" int4,
  "c_project_id" int4,
  "c_projectphase_id" int4,
  "c_projecttask_id" int4,
  "c_tax_id" int4,
  "c_uom_id" int4,
  "ref_orderline_id" int4,
  PRIMARY KEY ("c_orderline_id")
);
CREATE TABLE "c_ordertax" (
  "c_order_id" int4 NOT NULL,
  "c_tax_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "taxbaseamt" numeric NOT NULL,
  "taxamt" numeric NOT NULL,
  "processed" varchar NOT NULL,
  "istaxincluded" varchar NOT NULL,
  PRIMARY KEY ("c_order_id", "c_tax_id")
);
CREATE TABLE "c_orgassignment" (
  "c_orgassignment_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_user_id" int4 NOT NULL,
  "validfrom" timestamp NOT NULL,
  "validto" timestamp NOT NULL,
  "description" varchar,
  PRIMARY KEY ("c_orgassignment_id")
);
CREATE TABLE "c_partner" (
  "c_partner_id" int4 NOT NULL,
  "value" varchar NOT NULL,
  "name" varchar NOT NULL,
  "name2" varchar,
  "description" varchar,
  "isActive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  PRIMARY KEY ("c_partner_id", "value", "name", "isActive", "created")
);
CREATE TABLE "c_payment" (
  "c_payment_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "documentno" varchar NOT NULL,
  "datetrx" timestamp NOT NULL,
  "isreceipt" varchar NOT NULL,
  "trxtype" varchar NOT NULL,
  "c_invoice_id" int4,
  "tendertype" varchar NOT NULL,
  "creditcardtype" varchar,
  "creditcardnumber" varchar,
  "creditcardvv" varchar,
  "creditcardexpmm" int4,
  "creditcardexpyy" int4,
  "micr" varchar,
  "routingno" varchar,
  "accountno" varchar,
  "checkno" varchar,
  "a_name" varchar,
  "a_street" varchar,
  "a_city" varchar,
  "a_state" varchar,
  "a_zip" varchar,
  "a_ident_dl" varchar,
  "a_ident_ssn" varchar,
  "a_email" varchar,
  "voiceauthcode" varchar,
  "orig_trxid" varchar,
  "ponum" varchar,
  "payamt" numeric NOT NULL,
  "discountamt" numeric,
  "writeoffamt" numeric,
  "taxamt" numeric,
  "isapproved" varchar NOT NULL,
  "r_pnref" varchar,
  "r_result" varchar,
  "r_respmsg" varchar,
  "r_authcode" varchar,
  "r_avsaddr" varchar,
  "r_avszip" varchar,
  "r_info" varchar,
  "processing" varchar,
  "oprocessing" varchar,
  "docstatus" varchar NOT NULL,
  "docaction" varchar NOT NULL,
  "isreconciled" varchar NOT NULL,
  "isallocated" varchar NOT NULL,
  "isonline" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "isoverunderpayment" varchar NOT NULL,
  "overunderamt" numeric,
  "a_country" varchar,
  "isselfservice" varchar NOT NULL,
  "chargeamt" numeric,
  "isdelayedcapture" varchar NOT NULL,
  "r_authcode_dc" varchar,
  "r_cvv2match" varchar,
  "r_pnref_dc" varchar,
  "swipe" varchar,
  "ad_orgtrx_id" int4,
  "description" varchar,
  "dateacct" timestamp NOT NULL,
  "c_order_id" int4,
  "isprepayment" varchar NOT NULL,
  "ref_payment_id" int4,
  "c_activity_id" int4,
  "c_bankaccount_id" int4,
  "c_bp_bankaccount_id" int4,
  "c_bpartner_id" int4,
  "c_campaign_id" int4,
  "c_conversiontype_id" int4,
  "c_currency_id" int4,
  "c_doctype_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "c_charge_id" int4,
  "c_paymentbatch_id" int4,
  "c_project_id" int4,
  PRIMARY KEY ("c_payment_id")
);
CREATE TABLE "c_paymentallocate" (
  "c_paymentallocate_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "amount" numeric NOT NULL,
  "discountamt" numeric NOT NULL,
  "writeoffamt" numeric NOT NULL,
  "overunderamt" numeric NOT NULL,
  "invoiceamt" numeric,
  "c_allocationline_id" int4,
  "c_invoice_id" int4,
  "c_payment_id" int4,
  PRIMARY KEY ("c_paymentallocate_id")
);
CREATE TABLE "c_paymentbatch" (
  "c_paymentbatch_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "documentno" varchar,
  "processingdate" timestamp,
  "processing" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "c_paymentprocessor_id" int4,
  PRIMARY KEY ("c_paymentbatch_id")
);
CREATE TABLE "c_paymentprocessor" (
  "c_paymentprocessor_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "ad_sequence_id" int4,
  "payprocessorclass" varchar,
  "userid" varchar,
  "password" varchar,
  "hostaddress" varchar,
  "hostport" int4,
  "proxyaddress" varchar,
  "proxyport" int4,
  "proxylogon" varchar,
  "proxypassword" varchar,
  "acceptvisa" varchar NOT NULL,
  "acceptmc" varchar NOT NULL,
  "acceptamex" varchar NOT NULL,
  "acceptdiners" varchar NOT NULL,
  "acceptdiscover" varchar NOT NULL,
  "acceptcorporate" varchar NOT NULL,
  "acceptcheck" varchar NOT NULL,
  "acceptatm" varchar NOT NULL,
  "requirevv" varchar NOT NULL,
  "costpertrx" numeric NOT NULL,
  "commission" numeric NOT NULL,
  "partnerid" varchar,
  "vendorid" varchar,
  "minimumamt" numeric,
  "acceptdirectdebit" varchar NOT NULL,
  "acceptdirectdeposit" varchar NOT NULL,
  "c_bankaccount_id" int4,
  "c_currency_id" int4,
  PRIMARY KEY ("c_paymentprocessor_id")
);
CREATE TABLE "c_paymentterm" (
  "c_paymentterm_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "documentnote" varchar,
  "afterdelivery" varchar NOT NULL,
  "isduefixed" varchar NOT NULL,
  "netdays" int4 NOT NULL,
  "gracedays" int4 NOT NULL,
  "fixmonthcutoff" int4,
  "fixmonthday" int4,
  "fixmonthoffset" int4,
  "discountdays" int4 NOT NULL,
  "discount" numeric NOT NULL,
  "discountdays2" int4 NOT NULL,
  "discount2" numeric NOT NULL,
  "isnextbusinessday" varchar,
  "isdefault" varchar,
  "value" varchar NOT NULL,
  "netday" varchar,
  "isvalid" varchar NOT NULL,
  "processing" varchar,
  PRIMARY KEY ("c_paymentterm_id")
);
CREATE TABLE "c_paymentterm_trl" (
  "c_paymentterm_id" int4 NOT NULL,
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
  "documentnote" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("c_paymentterm_id", "ad_language")
);
CREATE TABLE "c_payschedule" (
  "c_payschedule_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "percentage" numeric NOT NULL,
  "netdays" int4 NOT NULL,
  "netday" varchar,
  "discountdays" int4 NOT NULL,
  "discount" numeric NOT NULL,
  "isvalid" varchar NOT NULL,
  "gracedays" int4 NOT NULL,
  "c_paymentterm_id" int4,
  PRIMARY KEY ("c_payschedule_id")
);
CREATE TABLE "c_payselection" (
  "c_payselection_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "paydate" timestamp NOT NULL,
  "isapproved" varchar NOT NULL,
  "totalamt" numeric NOT NULL,
  "createfrom" varchar,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "c_bankaccount_id" int4,
  PRIMARY KEY ("c_payselection_id")
);
CREATE TABLE "c_payselectioncheck" (
  "c_payselectioncheck_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "payamt" numeric NOT NULL,
  "qty" numeric NOT NULL,
  "documentno" varchar,
  "isprinted" varchar NOT NULL,
  "paymentrule" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "discountamt" numeric NOT NULL,
  "isreceipt" varchar NOT NULL,
  "c_bp_bankaccount_id" int4,
  "isgenerateddraft" varchar NOT NULL,
  "c_bpartner_id" int4,
  "c_payment_id" int4,
  "c_payselection_id" int4,
  PRIMARY KEY ("c_payselectioncheck_id")
);
CREATE TABLE "c_payselectionline" (
  "c_payselectionline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "description" varchar,
  "paymentrule" varchar NOT NULL,
  "ismanual" varchar NOT NULL,
  "payamt" numeric NOT NULL,
  "differenceamt" numeric NOT NULL,
  "processed" varchar NOT NULL,
  "discountamt" numeric NOT NULL,
  "openamt" numeric NOT NULL,
  "issotrx" varchar NOT NULL,
  "c_invoice_id" int4,
  "c_payselection_id" int4,
  "c_payselectioncheck_id" int4,
  PRIMARY KEY ("c_payselectionline_id")
);
CREATE TABLE "c_period" (
  "c_period_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "periodno" int4 NOT NULL,
  "startdate" timestamp NOT NULL,
  "enddate" timestamp,
  "periodtype" varchar NOT NULL,
  "processing" varchar,
  "c_year_id" int4,
  PRIMARY KEY ("c_period_id")
);
CREATE TABLE "c_periodcontrol" (
  "c_periodcontrol_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "docbasetype" varchar NOT NULL,
  "periodstatus" varchar,
  "periodaction" varchar NOT NULL,
  "processing" varchar,
  "c_period_id" int4,
  PRIMARY KEY ("c_periodcontrol_id")
);
CREATE TABLE "c_phase" (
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
  "standardqty" numeric NOT NULL,
  "c_phase_id" int4 NOT NULL,
  "m_product_id" int4,
  "c_projecttype_id" int4,
  PRIMARY KEY ("c_phase_id")
);
CREATE TABLE "c_pos" (
  "c_pos_id" int4 NOT NULL,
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
  "salesrep_id" int4 NOT NULL,
  "m_pricelist_id" int4 NOT NULL,
  "m_warehouse_id" int4 NOT NULL,
  "printername" varchar,
  "ismodifyprice" varchar NOT NULL,
  "c_bpartnercashtrx_id" int4,
  "c_doctype_id" int4,
  "cashdrawer" varchar,
  "c_cashbook_id" int4,
  "c_poskeylayout_id" int4,
  PRIMARY KEY ("c_pos_id")
);
CREATE TABLE "c_poskey" (
  "c_poskey_id" int4 NOT NULL,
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
  "m_product_id" int4 NOT NULL,
  "qty" numeric NOT NULL,
  "ad_printcolor_id" int4,
  "c_poskeylayout_id" int4,
  PRIMARY KEY ("c_poskey_id")
);
CREATE TABLE "c_poskeylayout" (
  "c_poskeylayout_id" int4 NOT NULL,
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
  PRIMARY KEY ("c_poskeylayout_id")
);
CREATE TABLE "c_project" (
  "c_project_id" int4 NOT NULL,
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
  "note" varchar,
  "issummary" varchar NOT NULL,
  "ad_user_id" int4,
  "poreference" varchar,
  "m_pricelist_version_id" int4,
  "iscommitment" varchar NOT NULL,
  "plannedamt" numeric NOT NULL,
  "plannedqty" numeric NOT NULL,
  "plannedmarginamt" numeric NOT NULL,
  "committedamt" numeric NOT NULL,
  "datecontract" timestamp,
  "datefinish" timestamp,
  "generateto" varchar,
  "processed" varchar NOT NULL,
  "salesrep_id" int4,
  "copyfrom" varchar,
  "committedqty" numeric NOT NULL,
  "invoicedamt" numeric NOT NULL,
  "invoicedqty" numeric NOT NULL,
  "projectbalanceamt" numeric NOT NULL,
  "iscommitceiling" varchar NOT NULL,
  "m_warehouse_id" int4,
  "projectcategory" varchar,
  "processing" varchar,
  "c_bpartnersr_id" int4,
  "projinvoicerule" varchar NOT NULL,
  "projectlinelevel" varchar NOT NULL,
  "c_bpartner_id" int4,
  "c_bpartner_location_id" int4,
  "c_campaign_id" int4,
  "c_currency_id" int4,
  "c_paymentterm_id" int4,
  "c_phase_id" int4,
  "c_projecttype_id" int4,
  PRIMARY KEY ("c_project_id")
);
CREATE TABLE "c_project_acct" (
  "c_project_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "pj_asset_acct" int4,
  "pj_wip_acct" int4,
  PRIMARY KEY ("c_project_id", "c_acctschema_id")
);
CREATE TABLE "c_projectissue" (
  "c_projectissue_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "m_product_id" int4 NOT NULL,
  "m_attributesetinstance_id" int4,
  "m_locator_id" int4 NOT NULL,
  "movementqty" numeric NOT NULL,
  "description" varchar,
  "processed" varchar NOT NULL,
  "posted" varchar NOT NULL,
  "movementdate" timestamp NOT NULL,
  "s_timeexpenseline_id" int4,
  "m_inoutline_id" int4,
  "processing" varchar,
  "c_project_id" int4,
  PRIMARY KEY ("c_projectissue_id")
);
CREATE TABLE "c_projectissuema" (
  "c_projectissue_id" int4 NOT NULL,
  "m_attributesetinstance_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "movementqty" numeric NOT NULL,
  PRIMARY KEY ("c_projectissue_id", "m_attributesetinstance_id")
);
CREATE TABLE "c_projectline" (
  "c_projectline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "description" varchar,
  "plannedqty" numeric NOT NULL,
  "plannedprice" numeric NOT NULL,
  "plannedamt" numeric NOT NULL,
  "plannedmarginamt" numeric NOT NULL,
  "committedamt" numeric,
  "m_product_id" int4,
  "m_product_category_id" int4,
  "invoicedamt" numeric NOT NULL,
  "invoicedqty" numeric NOT NULL,
  "committedqty" numeric,
  "isprinted" varchar NOT NULL,
  "processed" varchar NOT NULL,
  "dopricing" varchar,
  "c_project_id" int4,
  "c_projectissue_id" int4,
  "c_order_id" int4,
  "c_orderpo_id" int4,
  "c_projectphase_id" int4,
  "c_projecttask_id" int4,
  PRIMARY KEY ("c_projectline_id")
);
CREATE TABLE "c_projectphase" (
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "startdate" timestamp,
  "enddate" timestamp,
  "iscomplete" varchar NOT NULL,
  "m_product_id" int4,
  "priceactual" numeric,
  "generateorder" varchar,
  "c_projectphase_id" int4 NOT NULL,
  "help" varchar,
  "name" varchar NOT NULL,
  "qty" numeric,
  "seqno" int4 NOT NULL,
  "committedamt" numeric NOT NULL,
  "iscommitceiling" varchar NOT NULL,
  "projinvoicerule" varchar,
  "plannedamt" numeric NOT NULL,
  "c_phase_id" int4,
  "c_project_id" int4,
  "c_order_id" int4,
  PRIMARY KEY ("c_projectphase_id")
);
CREATE TABLE "c_projecttask" (
  "c_projecttask_id" int4 NOT NULL,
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
  "m_product_id" int4,
  "qty" numeric,
  "projinvoicerule" varchar,
  "plannedamt" numeric NOT NULL,
  "committedamt" numeric NOT NULL,
  "c_projectphase_id" int4,
  "c_task_id" int4,
  PRIMARY KEY ("c_projecttask_id")
);
CREATE TABLE "c_projecttype" (
  "c_projecttype_id" int4 NOT NULL,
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
  "projectcategory" varchar NOT NULL,
  PRIMARY KEY ("c_projecttype_id")
);
CREATE TABLE "c_recurring" (
  "c_recurring_id" int4 NOT NULL,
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
  "recurringtype" varchar NOT NULL,
  "gl_journalbatch_id" int4,
  "frequencytype" varchar NOT NULL,
  "runsmax" int4 NOT NULL,
  "runsremaining" int4 NOT NULL,
  "datelastrun" timestamp,
  "datenextrun" timestamp,
  "processing" varchar,
  "frequency" int4,
  "c_invoice_id" int4,
  "c_payment_id" int4,
  "c_project_id" int4,
  "c_order_id" int4,
  PRIMARY KEY ("c_recurring_id")
);
CREATE TABLE "c_recurring_run" (
  "c_recurring_run_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "gl_journalbatch_id" int4,
  "datedoc" timestamp,
  "c_invoice_id" int4,
  "c_payment_id" int4,
  "c_project_id" int4,
  "c_recurring_id" int4,
  "c_order_id" int4,
  PRIMARY KEY ("c_recurring_run_id")
);
CREATE TABLE "c_region" (
  "c_region_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "isdefault" varchar,
  "c_country_id" int4,
  PRIMARY KEY ("c_region_id")
);
CREATE TABLE "c_remuneration" (
  "c_remuneration_id" int4 NOT NULL,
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
  "remunerationtype" varchar NOT NULL,
  "standardhours" int4 NOT NULL,
  "grossramt" numeric NOT NULL,
  "grossrcost" numeric NOT NULL,
  "overtimeamt" numeric NOT NULL,
  "overtimecost" numeric NOT NULL,
  PRIMARY KEY ("c_remuneration_id")
);
CREATE TABLE "c_revenuerecognition" (
  "c_revenuerecognition_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "istimebased" varchar NOT NULL,
  "recognitionfrequency" varchar,
  "nomonths" int4,
  PRIMARY KEY ("c_revenuerecognition_id")
);
CREATE TABLE "c_revenuerecognition_plan" (
  "c_revenuerecognition_plan_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "totalamt" numeric NOT NULL,
  "recognizedamt" numeric NOT NULL,
  "c_acctschema_id" int4,
  "c_currency_id" int4,
  "c_invoiceline_id" int4,
  "c_revenuerecognition_id" int4,
  "p_revenue_acct" int4,
  "unearnedrevenue_acct" int4,
  PRIMARY KEY ("c_revenuerecognition_plan_id")
);
CREATE TABLE "c_revenuerecognition_run" (
  "c_revenuerecognition_run_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "gl_journal_id" int4 NOT NULL,
  "recognizedamt" numeric NOT NULL,
  "c_revenuerecognition_plan_id" int4,
  PRIMARY KEY ("c_revenuerecognition_run_id")
);
CREATE TABLE "c_rfq" (
  "c_rfq_id" int4 NOT NULL,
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
  "dateresponse" timestamp NOT NULL,
  "isrfqresponseaccepted" varchar NOT NULL,
  "dateworkstart" timestamp,
  "deliverydays" int4,
  "dateworkcomplete" timestamp,
  "quotetype" varchar NOT NULL,
  "isquotetotalamt" varchar NOT NULL,
  "isquoteallqty" varchar NOT NULL,
  "isselfservice" varchar NOT NULL,
  "isinvitedvendorsonly" varchar NOT NULL,
  "ad_user_id" int4,
  "salesrep_id" int4 NOT NULL,
  "margin" numeric,
  "createso" varchar,
  "createpo" varchar,
  "publishrfq" varchar,
  "copylines" varchar,
  "rankrfq" varchar,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "documentno" varchar NOT NULL,
  "c_bpartner_id" int4,
  "c_bpartner_location_id" int4,
  "c_currency_id" int4,
  "c_order_id" int4,
  "c_rfq_topic_id" int4,
  PRIMARY KEY ("c_rfq_id")
);
CREATE TABLE "c_rfq_topic" (
  "c_rfq_topic_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "isselfservice" varchar NOT NULL,
  "ad_printformat_id" int4,
  PRIMARY KEY ("c_rfq_topic_id")
);
CREATE TABLE "c_rfq_topicsubscriber" (
  "c_rfq_topicsubscriber_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_user_id" int4,
  "subscribedate" timestamp,
  "optoutdate" timestamp,
  "c_bpartner_id" int4,
  "c_bpartner_location_id" int4,
  "c_rfq_topic_id" int4,
  PRIMARY KEY ("c_rfq_topicsubscriber_id")
);
CREATE TABLE "c_rfq_topicsubscriberonly" (
  "c_rfq_topicsubscriberonly_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "m_product_id" int4,
  "m_product_category_id" int4,
  "c_rfq_topicsubscriber_id" int4,
  PRIMARY KEY ("c_rfq_topicsubscriberonly_id")
);
CREATE TABLE "c_rfqline" (
  "c_rfqline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "m_product_id" int4,
  "m_attributesetinstance_id" int4,
  "description" varchar,
  "help" varchar,
  "deliverydays" int4,
  "dateworkcomplete" timestamp,
  "dateworkstart" timestamp,
  "c_rfq_id" int4,
  PRIMARY KEY ("c_rfqline_id")
);
CREATE TABLE "c_rfqlineqty" (
  "c_rfqlineqty_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "qty" numeric NOT NULL,
  "margin" numeric,
  "ispurchaseqty" varchar NOT NULL,
  "bestresponseamt" numeric,
  "isofferqty" varchar NOT NULL,
  "offeramt" numeric,
  "benchmarkprice" numeric NOT NULL,
  "isrfqqty" varchar NOT NULL,
  "c_rfqline_id" int4,
  "c_uom_id" int4,
  PRIMARY KEY ("c_rfqlineqty_id")
);
CREATE TABLE "c_rfqresponse" (
  "c_rfqresponse_id" int4 NOT NULL,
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
  "ad_user_id" int4,
  "dateinvited" timestamp,
  "dateresponse" timestamp,
  "dateworkstart" timestamp,
  "deliverydays" int4,
  "dateworkcomplete" timestamp,
  "price" numeric NOT NULL,
  "isselfservice" varchar NOT NULL,
  "iscomplete" varchar NOT NULL,
  "isselectedwinner" varchar NOT NULL,
  "ranking" int4,
  "processing" varchar,
  "processed" varchar NOT NULL,
  "checkcomplete" varchar,
  "c_bpartner_id" int4,
  "c_bpartner_location_id" int4,
  "c_currency_id" int4,
  "c_rfq_id" int4,
  "c_order_id" int4,
  PRIMARY KEY ("c_rfqresponse_id")
);
CREATE TABLE "c_rfqresponseline" (
  "c_rfqresponseline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "isselfservice" varchar NOT NULL,
  "isselectedwinner" varchar NOT NULL,
  "description" varchar,
  "help" varchar,
  "dateworkstart" timestamp,
  "deliverydays" int4,
  "dateworkcomplete" timestamp,
  "c_rfqline_id" int4,
  "c_rfqresponse_id" int4,
  PRIMARY KEY ("c_rfqresponseline_id")
);
CREATE TABLE "c_rfqresponselineqty" (
  "c_rfqresponselineqty_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "price" numeric NOT NULL,
  "discount" numeric,
  "ranking" int4,
  "c_rfqlineqty_id" int4,
  "c_rfqresponseline_id" int4,
  PRIMARY KEY ("c_rfqresponselineqty_id")
);
CREATE TABLE "c_salesregion" (
  "c_salesregion_id" int4 NOT NULL,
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
  "issummary" varchar NOT NULL,
  "salesrep_id" int4,
  "isdefault" varchar NOT NULL,
  PRIMARY KEY ("c_salesregion_id")
);
CREATE TABLE "c_servicelevel" (
  "c_servicelevel_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "m_product_id" int4 NOT NULL,
  "description" varchar,
  "servicelevelprovided" numeric NOT NULL,
  "servicelevelinvoiced" numeric NOT NULL,
  "processing" varchar,
  "processed" varchar,
  "c_revenuerecognition_plan_id" int4,
  PRIMARY KEY ("c_servicelevel_id")
);
CREATE TABLE "c_servicelevelline" (
  "c_servicelevelline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "servicelevelprovided" numeric NOT NULL,
  "servicedate" timestamp NOT NULL,
  "processed" varchar,
  "c_servicelevel_id" int4,
  PRIMARY KEY ("c_servicelevelline_id")
);
CREATE TABLE "c_subacct" (
  "c_subacct_id" int4 NOT NULL,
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
  "c_elementvalue_id" int4,
  PRIMARY KEY ("c_subacct_id")
);
CREATE TABLE "c_subscription" (
  "c_subscription_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "m_product_id" int4 NOT NULL,
  "startdate" timestamp NOT NULL,
  "paiduntildate" timestamp NOT NULL,
  "isdue" varchar NOT NULL,
  "renewaldate" timestamp NOT NULL,
  "c_bpartner_id" int4,
  "c_subscriptiontype_id" int4,
  PRIMARY KEY ("c_subscription_id")
);
CREATE TABLE "c_subscription_delivery" (
  "c_subscription_delivery_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "c_subscription_id" int4,
  PRIMARY KEY ("c_subscription_delivery_id")
);
CREATE TABLE "c_subscriptiontype" (
  "c_subscriptiontype_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "frequencytype" varchar NOT NULL,
  "frequency" int4 NOT NULL,
  "ad_org_id" int4,
  PRIMARY KEY ("c_subscriptiontype_id")
);
CREATE TABLE "c_task" (
  "c_task_id" int4 NOT NULL,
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
  "m_product_id" int4,
  "standardqty" numeric NOT NULL,
  "c_phase_id" int4,
  PRIMARY KEY ("c_task_id")
);
CREATE TABLE "c_tax" (
  "c_tax_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "name" varchar NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "taxindicator" varchar,
  "isdocumentlevel" varchar NOT NULL,
  "validfrom" timestamp NOT NULL,
  "issummary" varchar NOT NULL,
  "requirestaxcertificate" varchar NOT NULL,
  "rate" numeric NOT NULL,
  "isdefault" varchar NOT NULL,
  "istaxexempt" varchar NOT NULL,
  "sopotype" varchar NOT NULL,
  "issalestax" varchar NOT NULL,
  "c_country_id" int4,
  "to_country_id" int4,
  "c_region_id" int4,
  "to_region_id" int4,
  "c_taxcategory_id" int4,
  "parent_tax_id" int4,
  PRIMARY KEY ("c_tax_id")
);
CREATE TABLE "c_tax_acct" (
  "c_tax_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "t_credit_acct" int4,
  "t_due_acct" int4,
  "t_expense_acct" int4,
  "t_liability_acct" int4,
  "t_receivables_acct" int4,
  PRIMARY KEY ("c_tax_id", "c_acctschema_id")
);
CREATE TABLE "c_tax_trl" (
  "c_tax_id" int4 NOT NULL,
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
  "taxindicator" varchar,
  PRIMARY KEY ("c_tax_id", "ad_language")
);
CREATE TABLE "c_taxcategory" (
  "c_taxcategory_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "commoditycode" varchar,
  "isdefault" varchar NOT NULL,
  PRIMARY KEY ("c_taxcategory_id")
);
CREATE TABLE "c_taxcategory_trl" (
  "c_taxcategory_id" int4 NOT NULL,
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
  PRIMARY KEY ("c_taxcategory_id", "ad_language")
);
CREATE TABLE "c_taxdeclaration" (
  "c_taxdeclaration_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "datetrx" timestamp NOT NULL,
  "datefrom" timestamp NOT NULL,
  "dateto" timestamp NOT NULL,
  "processing" varchar,
  "processed" varchar NOT NULL,
  PRIMARY KEY ("c_taxdeclaration_id")
);
CREATE TABLE "c_taxdeclarationacct" (
  "c_taxdeclarationacct_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "description" varchar,
  "fact_acct_id" int4 NOT NULL,
  "line" int4,
  "c_acctschema_id" int4,
  "c_taxdeclaration_id" int4,
  PRIMARY KEY ("c_taxdeclarationacct_id")
);
CREATE TABLE "c_taxdeclarationline" (
  "c_taxdeclarationline_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "line" int4 NOT NULL,
  "description" varchar,
  "ismanual" varchar NOT NULL,
  "taxbaseamt" numeric NOT NULL,
  "taxamt" numeric NOT NULL,
  "dateacct" timestamp NOT NULL,
  "c_allocationline_id" int4,
  "c_bpartner_id" int4,
  "c_currency_id" int4,
  "c_invoice_id" int4,
  "c_invoiceline_id" int4,
  "c_tax_id" int4,
  "c_taxdeclaration_id" int4,
  PRIMARY KEY ("c_taxdeclarationline_id")
);
CREATE TABLE "c_taxpostal" (
  "c_taxpostal_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "postal" varchar NOT NULL,
  "postal_to" varchar,
  "c_tax_id" int4,
  PRIMARY KEY ("c_taxpostal_id")
);
CREATE TABLE "c_uom" (
  "c_uom_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "updated" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updatedby" int4 NOT NULL,
  "x12de355" varchar NOT NULL,
  "uomsymbol" varchar,
  "name" varchar NOT NULL,
  "description" varchar,
  "stdprecision" int4 NOT NULL,
  "costingprecision" int4 NOT NULL,
  "isdefault" varchar NOT NULL,
  PRIMARY KEY ("c_uom_id")
);
CREATE TABLE "c_uom_conversion" (
  "c_uom_conversion_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "multiplyrate" numeric NOT NULL,
  "dividerate" numeric NOT NULL,
  "m_product_id" int4,
  "c_uom_id" int4,
  "c_uom_to_id" int4,
  PRIMARY KEY ("c_uom_conversion_id")
);
CREATE TABLE "c_uom_trl" (
  "c_uom_id" int4 NOT NULL,
  "ad_language" varchar NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "uomsymbol" varchar,
  "name" varchar NOT NULL,
  "description" varchar,
  "istranslated" varchar NOT NULL,
  PRIMARY KEY ("c_uom_id", "ad_language")
);
CREATE TABLE "c_userremuneration" (
  "c_userremuneration_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "ad_user_id" int4 NOT NULL,
  "validfrom" timestamp NOT NULL,
  "validto" timestamp,
  "grossramt" numeric NOT NULL,
  "grossrcost" numeric NOT NULL,
  "overtimeamt" numeric NOT NULL,
  "overtimecost" numeric NOT NULL,
  "description" varchar,
  "c_remuneration_id" int4,
  PRIMARY KEY ("c_userremuneration_id")
);
CREATE TABLE "c_validcombination" (
  "c_validcombination_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "alias" varchar,
  "combination" varchar,
  "description" varchar,
  "isfullyqualified" varchar NOT NULL,
  "m_product_id" int4,
  "ad_orgtrx_id" int4,
  "c_subacct_id" int4,
  "userelement1_id" int4,
  "userelement2_id" int4,
  "c_acctschema_id" int4,
  "c_activity_id" int4,
  "c_bpartner_id" int4,
  "c_campaign_id" int4,
  "account_id" int4,
  "user1_id" int4,
  "user2_id" int4,
  "c_locfrom_id" int4,
  "c_locto_id" int4,
  "c_project_id" int4,
  "c_salesregion_id" int4,
  PRIMARY KEY ("c_validcombination_id")
);
CREATE TABLE "c_withholding" (
  "c_withholding_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "name" varchar NOT NULL,
  "description" varchar,
  "istaxwithholding" varchar NOT NULL,
  "istaxprorated" varchar NOT NULL,
  "ispaidto3party" varchar NOT NULL,
  "beneficiary" int4,
  "ispercentwithholding" varchar NOT NULL,
  "percent" numeric,
  "fixamt" numeric,
  "thresholdmin" numeric,
  "thresholdmax" numeric,
  "minamt" numeric,
  "maxamt" numeric,
  "c_paymentterm_id" int4,
  PRIMARY KEY ("c_withholding_id")
);
CREATE TABLE "c_withholding_acct" (
  "c_withholding_id" int4 NOT NULL,
  "c_acctschema_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "withholding_acct" int4,
  PRIMARY KEY ("c_withholding_id", "c_acctschema_id")
);
CREATE TABLE "c_year" (
  "c_year_id" int4 NOT NULL,
  "ad_client_id" int4 NOT NULL,
  "ad_org_id" int4 NOT NULL,
  "isactive" varchar NOT NULL,
  "created" timestamp NOT NULL,
  "createdby" int4 NOT NULL,
  "updated" timestamp NOT NULL,
  "updatedby" int4 NOT NULL,
  "fiscalyear" varchar NOT NULL,
  "description" varchar,
  "processing" varchar,
  "c_calendar_id" int4,
  PRIMARY KEY ("c_year_id")
);
ALTER TABLE "c_acctprocessorlog" ADD CONSTRAINT "FK_c_acctprocessorlog_c_acctprocessor_id" FOREIGN KEY ("c_acctprocessor_id") REFERENCES "c_acctprocessor" ("c_acctprocessor_id");
ALTER TABLE "c_acctschema" ADD CONSTRAINT "FK_c_acctschema_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_acctschema" ADD CONSTRAINT "FK_c_acctschema_c_period_id" FOREIGN KEY ("c_period_id") REFERENCES "c_period" ("c_period_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_acctschema_element" ADD CONSTRAINT "FK_c_acctschema_element_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_acctschema_gl" ADD CONSTRAINT "FK_c_acctschema_gl_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_bp_customer_acct" ADD CONSTRAINT "FK_c_bp_customer_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_bp_employee_acct" ADD CONSTRAINT "FK_c_bp_employee_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_bp_vendor_acct" ADD CONSTRAINT "FK_c_bp_vendor_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_cashbook_acct" ADD CONSTRAINT "FK_c_cashbook_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_charge_acct" ADD CONSTRAINT "FK_c_charge_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_currency_acct" ADD CONSTRAINT "FK_c_currency_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_interorg_acct" ADD CONSTRAINT "FK_c_interorg_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_project_acct" ADD CONSTRAINT "FK_c_project_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_revenuerecognition_plan" ADD CONSTRAINT "FK_c_revenuerecognition_plan_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_tax_acct" ADD CONSTRAINT "FK_c_tax_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_taxdeclarationacct" ADD CONSTRAINT "FK_c_taxdeclarationacct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_withholding_acct" ADD CONSTRAINT "FK_c_withholding_acct_c_acctschema_id" FOREIGN KEY ("c_acctschema_id") REFERENCES "c_acctschema" ("c_acctschema_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_asset_acct" FOREIGN KEY ("b_asset_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_expense_acct" FOREIGN KEY ("b_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_interestexp_acct" FOREIGN KEY ("b_interestexp_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_interestrev_acct" FOREIGN KEY ("b_interestrev_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_intransit_acct" FOREIGN KEY ("b_intransit_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_paymentselect_acct" FOREIGN KEY ("b_paymentselect_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_revaluationgain_acct" FOREIGN KEY ("b_revaluationgain_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_revaluationloss_acct" FOREIGN KEY ("b_revaluationloss_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_settlementgain_acct" FOREIGN KEY ("b_settlementgain_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_settlementloss_acct" FOREIGN KEY ("b_settlementloss_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_unallocatedcash_acct" FOREIGN KEY ("b_unallocatedcash_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_b_unidentified_acct" FOREIGN KEY ("b_unidentified_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_c_prepayment_acct" FOREIGN KEY ("c_prepayment_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_c_receivable_acct" FOREIGN KEY ("c_receivable_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_cb_asset_acct" FOREIGN KEY ("cb_asset_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_cb_cashtransfer_acct" FOREIGN KEY ("cb_cashtransfer_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_cb_differences_acct" FOREIGN KEY ("cb_differences_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_cb_expense_acct" FOREIGN KEY ("cb_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_cb_receipt_acct" FOREIGN KEY ("cb_receipt_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_ch_expense_acct" FOREIGN KEY ("ch_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_ch_revenue_acct" FOREIGN KEY ("ch_revenue_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_e_expense_acct" FOREIGN KEY ("e_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_e_prepayment_acct" FOREIGN KEY ("e_prepayment_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_notinvoicedreceipts_acct" FOREIGN KEY ("notinvoicedreceipts_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_notinvoicedreceivables_acct" FOREIGN KEY ("notinvoicedreceivables_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_notinvoicedrevenue_acct" FOREIGN KEY ("notinvoicedrevenue_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_p_asset_acct" FOREIGN KEY ("p_asset_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_p_cogs_acct" FOREIGN KEY ("p_cogs_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_p_expense_acct" FOREIGN KEY ("p_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_p_invoicepricevariance_acct" FOREIGN KEY ("p_invoicepricevariance_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_p_purchasepricevariance_acct" FOREIGN KEY ("p_purchasepricevariance_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_p_revenue_acct" FOREIGN KEY ("p_revenue_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_p_tradediscountgrant_acct" FOREIGN KEY ("p_tradediscountgrant_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_p_tradediscountrec_acct" FOREIGN KEY ("p_tradediscountrec_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_paydiscount_exp_acct" FOREIGN KEY ("paydiscount_exp_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_paydiscount_rev_acct" FOREIGN KEY ("paydiscount_rev_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_pj_asset_acct" FOREIGN KEY ("pj_asset_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_pj_wip_acct" FOREIGN KEY ("pj_wip_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_realizedgain_acct" FOREIGN KEY ("realizedgain_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_realizedloss_acct" FOREIGN KEY ("realizedloss_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_t_credit_acct" FOREIGN KEY ("t_credit_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_t_due_acct" FOREIGN KEY ("t_due_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_t_expense_acct" FOREIGN KEY ("t_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_t_liability_acct" FOREIGN KEY ("t_liability_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_t_receivables_acct" FOREIGN KEY ("t_receivables_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_unearnedrevenue_acct" FOREIGN KEY ("unearnedrevenue_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_unrealizedgain_acct" FOREIGN KEY ("unrealizedgain_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_unrealizedloss_acct" FOREIGN KEY ("unrealizedloss_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_v_liability_acct" FOREIGN KEY ("v_liability_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_v_liability_services_acct" FOREIGN KEY ("v_liability_services_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_v_prepayment_acct" FOREIGN KEY ("v_prepayment_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_w_differences_acct" FOREIGN KEY ("w_differences_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_w_invactualadjust_acct" FOREIGN KEY ("w_invactualadjust_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_w_inventory_acct" FOREIGN KEY ("w_inventory_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_w_revaluation_acct" FOREIGN KEY ("w_revaluation_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_withholding_acct" FOREIGN KEY ("withholding_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_default" ADD CONSTRAINT "FK_c_acctschema_default_writeoff_acct" FOREIGN KEY ("writeoff_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_element" ADD CONSTRAINT "FK_c_acctschema_element_c_activity_id" FOREIGN KEY ("c_activity_id") REFERENCES "c_activity" ("c_activity_id");
ALTER TABLE "c_acctschema_element" ADD CONSTRAINT "FK_c_acctschema_element_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_acctschema_element" ADD CONSTRAINT "FK_c_acctschema_element_c_campaign_id" FOREIGN KEY ("c_campaign_id") REFERENCES "c_campaign" ("c_campaign_id");
ALTER TABLE "c_acctschema_element" ADD CONSTRAINT "FK_c_acctschema_element_c_element_id" FOREIGN KEY ("c_element_id") REFERENCES "c_element" ("c_element_id");
ALTER TABLE "c_acctschema_element" ADD CONSTRAINT "FK_c_acctschema_element_c_elementvalue_id" FOREIGN KEY ("c_elementvalue_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_acctschema_element" ADD CONSTRAINT "FK_c_acctschema_element_c_location_id" FOREIGN KEY ("c_location_id") REFERENCES "c_location" ("c_location_id");
ALTER TABLE "c_acctschema_element" ADD CONSTRAINT "FK_c_acctschema_element_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_acctschema_element" ADD CONSTRAINT "FK_c_acctschema_element_c_salesregion_id" FOREIGN KEY ("c_salesregion_id") REFERENCES "c_salesregion" ("c_salesregion_id");
ALTER TABLE "c_acctschema_gl" ADD CONSTRAINT "FK_c_acctschema_gl_currencybalancing_acct" FOREIGN KEY ("currencybalancing_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_gl" ADD CONSTRAINT "FK_c_acctschema_gl_incomesummary_acct" FOREIGN KEY ("incomesummary_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_gl" ADD CONSTRAINT "FK_c_acctschema_gl_intercompanyduefrom_acct" FOREIGN KEY ("intercompanyduefrom_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_gl" ADD CONSTRAINT "FK_c_acctschema_gl_intercompanydueto_acct" FOREIGN KEY ("intercompanydueto_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_gl" ADD CONSTRAINT "FK_c_acctschema_gl_ppvoffset_acct" FOREIGN KEY ("ppvoffset_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_gl" ADD CONSTRAINT "FK_c_acctschema_gl_retainedearning_acct" FOREIGN KEY ("retainedearning_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_gl" ADD CONSTRAINT "FK_c_acctschema_gl_suspensebalancing_acct" FOREIGN KEY ("suspensebalancing_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_acctschema_gl" ADD CONSTRAINT "FK_c_acctschema_gl_suspenseerror_acct" FOREIGN KEY ("suspenseerror_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_cash" ADD CONSTRAINT "FK_c_cash_c_activity_id" FOREIGN KEY ("c_activity_id") REFERENCES "c_activity" ("c_activity_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_activity_id" FOREIGN KEY ("c_activity_id") REFERENCES "c_activity" ("c_activity_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_c_activity_id" FOREIGN KEY ("c_activity_id") REFERENCES "c_activity" ("c_activity_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_c_activity_id" FOREIGN KEY ("c_activity_id") REFERENCES "c_activity" ("c_activity_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_activity_id" FOREIGN KEY ("c_activity_id") REFERENCES "c_activity" ("c_activity_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_activity_id" FOREIGN KEY ("c_activity_id") REFERENCES "c_activity" ("c_activity_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_activity_id" FOREIGN KEY ("c_activity_id") REFERENCES "c_activity" ("c_activity_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_c_activity_id" FOREIGN KEY ("c_activity_id") REFERENCES "c_activity" ("c_activity_id");
ALTER TABLE "c_allocationhdr" ADD CONSTRAINT "FK_c_allocationhdr_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_allocationline" ADD CONSTRAINT "FK_c_allocationline_c_allocationhdr_id" FOREIGN KEY ("c_allocationhdr_id") REFERENCES "c_allocationhdr" ("c_allocationhdr_id");
ALTER TABLE "c_allocationline" ADD CONSTRAINT "FK_c_allocationline_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_allocationline" ADD CONSTRAINT "FK_c_allocationline_c_cashline_id" FOREIGN KEY ("c_cashline_id") REFERENCES "c_cashline" ("c_cashline_id");
ALTER TABLE "c_allocationline" ADD CONSTRAINT "FK_c_allocationline_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_allocationline" ADD CONSTRAINT "FK_c_allocationline_c_order_id" FOREIGN KEY ("c_order_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_allocationline" ADD CONSTRAINT "FK_c_allocationline_c_payment_id" FOREIGN KEY ("c_payment_id") REFERENCES "c_payment" ("c_payment_id");
ALTER TABLE "c_paymentallocate" ADD CONSTRAINT "FK_c_paymentallocate_c_allocationline_id" FOREIGN KEY ("c_allocationline_id") REFERENCES "c_allocationline" ("c_allocationline_id");
ALTER TABLE "c_taxdeclarationline" ADD CONSTRAINT "FK_c_taxdeclarationline_c_allocationline_id" FOREIGN KEY ("c_allocationline_id") REFERENCES "c_allocationline" ("c_allocationline_id");
ALTER TABLE "c_bank" ADD CONSTRAINT "FK_c_bank_c_location_id" FOREIGN KEY ("c_location_id") REFERENCES "c_location" ("c_location_id");
ALTER TABLE "c_bankaccount" ADD CONSTRAINT "FK_c_bankaccount_c_bank_id" FOREIGN KEY ("c_bank_id") REFERENCES "c_bank" ("c_bank_id");
ALTER TABLE "c_bp_bankaccount" ADD CONSTRAINT "FK_c_bp_bankaccount_c_bank_id" FOREIGN KEY ("c_bank_id") REFERENCES "c_bank" ("c_bank_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_c_bankaccount_id" FOREIGN KEY ("c_bankaccount_id") REFERENCES "c_bankaccount" ("c_bankaccount_id");
ALTER TABLE "c_bankaccount" ADD CONSTRAINT "FK_c_bankaccount_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_bankaccountdoc" ADD CONSTRAINT "FK_c_bankaccountdoc_c_bankaccount_id" FOREIGN KEY ("c_bankaccount_id") REFERENCES "c_bankaccount" ("c_bankaccount_id");
ALTER TABLE "c_bankstatement" ADD CONSTRAINT "FK_c_bankstatement_c_bankaccount_id" FOREIGN KEY ("c_bankaccount_id") REFERENCES "c_bankaccount" ("c_bankaccount_id");
ALTER TABLE "c_bankstatementloader" ADD CONSTRAINT "FK_c_bankstatementloader_c_bankaccount_id" FOREIGN KEY ("c_bankaccount_id") REFERENCES "c_bankaccount" ("c_bankaccount_id");
ALTER TABLE "c_cashline" ADD CONSTRAINT "FK_c_cashline_c_bankaccount_id" FOREIGN KEY ("c_bankaccount_id") REFERENCES "c_bankaccount" ("c_bankaccount_id");
ALTER TABLE "c_elementvalue" ADD CONSTRAINT "FK_c_elementvalue_c_bankaccount_id" FOREIGN KEY ("c_bankaccount_id") REFERENCES "c_bankaccount" ("c_bankaccount_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_bankaccount_id" FOREIGN KEY ("c_bankaccount_id") REFERENCES "c_bankaccount" ("c_bankaccount_id");
ALTER TABLE "c_paymentprocessor" ADD CONSTRAINT "FK_c_paymentprocessor_c_bankaccount_id" FOREIGN KEY ("c_bankaccount_id") REFERENCES "c_bankaccount" ("c_bankaccount_id");
ALTER TABLE "c_payselection" ADD CONSTRAINT "FK_c_payselection_c_bankaccount_id" FOREIGN KEY ("c_bankaccount_id") REFERENCES "c_bankaccount" ("c_bankaccount_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_asset_acct" FOREIGN KEY ("b_asset_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_expense_acct" FOREIGN KEY ("b_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_interestexp_acct" FOREIGN KEY ("b_interestexp_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_interestrev_acct" FOREIGN KEY ("b_interestrev_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_intransit_acct" FOREIGN KEY ("b_intransit_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_paymentselect_acct" FOREIGN KEY ("b_paymentselect_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_revaluationgain_acct" FOREIGN KEY ("b_revaluationgain_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_revaluationloss_acct" FOREIGN KEY ("b_revaluationloss_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_settlementgain_acct" FOREIGN KEY ("b_settlementgain_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_settlementloss_acct" FOREIGN KEY ("b_settlementloss_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_unallocatedcash_acct" FOREIGN KEY ("b_unallocatedcash_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankaccount_acct" ADD CONSTRAINT "FK_c_bankaccount_acct_b_unidentified_acct" FOREIGN KEY ("b_unidentified_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bankstatementline" ADD CONSTRAINT "FK_c_bankstatementline_c_bankstatement_id" FOREIGN KEY ("c_bankstatement_id") REFERENCES "c_bankstatement" ("c_bankstatement_id");
ALTER TABLE "c_bankstatementline" ADD CONSTRAINT "FK_c_bankstatementline_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bankstatementline" ADD CONSTRAINT "FK_c_bankstatementline_c_charge_id" FOREIGN KEY ("c_charge_id") REFERENCES "c_charge" ("c_charge_id");
ALTER TABLE "c_bankstatementline" ADD CONSTRAINT "FK_c_bankstatementline_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_bankstatementline" ADD CONSTRAINT "FK_c_bankstatementline_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_bankstatementline" ADD CONSTRAINT "FK_c_bankstatementline_c_payment_id" FOREIGN KEY ("c_payment_id") REFERENCES "c_payment" ("c_payment_id");
ALTER TABLE "c_bp_bankaccount" ADD CONSTRAINT "FK_c_bp_bankaccount_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_bp_bankaccount_id" FOREIGN KEY ("c_bp_bankaccount_id") REFERENCES "c_bp_bankaccount" ("c_bp_bankaccount_id");
ALTER TABLE "c_bp_customer_acct" ADD CONSTRAINT "FK_c_bp_customer_acct_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bp_customer_acct" ADD CONSTRAINT "FK_c_bp_customer_acct_c_prepayment_acct" FOREIGN KEY ("c_prepayment_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_customer_acct" ADD CONSTRAINT "FK_c_bp_customer_acct_c_receivable_acct" FOREIGN KEY ("c_receivable_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_edi" ADD CONSTRAINT "FK_c_bp_edi_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bp_employee_acct" ADD CONSTRAINT "FK_c_bp_employee_acct_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bp_employee_acct" ADD CONSTRAINT "FK_c_bp_employee_acct_e_expense_acct" FOREIGN KEY ("e_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_employee_acct" ADD CONSTRAINT "FK_c_bp_employee_acct_e_prepayment_acct" FOREIGN KEY ("e_prepayment_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_c_bp_group_id" FOREIGN KEY ("c_bp_group_id") REFERENCES "c_bp_group" ("c_bp_group_id");
ALTER TABLE "c_bpartner" ADD CONSTRAINT "FK_c_bpartner_c_bp_group_id" FOREIGN KEY ("c_bp_group_id") REFERENCES "c_bp_group" ("c_bp_group_id");
ALTER TABLE "c_commissionline" ADD CONSTRAINT "FK_c_commissionline_c_bp_group_id" FOREIGN KEY ("c_bp_group_id") REFERENCES "c_bp_group" ("c_bp_group_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_c_prepayment_acct" FOREIGN KEY ("c_prepayment_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_c_receivable_acct" FOREIGN KEY ("c_receivable_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_notinvoicedreceipts_acct" FOREIGN KEY ("notinvoicedreceipts_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_notinvoicedreceivables_acct" FOREIGN KEY ("notinvoicedreceivables_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_notinvoicedrevenue_acct" FOREIGN KEY ("notinvoicedrevenue_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_paydiscount_exp_acct" FOREIGN KEY ("paydiscount_exp_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_paydiscount_rev_acct" FOREIGN KEY ("paydiscount_rev_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_unearnedrevenue_acct" FOREIGN KEY ("unearnedrevenue_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_v_liability_acct" FOREIGN KEY ("v_liability_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_v_liability_services_acct" FOREIGN KEY ("v_liability_services_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_v_prepayment_acct" FOREIGN KEY ("v_prepayment_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_group_acct" ADD CONSTRAINT "FK_c_bp_group_acct_writeoff_acct" FOREIGN KEY ("writeoff_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_relation" ADD CONSTRAINT "FK_c_bp_relation_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bp_relation" ADD CONSTRAINT "FK_c_bp_relation_c_bpartner_location_id" FOREIGN KEY ("c_bpartner_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_bp_relation" ADD CONSTRAINT "FK_c_bp_relation_c_bpartnerrelation_id" FOREIGN KEY ("c_bpartnerrelation_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bp_relation" ADD CONSTRAINT "FK_c_bp_relation_c_bpartnerrelation_location_id" FOREIGN KEY ("c_bpartnerrelation_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_bp_vendor_acct" ADD CONSTRAINT "FK_c_bp_vendor_acct_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bp_vendor_acct" ADD CONSTRAINT "FK_c_bp_vendor_acct_v_liability_acct" FOREIGN KEY ("v_liability_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_vendor_acct" ADD CONSTRAINT "FK_c_bp_vendor_acct_v_liability_services_acct" FOREIGN KEY ("v_liability_services_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_vendor_acct" ADD CONSTRAINT "FK_c_bp_vendor_acct_v_prepayment_acct" FOREIGN KEY ("v_prepayment_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_bp_withholding" ADD CONSTRAINT "FK_c_bp_withholding_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bp_withholding" ADD CONSTRAINT "FK_c_bp_withholding_c_withholding_id" FOREIGN KEY ("c_withholding_id") REFERENCES "c_withholding" ("c_withholding_id");
ALTER TABLE "c_bpartner" ADD CONSTRAINT "FK_c_bpartner_bpartner_parent_id" FOREIGN KEY ("bpartner_parent_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bpartner" ADD CONSTRAINT "FK_c_bpartner_c_dunning_id" FOREIGN KEY ("c_dunning_id") REFERENCES "c_dunning" ("c_dunning_id");
ALTER TABLE "c_bpartner" ADD CONSTRAINT "FK_c_bpartner_c_greeting_id" FOREIGN KEY ("c_greeting_id") REFERENCES "c_greeting" ("c_greeting_id");
ALTER TABLE "c_bpartner" ADD CONSTRAINT "FK_c_bpartner_c_invoiceschedule_id" FOREIGN KEY ("c_invoiceschedule_id") REFERENCES "c_invoiceschedule" ("c_invoiceschedule_id");
ALTER TABLE "c_bpartner" ADD CONSTRAINT "FK_c_bpartner_c_paymentterm_id" FOREIGN KEY ("c_paymentterm_id") REFERENCES "c_paymentterm" ("c_paymentterm_id");
ALTER TABLE "c_bpartner_location" ADD CONSTRAINT "FK_c_bpartner_location_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bpartner" ADD CONSTRAINT "FK_c_bpartner_po_paymentterm_id" FOREIGN KEY ("po_paymentterm_id") REFERENCES "c_paymentterm" ("c_paymentterm_id");
ALTER TABLE "c_bpartner_product" ADD CONSTRAINT "FK_c_bpartner_product_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_commission" ADD CONSTRAINT "FK_c_commission_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_commissionline" ADD CONSTRAINT "FK_c_commissionline_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_dunningrunentry" ADD CONSTRAINT "FK_c_dunningrunentry_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_bill_bpartner_id" FOREIGN KEY ("bill_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_pay_bpartner_id" FOREIGN KEY ("pay_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_payselectioncheck" ADD CONSTRAINT "FK_c_payselectioncheck_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_project" ADD CONSTRAINT "FK_c_project_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_rfq" ADD CONSTRAINT "FK_c_rfq_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_rfq_topicsubscriber" ADD CONSTRAINT "FK_c_rfq_topicsubscriber_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_rfqresponse" ADD CONSTRAINT "FK_c_rfqresponse_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_subscription" ADD CONSTRAINT "FK_c_subscription_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_taxdeclarationline" ADD CONSTRAINT "FK_c_taxdeclarationline_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_c_bpartner_id" FOREIGN KEY ("c_bpartner_id") REFERENCES "c_bpartner" ("c_bpartner_id");
ALTER TABLE "c_bpartner_location" ADD CONSTRAINT "FK_c_bpartner_location_c_location_id" FOREIGN KEY ("c_location_id") REFERENCES "c_location" ("c_location_id");
ALTER TABLE "c_bpartner_location" ADD CONSTRAINT "FK_c_bpartner_location_c_salesregion_id" FOREIGN KEY ("c_salesregion_id") REFERENCES "c_salesregion" ("c_salesregion_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_bpartner_location_id" FOREIGN KEY ("c_bpartner_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_c_bpartner_location_id" FOREIGN KEY ("c_bpartner_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_bill_location_id" FOREIGN KEY ("bill_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_bpartner_location_id" FOREIGN KEY ("c_bpartner_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_pay_location_id" FOREIGN KEY ("pay_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_bpartner_location_id" FOREIGN KEY ("c_bpartner_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_project" ADD CONSTRAINT "FK_c_project_c_bpartner_location_id" FOREIGN KEY ("c_bpartner_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_rfq" ADD CONSTRAINT "FK_c_rfq_c_bpartner_location_id" FOREIGN KEY ("c_bpartner_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_rfq_topicsubscriber" ADD CONSTRAINT "FK_c_rfq_topicsubscriber_c_bpartner_location_id" FOREIGN KEY ("c_bpartner_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_rfqresponse" ADD CONSTRAINT "FK_c_rfqresponse_c_bpartner_location_id" FOREIGN KEY ("c_bpartner_location_id") REFERENCES "c_bpartner_location" ("c_bpartner_location_id");
ALTER TABLE "c_campaign" ADD CONSTRAINT "FK_c_campaign_c_channel_id" FOREIGN KEY ("c_channel_id") REFERENCES "c_channel" ("c_channel_id");
ALTER TABLE "c_cash" ADD CONSTRAINT "FK_c_cash_c_campaign_id" FOREIGN KEY ("c_campaign_id") REFERENCES "c_campaign" ("c_campaign_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_campaign_id" FOREIGN KEY ("c_campaign_id") REFERENCES "c_campaign" ("c_campaign_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_c_campaign_id" FOREIGN KEY ("c_campaign_id") REFERENCES "c_campaign" ("c_campaign_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_campaign_id" FOREIGN KEY ("c_campaign_id") REFERENCES "c_campaign" ("c_campaign_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_campaign_id" FOREIGN KEY ("c_campaign_id") REFERENCES "c_campaign" ("c_campaign_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_campaign_id" FOREIGN KEY ("c_campaign_id") REFERENCES "c_campaign" ("c_campaign_id");
ALTER TABLE "c_project" ADD CONSTRAINT "FK_c_project_c_campaign_id" FOREIGN KEY ("c_campaign_id") REFERENCES "c_campaign" ("c_campaign_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_c_campaign_id" FOREIGN KEY ("c_campaign_id") REFERENCES "c_campaign" ("c_campaign_id");
ALTER TABLE "c_cash" ADD CONSTRAINT "FK_c_cash_c_cashbook_id" FOREIGN KEY ("c_cashbook_id") REFERENCES "c_cashbook" ("c_cashbook_id");
ALTER TABLE "c_cash" ADD CONSTRAINT "FK_c_cash_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_cash" ADD CONSTRAINT "FK_c_cash_user1_id" FOREIGN KEY ("user1_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_cash" ADD CONSTRAINT "FK_c_cash_user2_id" FOREIGN KEY ("user2_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_cashline" ADD CONSTRAINT "FK_c_cashline_c_cash_id" FOREIGN KEY ("c_cash_id") REFERENCES "c_cash" ("c_cash_id");
ALTER TABLE "c_cashbook_acct" ADD CONSTRAINT "FK_c_cashbook_acct_c_cashbook_id" FOREIGN KEY ("c_cashbook_id") REFERENCES "c_cashbook" ("c_cashbook_id");
ALTER TABLE "c_cashbook" ADD CONSTRAINT "FK_c_cashbook_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_pos" ADD CONSTRAINT "FK_c_pos_c_cashbook_id" FOREIGN KEY ("c_cashbook_id") REFERENCES "c_cashbook" ("c_cashbook_id");
ALTER TABLE "c_cashbook_acct" ADD CONSTRAINT "FK_c_cashbook_acct_cb_asset_acct" FOREIGN KEY ("cb_asset_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_cashbook_acct" ADD CONSTRAINT "FK_c_cashbook_acct_cb_cashtransfer_acct" FOREIGN KEY ("cb_cashtransfer_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_cashbook_acct" ADD CONSTRAINT "FK_c_cashbook_acct_cb_differences_acct" FOREIGN KEY ("cb_differences_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_cashbook_acct" ADD CONSTRAINT "FK_c_cashbook_acct_cb_expense_acct" FOREIGN KEY ("cb_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_cashbook_acct" ADD CONSTRAINT "FK_c_cashbook_acct_cb_receipt_acct" FOREIGN KEY ("cb_receipt_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_cashline" ADD CONSTRAINT "FK_c_cashline_c_charge_id" FOREIGN KEY ("c_charge_id") REFERENCES "c_charge" ("c_charge_id");
ALTER TABLE "c_cashline" ADD CONSTRAINT "FK_c_cashline_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_cashline" ADD CONSTRAINT "FK_c_cashline_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_cashline_id" FOREIGN KEY ("c_cashline_id") REFERENCES "c_cashline" ("c_cashline_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_cashline_id" FOREIGN KEY ("c_cashline_id") REFERENCES "c_cashline" ("c_cashline_id");
ALTER TABLE "c_commissionamt" ADD CONSTRAINT "FK_c_commissionamt_c_commissionline_id" FOREIGN KEY ("c_commissionline_id") REFERENCES "c_commissionline" ("c_commissionline_id");
ALTER TABLE "c_commissionamt" ADD CONSTRAINT "FK_c_commissionamt_c_commissionrun_id" FOREIGN KEY ("c_commissionrun_id") REFERENCES "c_commissionrun" ("c_commissionrun_id");
ALTER TABLE "c_commissiondetail" ADD CONSTRAINT "FK_c_commissiondetail_c_commissionamt_id" FOREIGN KEY ("c_commissionamt_id") REFERENCES "c_commissionamt" ("c_commissionamt_id");
ALTER TABLE "c_commissiondetail" ADD CONSTRAINT "FK_c_commissiondetail_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_commissiondetail" ADD CONSTRAINT "FK_c_commissiondetail_c_invoiceline_id" FOREIGN KEY ("c_invoiceline_id") REFERENCES "c_invoiceline" ("c_invoiceline_id");
ALTER TABLE "c_commissiondetail" ADD CONSTRAINT "FK_c_commissiondetail_c_orderline_id" FOREIGN KEY ("c_orderline_id") REFERENCES "c_orderline" ("c_orderline_id");
ALTER TABLE "c_commissionline" ADD CONSTRAINT "FK_c_commissionline_c_commission_id" FOREIGN KEY ("c_commission_id") REFERENCES "c_commission" ("c_commission_id");
ALTER TABLE "c_commissionline" ADD CONSTRAINT "FK_c_commissionline_c_salesregion_id" FOREIGN KEY ("c_salesregion_id") REFERENCES "c_salesregion" ("c_salesregion_id");
ALTER TABLE "c_commissionrun" ADD CONSTRAINT "FK_c_commissionrun_c_commission_id" FOREIGN KEY ("c_commission_id") REFERENCES "c_commission" ("c_commission_id");
ALTER TABLE "c_conversion_rate" ADD CONSTRAINT "FK_c_conversion_rate_c_conversiontype_id" FOREIGN KEY ("c_conversiontype_id") REFERENCES "c_conversiontype" ("c_conversiontype_id");
ALTER TABLE "c_conversion_rate" ADD CONSTRAINT "FK_c_conversion_rate_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_conversion_rate" ADD CONSTRAINT "FK_c_conversion_rate_c_currency_id_to" FOREIGN KEY ("c_currency_id_to") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_conversiontype_id" FOREIGN KEY ("c_conversiontype_id") REFERENCES "c_conversiontype" ("c_conversiontype_id");
ALTER TABLE "c_invoicebatch" ADD CONSTRAINT "FK_c_invoicebatch_c_conversiontype_id" FOREIGN KEY ("c_conversiontype_id") REFERENCES "c_conversiontype" ("c_conversiontype_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_conversiontype_id" FOREIGN KEY ("c_conversiontype_id") REFERENCES "c_conversiontype" ("c_conversiontype_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_conversiontype_id" FOREIGN KEY ("c_conversiontype_id") REFERENCES "c_conversiontype" ("c_conversiontype_id");
ALTER TABLE "c_city" ADD CONSTRAINT "FK_c_city_c_country_id" FOREIGN KEY ("c_country_id") REFERENCES "c_country" ("c_country_id");
ALTER TABLE "c_country" ADD CONSTRAINT "FK_c_country_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_country_trl" ADD CONSTRAINT "FK_c_country_trl_c_country_id" FOREIGN KEY ("c_country_id") REFERENCES "c_country" ("c_country_id");
ALTER TABLE "c_location" ADD CONSTRAINT "FK_c_location_c_country_id" FOREIGN KEY ("c_country_id") REFERENCES "c_country" ("c_country_id");
ALTER TABLE "c_region" ADD CONSTRAINT "FK_c_region_c_country_id" FOREIGN KEY ("c_country_id") REFERENCES "c_country" ("c_country_id");
ALTER TABLE "c_tax" ADD CONSTRAINT "FK_c_tax_c_country_id" FOREIGN KEY ("c_country_id") REFERENCES "c_country" ("c_country_id");
ALTER TABLE "c_tax" ADD CONSTRAINT "FK_c_tax_to_country_id" FOREIGN KEY ("to_country_id") REFERENCES "c_country" ("c_country_id");
ALTER TABLE "c_commission" ADD CONSTRAINT "FK_c_commission_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_currency_acct" ADD CONSTRAINT "FK_c_currency_acct_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_currency_trl" ADD CONSTRAINT "FK_c_currency_trl_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_cycle" ADD CONSTRAINT "FK_c_cycle_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_dunningrunentry" ADD CONSTRAINT "FK_c_dunningrunentry_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_elementvalue" ADD CONSTRAINT "FK_c_elementvalue_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_invoicebatch" ADD CONSTRAINT "FK_c_invoicebatch_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_paymentprocessor" ADD CONSTRAINT "FK_c_paymentprocessor_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_project" ADD CONSTRAINT "FK_c_project_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_revenuerecognition_plan" ADD CONSTRAINT "FK_c_revenuerecognition_plan_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_rfq" ADD CONSTRAINT "FK_c_rfq_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_rfqresponse" ADD CONSTRAINT "FK_c_rfqresponse_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_taxdeclarationline" ADD CONSTRAINT "FK_c_taxdeclarationline_c_currency_id" FOREIGN KEY ("c_currency_id") REFERENCES "c_currency" ("c_currency_id");
ALTER TABLE "c_currency_acct" ADD CONSTRAINT "FK_c_currency_acct_realizedgain_acct" FOREIGN KEY ("realizedgain_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_currency_acct" ADD CONSTRAINT "FK_c_currency_acct_realizedloss_acct" FOREIGN KEY ("realizedloss_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_currency_acct" ADD CONSTRAINT "FK_c_currency_acct_unrealizedgain_acct" FOREIGN KEY ("unrealizedgain_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_currency_acct" ADD CONSTRAINT "FK_c_currency_acct_unrealizedloss_acct" FOREIGN KEY ("unrealizedloss_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_cyclestep" ADD CONSTRAINT "FK_c_cyclestep_c_cycle_id" FOREIGN KEY ("c_cycle_id") REFERENCES "c_cycle" ("c_cycle_id");
ALTER TABLE "c_cyclephase" ADD CONSTRAINT "FK_c_cyclephase_c_cyclestep_id" FOREIGN KEY ("c_cyclestep_id") REFERENCES "c_cyclestep" ("c_cyclestep_id");
ALTER TABLE "c_cyclephase" ADD CONSTRAINT "FK_c_cyclephase_c_phase_id" FOREIGN KEY ("c_phase_id") REFERENCES "c_phase" ("c_phase_id");
ALTER TABLE "c_doctype" ADD CONSTRAINT "FK_c_doctype_c_doctypeinvoice_id" FOREIGN KEY ("c_doctypeinvoice_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_doctype" ADD CONSTRAINT "FK_c_doctype_c_doctypeproforma_id" FOREIGN KEY ("c_doctypeproforma_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_doctype" ADD CONSTRAINT "FK_c_doctype_c_doctypeshipment_id" FOREIGN KEY ("c_doctypeshipment_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_doctype_trl" ADD CONSTRAINT "FK_c_doctype_trl_c_doctype_id" FOREIGN KEY ("c_doctype_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_doctypecounter" ADD CONSTRAINT "FK_c_doctypecounter_c_doctype_id" FOREIGN KEY ("c_doctype_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_doctypecounter" ADD CONSTRAINT "FK_c_doctypecounter_counter_c_doctype_id" FOREIGN KEY ("counter_c_doctype_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_doctype_id" FOREIGN KEY ("c_doctype_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_doctypetarget_id" FOREIGN KEY ("c_doctypetarget_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_c_doctype_id" FOREIGN KEY ("c_doctype_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_doctype_id" FOREIGN KEY ("c_doctype_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_doctypetarget_id" FOREIGN KEY ("c_doctypetarget_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_doctype_id" FOREIGN KEY ("c_doctype_id") REFERENCES "c_doctype" ("c_doctype_id");
ALTER TABLE "c_dunninglevel" ADD CONSTRAINT "FK_c_dunninglevel_c_dunning_id" FOREIGN KEY ("c_dunning_id") REFERENCES "c_dunning" ("c_dunning_id");
ALTER TABLE "c_dunninglevel" ADD CONSTRAINT "FK_c_dunninglevel_c_paymentterm_id" FOREIGN KEY ("c_paymentterm_id") REFERENCES "c_paymentterm" ("c_paymentterm_id");
ALTER TABLE "c_dunninglevel_trl" ADD CONSTRAINT "FK_c_dunninglevel_trl_c_dunninglevel_id" FOREIGN KEY ("c_dunninglevel_id") REFERENCES "c_dunninglevel" ("c_dunninglevel_id");
ALTER TABLE "c_dunningrun" ADD CONSTRAINT "FK_c_dunningrun_c_dunninglevel_id" FOREIGN KEY ("c_dunninglevel_id") REFERENCES "c_dunninglevel" ("c_dunninglevel_id");
ALTER TABLE "c_dunningrunentry" ADD CONSTRAINT "FK_c_dunningrunentry_c_dunningrun_id" FOREIGN KEY ("c_dunningrun_id") REFERENCES "c_dunningrun" ("c_dunningrun_id");
ALTER TABLE "c_dunningrunline" ADD CONSTRAINT "FK_c_dunningrunline_c_dunningrunentry_id" FOREIGN KEY ("c_dunningrunentry_id") REFERENCES "c_dunningrunentry" ("c_dunningrunentry_id");
ALTER TABLE "c_dunningrunline" ADD CONSTRAINT "FK_c_dunningrunline_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_dunningrunline" ADD CONSTRAINT "FK_c_dunningrunline_c_payment_id" FOREIGN KEY ("c_payment_id") REFERENCES "c_payment" ("c_payment_id");
ALTER TABLE "c_elementvalue" ADD CONSTRAINT "FK_c_elementvalue_c_element_id" FOREIGN KEY ("c_element_id") REFERENCES "c_element" ("c_element_id");
ALTER TABLE "c_elementvalue_trl" ADD CONSTRAINT "FK_c_elementvalue_trl_c_elementvalue_id" FOREIGN KEY ("c_elementvalue_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_user1_id" FOREIGN KEY ("user1_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_user2_id" FOREIGN KEY ("user2_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_user1_id" FOREIGN KEY ("user1_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_user2_id" FOREIGN KEY ("user2_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_user1_id" FOREIGN KEY ("user1_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_user2_id" FOREIGN KEY ("user2_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_user1_id" FOREIGN KEY ("user1_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_user2_id" FOREIGN KEY ("user2_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_user1_id" FOREIGN KEY ("user1_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_user2_id" FOREIGN KEY ("user2_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_user1_id" FOREIGN KEY ("user1_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_user2_id" FOREIGN KEY ("user2_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_subacct" ADD CONSTRAINT "FK_c_subacct_c_elementvalue_id" FOREIGN KEY ("c_elementvalue_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_account_id" FOREIGN KEY ("account_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_user1_id" FOREIGN KEY ("user1_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_user2_id" FOREIGN KEY ("user2_id") REFERENCES "c_elementvalue" ("c_elementvalue_id");
ALTER TABLE "c_greeting_trl" ADD CONSTRAINT "FK_c_greeting_trl_c_greeting_id" FOREIGN KEY ("c_greeting_id") REFERENCES "c_greeting" ("c_greeting_id");
ALTER TABLE "c_interorg_acct" ADD CONSTRAINT "FK_c_interorg_acct_intercompanyduefrom_acct" FOREIGN KEY ("intercompanyduefrom_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_interorg_acct" ADD CONSTRAINT "FK_c_interorg_acct_intercompanydueto_acct" FOREIGN KEY ("intercompanydueto_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_charge_id" FOREIGN KEY ("c_charge_id") REFERENCES "c_charge" ("c_charge_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_order_id" FOREIGN KEY ("c_order_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_payment_id" FOREIGN KEY ("c_payment_id") REFERENCES "c_payment" ("c_payment_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_paymentterm_id" FOREIGN KEY ("c_paymentterm_id") REFERENCES "c_paymentterm" ("c_paymentterm_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_invoice" ADD CONSTRAINT "FK_c_invoice_ref_invoice_id" FOREIGN KEY ("ref_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_invoicepayschedule" ADD CONSTRAINT "FK_c_invoicepayschedule_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_invoicetax" ADD CONSTRAINT "FK_c_invoicetax_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_paymentallocate" ADD CONSTRAINT "FK_c_paymentallocate_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_payselectionline" ADD CONSTRAINT "FK_c_payselectionline_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_recurring" ADD CONSTRAINT "FK_c_recurring_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_recurring_run" ADD CONSTRAINT "FK_c_recurring_run_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_taxdeclarationline" ADD CONSTRAINT "FK_c_taxdeclarationline_c_invoice_id" FOREIGN KEY ("c_invoice_id") REFERENCES "c_invoice" ("c_invoice_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_c_invoicebatch_id" FOREIGN KEY ("c_invoicebatch_id") REFERENCES "c_invoicebatch" ("c_invoicebatch_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_c_charge_id" FOREIGN KEY ("c_charge_id") REFERENCES "c_charge" ("c_charge_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_c_invoiceline_id" FOREIGN KEY ("c_invoiceline_id") REFERENCES "c_invoiceline" ("c_invoiceline_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_invoicebatchline" ADD CONSTRAINT "FK_c_invoicebatchline_c_tax_id" FOREIGN KEY ("c_tax_id") REFERENCES "c_tax" ("c_tax_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_c_charge_id" FOREIGN KEY ("c_charge_id") REFERENCES "c_charge" ("c_charge_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_c_orderline_id" FOREIGN KEY ("c_orderline_id") REFERENCES "c_orderline" ("c_orderline_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_c_projectphase_id" FOREIGN KEY ("c_projectphase_id") REFERENCES "c_projectphase" ("c_projectphase_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_c_projecttask_id" FOREIGN KEY ("c_projecttask_id") REFERENCES "c_projecttask" ("c_projecttask_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_c_tax_id" FOREIGN KEY ("c_tax_id") REFERENCES "c_tax" ("c_tax_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_c_uom_id" FOREIGN KEY ("c_uom_id") REFERENCES "c_uom" ("c_uom_id");
ALTER TABLE "c_invoiceline" ADD CONSTRAINT "FK_c_invoiceline_ref_invoiceline_id" FOREIGN KEY ("ref_invoiceline_id") REFERENCES "c_invoiceline" ("c_invoiceline_id");
ALTER TABLE "c_landedcost" ADD CONSTRAINT "FK_c_landedcost_c_invoiceline_id" FOREIGN KEY ("c_invoiceline_id") REFERENCES "c_invoiceline" ("c_invoiceline_id");
ALTER TABLE "c_landedcostallocation" ADD CONSTRAINT "FK_c_landedcostallocation_c_invoiceline_id" FOREIGN KEY ("c_invoiceline_id") REFERENCES "c_invoiceline" ("c_invoiceline_id");
ALTER TABLE "c_revenuerecognition_plan" ADD CONSTRAINT "FK_c_revenuerecognition_plan_c_invoiceline_id" FOREIGN KEY ("c_invoiceline_id") REFERENCES "c_invoiceline" ("c_invoiceline_id");
ALTER TABLE "c_taxdeclarationline" ADD CONSTRAINT "FK_c_taxdeclarationline_c_invoiceline_id" FOREIGN KEY ("c_invoiceline_id") REFERENCES "c_invoiceline" ("c_invoiceline_id");
ALTER TABLE "c_invoicepayschedule" ADD CONSTRAINT "FK_c_invoicepayschedule_c_payschedule_id" FOREIGN KEY ("c_payschedule_id") REFERENCES "c_payschedule" ("c_payschedule_id");
ALTER TABLE "c_job" ADD CONSTRAINT "FK_c_job_c_jobcategory_id" FOREIGN KEY ("c_jobcategory_id") REFERENCES "c_jobcategory" ("c_jobcategory_id");
ALTER TABLE "c_jobremuneration" ADD CONSTRAINT "FK_c_jobremuneration_c_job_id" FOREIGN KEY ("c_job_id") REFERENCES "c_job" ("c_job_id");
ALTER TABLE "c_jobremuneration" ADD CONSTRAINT "FK_c_jobremuneration_c_remuneration_id" FOREIGN KEY ("c_remuneration_id") REFERENCES "c_remuneration" ("c_remuneration_id");
ALTER TABLE "c_location" ADD CONSTRAINT "FK_c_location_c_city_id" FOREIGN KEY ("c_city_id") REFERENCES "c_city" ("c_city_id");
ALTER TABLE "c_location" ADD CONSTRAINT "FK_c_location_c_region_id" FOREIGN KEY ("c_region_id") REFERENCES "c_region" ("c_region_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_c_locfrom_id" FOREIGN KEY ("c_locfrom_id") REFERENCES "c_location" ("c_location_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_c_locto_id" FOREIGN KEY ("c_locto_id") REFERENCES "c_location" ("c_location_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_charge_id" FOREIGN KEY ("c_charge_id") REFERENCES "c_charge" ("c_charge_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_order_id" FOREIGN KEY ("c_order_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_projectphase_id" FOREIGN KEY ("c_projectphase_id") REFERENCES "c_projectphase" ("c_projectphase_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_projecttask_id" FOREIGN KEY ("c_projecttask_id") REFERENCES "c_projecttask" ("c_projecttask_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_tax_id" FOREIGN KEY ("c_tax_id") REFERENCES "c_tax" ("c_tax_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_c_uom_id" FOREIGN KEY ("c_uom_id") REFERENCES "c_uom" ("c_uom_id");
ALTER TABLE "c_orderline" ADD CONSTRAINT "FK_c_orderline_ref_orderline_id" FOREIGN KEY ("ref_orderline_id") REFERENCES "c_orderline" ("c_orderline_id");
ALTER TABLE "c_ordertax" ADD CONSTRAINT "FK_c_ordertax_c_order_id" FOREIGN KEY ("c_order_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_ordertax" ADD CONSTRAINT "FK_c_ordertax_c_tax_id" FOREIGN KEY ("c_tax_id") REFERENCES "c_tax" ("c_tax_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_charge_id" FOREIGN KEY ("c_charge_id") REFERENCES "c_charge" ("c_charge_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_payment_id" FOREIGN KEY ("c_payment_id") REFERENCES "c_payment" ("c_payment_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_paymentbatch_id" FOREIGN KEY ("c_paymentbatch_id") REFERENCES "c_paymentbatch" ("c_paymentbatch_id");
ALTER TABLE "c_payment" ADD CONSTRAINT "FK_c_payment_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_paymentallocate" ADD CONSTRAINT "FK_c_paymentallocate_c_payment_id" FOREIGN KEY ("c_payment_id") REFERENCES "c_payment" ("c_payment_id");
ALTER TABLE "c_payselectioncheck" ADD CONSTRAINT "FK_c_payselectioncheck_c_payment_id" FOREIGN KEY ("c_payment_id") REFERENCES "c_payment" ("c_payment_id");
ALTER TABLE "c_recurring" ADD CONSTRAINT "FK_c_recurring_c_payment_id" FOREIGN KEY ("c_payment_id") REFERENCES "c_payment" ("c_payment_id");
ALTER TABLE "c_recurring_run" ADD CONSTRAINT "FK_c_recurring_run_c_payment_id" FOREIGN KEY ("c_payment_id") REFERENCES "c_payment" ("c_payment_id");
ALTER TABLE "c_paymentbatch" ADD CONSTRAINT "FK_c_paymentbatch_c_paymentprocessor_id" FOREIGN KEY ("c_paymentprocessor_id") REFERENCES "c_paymentprocessor" ("c_paymentprocessor_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_paymentterm_id" FOREIGN KEY ("c_paymentterm_id") REFERENCES "c_paymentterm" ("c_paymentterm_id");
ALTER TABLE "c_paymentterm_trl" ADD CONSTRAINT "FK_c_paymentterm_trl_c_paymentterm_id" FOREIGN KEY ("c_paymentterm_id") REFERENCES "c_paymentterm" ("c_paymentterm_id");
ALTER TABLE "c_payschedule" ADD CONSTRAINT "FK_c_payschedule_c_paymentterm_id" FOREIGN KEY ("c_paymentterm_id") REFERENCES "c_paymentterm" ("c_paymentterm_id");
ALTER TABLE "c_project" ADD CONSTRAINT "FK_c_project_c_paymentterm_id" FOREIGN KEY ("c_paymentterm_id") REFERENCES "c_paymentterm" ("c_paymentterm_id");
ALTER TABLE "c_withholding" ADD CONSTRAINT "FK_c_withholding_c_paymentterm_id" FOREIGN KEY ("c_paymentterm_id") REFERENCES "c_paymentterm" ("c_paymentterm_id");
ALTER TABLE "c_payselectioncheck" ADD CONSTRAINT "FK_c_payselectioncheck_c_payselection_id" FOREIGN KEY ("c_payselection_id") REFERENCES "c_payselection" ("c_payselection_id");
ALTER TABLE "c_payselectionline" ADD CONSTRAINT "FK_c_payselectionline_c_payselection_id" FOREIGN KEY ("c_payselection_id") REFERENCES "c_payselection" ("c_payselection_id");
ALTER TABLE "c_payselectionline" ADD CONSTRAINT "FK_c_payselectionline_c_payselectioncheck_id" FOREIGN KEY ("c_payselectioncheck_id") REFERENCES "c_payselectioncheck" ("c_payselectioncheck_id");
ALTER TABLE "c_period" ADD CONSTRAINT "FK_c_period_c_year_id" FOREIGN KEY ("c_year_id") REFERENCES "c_year" ("c_year_id");
ALTER TABLE "c_periodcontrol" ADD CONSTRAINT "FK_c_periodcontrol_c_period_id" FOREIGN KEY ("c_period_id") REFERENCES "c_period" ("c_period_id");
ALTER TABLE "c_phase" ADD CONSTRAINT "FK_c_phase_c_projecttype_id" FOREIGN KEY ("c_projecttype_id") REFERENCES "c_projecttype" ("c_projecttype_id");
ALTER TABLE "c_project" ADD CONSTRAINT "FK_c_project_c_phase_id" FOREIGN KEY ("c_phase_id") REFERENCES "c_phase" ("c_phase_id");
ALTER TABLE "c_projectphase" ADD CONSTRAINT "FK_c_projectphase_c_phase_id" FOREIGN KEY ("c_phase_id") REFERENCES "c_phase" ("c_phase_id");
ALTER TABLE "c_task" ADD CONSTRAINT "FK_c_task_c_phase_id" FOREIGN KEY ("c_phase_id") REFERENCES "c_phase" ("c_phase_id");
ALTER TABLE "c_pos" ADD CONSTRAINT "FK_c_pos_c_poskeylayout_id" FOREIGN KEY ("c_poskeylayout_id") REFERENCES "c_poskeylayout" ("c_poskeylayout_id");
ALTER TABLE "c_poskey" ADD CONSTRAINT "FK_c_poskey_c_poskeylayout_id" FOREIGN KEY ("c_poskeylayout_id") REFERENCES "c_poskeylayout" ("c_poskeylayout_id");
ALTER TABLE "c_order" ADD CONSTRAINT "FK_c_order_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_project_acct" ADD CONSTRAINT "FK_c_project_acct_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_project" ADD CONSTRAINT "FK_c_project_c_projecttype_id" FOREIGN KEY ("c_projecttype_id") REFERENCES "c_projecttype" ("c_projecttype_id");
ALTER TABLE "c_projectissue" ADD CONSTRAINT "FK_c_projectissue_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_projectline" ADD CONSTRAINT "FK_c_projectline_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_projectphase" ADD CONSTRAINT "FK_c_projectphase_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_recurring" ADD CONSTRAINT "FK_c_recurring_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_recurring_run" ADD CONSTRAINT "FK_c_recurring_run_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_c_project_id" FOREIGN KEY ("c_project_id") REFERENCES "c_project" ("c_project_id");
ALTER TABLE "c_project_acct" ADD CONSTRAINT "FK_c_project_acct_pj_asset_acct" FOREIGN KEY ("pj_asset_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_project_acct" ADD CONSTRAINT "FK_c_project_acct_pj_wip_acct" FOREIGN KEY ("pj_wip_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_projectissuema" ADD CONSTRAINT "FK_c_projectissuema_c_projectissue_id" FOREIGN KEY ("c_projectissue_id") REFERENCES "c_projectissue" ("c_projectissue_id");
ALTER TABLE "c_projectline" ADD CONSTRAINT "FK_c_projectline_c_projectissue_id" FOREIGN KEY ("c_projectissue_id") REFERENCES "c_projectissue" ("c_projectissue_id");
ALTER TABLE "c_projectline" ADD CONSTRAINT "FK_c_projectline_c_order_id" FOREIGN KEY ("c_order_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_projectline" ADD CONSTRAINT "FK_c_projectline_c_orderpo_id" FOREIGN KEY ("c_orderpo_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_projectline" ADD CONSTRAINT "FK_c_projectline_c_projectphase_id" FOREIGN KEY ("c_projectphase_id") REFERENCES "c_projectphase" ("c_projectphase_id");
ALTER TABLE "c_projectline" ADD CONSTRAINT "FK_c_projectline_c_projecttask_id" FOREIGN KEY ("c_projecttask_id") REFERENCES "c_projecttask" ("c_projecttask_id");
ALTER TABLE "c_projectphase" ADD CONSTRAINT "FK_c_projectphase_c_order_id" FOREIGN KEY ("c_order_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_projecttask" ADD CONSTRAINT "FK_c_projecttask_c_projectphase_id" FOREIGN KEY ("c_projectphase_id") REFERENCES "c_projectphase" ("c_projectphase_id");
ALTER TABLE "c_projecttask" ADD CONSTRAINT "FK_c_projecttask_c_task_id" FOREIGN KEY ("c_task_id") REFERENCES "c_task" ("c_task_id");
ALTER TABLE "c_recurring" ADD CONSTRAINT "FK_c_recurring_c_order_id" FOREIGN KEY ("c_order_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_recurring_run" ADD CONSTRAINT "FK_c_recurring_run_c_recurring_id" FOREIGN KEY ("c_recurring_id") REFERENCES "c_recurring" ("c_recurring_id");
ALTER TABLE "c_recurring_run" ADD CONSTRAINT "FK_c_recurring_run_c_order_id" FOREIGN KEY ("c_order_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_city" ADD CONSTRAINT "FK_c_city_c_region_id" FOREIGN KEY ("c_region_id") REFERENCES "c_region" ("c_region_id");
ALTER TABLE "c_tax" ADD CONSTRAINT "FK_c_tax_c_region_id" FOREIGN KEY ("c_region_id") REFERENCES "c_region" ("c_region_id");
ALTER TABLE "c_tax" ADD CONSTRAINT "FK_c_tax_to_region_id" FOREIGN KEY ("to_region_id") REFERENCES "c_region" ("c_region_id");
ALTER TABLE "c_userremuneration" ADD CONSTRAINT "FK_c_userremuneration_c_remuneration_id" FOREIGN KEY ("c_remuneration_id") REFERENCES "c_remuneration" ("c_remuneration_id");
ALTER TABLE "c_revenuerecognition_plan" ADD CONSTRAINT "FK_c_revenuerecognition_plan_c_revenuerecognition_id" FOREIGN KEY ("c_revenuerecognition_id") REFERENCES "c_revenuerecognition" ("c_revenuerecognition_id");
ALTER TABLE "c_revenuerecognition_plan" ADD CONSTRAINT "FK_c_revenuerecognition_plan_p_revenue_acct" FOREIGN KEY ("p_revenue_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_revenuerecognition_plan" ADD CONSTRAINT "FK_c_revenuerecognition_plan_unearnedrevenue_acct" FOREIGN KEY ("unearnedrevenue_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_revenuerecognition_run" ADD CONSTRAINT "FK_c_revenuerecognition_run_c_revenuerecognition_plan_id" FOREIGN KEY ("c_revenuerecognition_plan_id") REFERENCES "c_revenuerecognition_plan" ("c_revenuerecognition_plan_id");
ALTER TABLE "c_servicelevel" ADD CONSTRAINT "FK_c_servicelevel_c_revenuerecognition_plan_id" FOREIGN KEY ("c_revenuerecognition_plan_id") REFERENCES "c_revenuerecognition_plan" ("c_revenuerecognition_plan_id");
ALTER TABLE "c_rfq" ADD CONSTRAINT "FK_c_rfq_c_order_id" FOREIGN KEY ("c_order_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_rfq" ADD CONSTRAINT "FK_c_rfq_c_rfq_topic_id" FOREIGN KEY ("c_rfq_topic_id") REFERENCES "c_rfq_topic" ("c_rfq_topic_id");
ALTER TABLE "c_rfqline" ADD CONSTRAINT "FK_c_rfqline_c_rfq_id" FOREIGN KEY ("c_rfq_id") REFERENCES "c_rfq" ("c_rfq_id");
ALTER TABLE "c_rfqresponse" ADD CONSTRAINT "FK_c_rfqresponse_c_rfq_id" FOREIGN KEY ("c_rfq_id") REFERENCES "c_rfq" ("c_rfq_id");
ALTER TABLE "c_rfq_topicsubscriber" ADD CONSTRAINT "FK_c_rfq_topicsubscriber_c_rfq_topic_id" FOREIGN KEY ("c_rfq_topic_id") REFERENCES "c_rfq_topic" ("c_rfq_topic_id");
ALTER TABLE "c_rfq_topicsubscriberonly" ADD CONSTRAINT "FK_c_rfq_topicsubscriberonly_c_rfq_topicsubscriber_id" FOREIGN KEY ("c_rfq_topicsubscriber_id") REFERENCES "c_rfq_topicsubscriber" ("c_rfq_topicsubscriber_id");
ALTER TABLE "c_rfqlineqty" ADD CONSTRAINT "FK_c_rfqlineqty_c_rfqline_id" FOREIGN KEY ("c_rfqline_id") REFERENCES "c_rfqline" ("c_rfqline_id");
ALTER TABLE "c_rfqresponseline" ADD CONSTRAINT "FK_c_rfqresponseline_c_rfqline_id" FOREIGN KEY ("c_rfqline_id") REFERENCES "c_rfqline" ("c_rfqline_id");
ALTER TABLE "c_rfqlineqty" ADD CONSTRAINT "FK_c_rfqlineqty_c_uom_id" FOREIGN KEY ("c_uom_id") REFERENCES "c_uom" ("c_uom_id");
ALTER TABLE "c_rfqresponselineqty" ADD CONSTRAINT "FK_c_rfqresponselineqty_c_rfqlineqty_id" FOREIGN KEY ("c_rfqlineqty_id") REFERENCES "c_rfqlineqty" ("c_rfqlineqty_id");
ALTER TABLE "c_rfqresponse" ADD CONSTRAINT "FK_c_rfqresponse_c_order_id" FOREIGN KEY ("c_order_id") REFERENCES "c_order" ("c_order_id");
ALTER TABLE "c_rfqresponseline" ADD CONSTRAINT "FK_c_rfqresponseline_c_rfqresponse_id" FOREIGN KEY ("c_rfqresponse_id") REFERENCES "c_rfqresponse" ("c_rfqresponse_id");
ALTER TABLE "c_rfqresponselineqty" ADD CONSTRAINT "FK_c_rfqresponselineqty_c_rfqresponseline_id" FOREIGN KEY ("c_rfqresponseline_id") REFERENCES "c_rfqresponseline" ("c_rfqresponseline_id");
ALTER TABLE "c_validcombination" ADD CONSTRAINT "FK_c_validcombination_c_salesregion_id" FOREIGN KEY ("c_salesregion_id") REFERENCES "c_salesregion" ("c_salesregion_id");
ALTER TABLE "c_servicelevelline" ADD CONSTRAINT "FK_c_servicelevelline_c_servicelevel_id" FOREIGN KEY ("c_servicelevel_id") REFERENCES "c_servicelevel" ("c_servicelevel_id");
ALTER TABLE "c_subscription" ADD CONSTRAINT "FK_c_subscription_c_subscriptiontype_id" FOREIGN KEY ("c_subscriptiontype_id") REFERENCES "c_subscriptiontype" ("c_subscriptiontype_id");
ALTER TABLE "c_subscription_delivery" ADD CONSTRAINT "FK_c_subscription_delivery_c_subscription_id" FOREIGN KEY ("c_subscription_id") REFERENCES "c_subscription" ("c_subscription_id");
ALTER TABLE "c_invoicetax" ADD CONSTRAINT "FK_c_invoicetax_c_tax_id" FOREIGN KEY ("c_tax_id") REFERENCES "c_tax" ("c_tax_id");
ALTER TABLE "c_tax_acct" ADD CONSTRAINT "FK_c_tax_acct_c_tax_id" FOREIGN KEY ("c_tax_id") REFERENCES "c_tax" ("c_tax_id");
ALTER TABLE "c_tax" ADD CONSTRAINT "FK_c_tax_c_taxcategory_id" FOREIGN KEY ("c_taxcategory_id") REFERENCES "c_taxcategory" ("c_taxcategory_id");
ALTER TABLE "c_tax" ADD CONSTRAINT "FK_c_tax_parent_tax_id" FOREIGN KEY ("parent_tax_id") REFERENCES "c_tax" ("c_tax_id");
ALTER TABLE "c_tax_trl" ADD CONSTRAINT "FK_c_tax_trl_c_tax_id" FOREIGN KEY ("c_tax_id") REFERENCES "c_tax" ("c_tax_id");
ALTER TABLE "c_taxdeclarationline" ADD CONSTRAINT "FK_c_taxdeclarationline_c_tax_id" FOREIGN KEY ("c_tax_id") REFERENCES "c_tax" ("c_tax_id");
ALTER TABLE "c_taxpostal" ADD CONSTRAINT "FK_c_taxpostal_c_tax_id" FOREIGN KEY ("c_tax_id") REFERENCES "c_tax" ("c_tax_id");
ALTER TABLE "c_tax_acct" ADD CONSTRAINT "FK_c_tax_acct_t_credit_acct" FOREIGN KEY ("t_credit_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_tax_acct" ADD CONSTRAINT "FK_c_tax_acct_t_due_acct" FOREIGN KEY ("t_due_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_tax_acct" ADD CONSTRAINT "FK_c_tax_acct_t_expense_acct" FOREIGN KEY ("t_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_tax_acct" ADD CONSTRAINT "FK_c_tax_acct_t_liability_acct" FOREIGN KEY ("t_liability_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_tax_acct" ADD CONSTRAINT "FK_c_tax_acct_t_receivables_acct" FOREIGN KEY ("t_receivables_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_charge" ADD CONSTRAINT "FK_c_charge_c_taxcategory_id" FOREIGN KEY ("c_taxcategory_id") REFERENCES "c_taxcategory" ("c_taxcategory_id");
ALTER TABLE "c_taxcategory_trl" ADD CONSTRAINT "FK_c_taxcategory_trl_c_taxcategory_id" FOREIGN KEY ("c_taxcategory_id") REFERENCES "c_taxcategory" ("c_taxcategory_id");
ALTER TABLE "c_taxdeclarationacct" ADD CONSTRAINT "FK_c_taxdeclarationacct_c_taxdeclaration_id" FOREIGN KEY ("c_taxdeclaration_id") REFERENCES "c_taxdeclaration" ("c_taxdeclaration_id");
ALTER TABLE "c_taxdeclarationline" ADD CONSTRAINT "FK_c_taxdeclarationline_c_taxdeclaration_id" FOREIGN KEY ("c_taxdeclaration_id") REFERENCES "c_taxdeclaration" ("c_taxdeclaration_id");
ALTER TABLE "c_uom_conversion" ADD CONSTRAINT "FK_c_uom_conversion_c_uom_id" FOREIGN KEY ("c_uom_id") REFERENCES "c_uom" ("c_uom_id");
ALTER TABLE "c_uom_conversion" ADD CONSTRAINT "FK_c_uom_conversion_c_uom_to_id" FOREIGN KEY ("c_uom_to_id") REFERENCES "c_uom" ("c_uom_id");
ALTER TABLE "c_uom_trl" ADD CONSTRAINT "FK_c_uom_trl_c_uom_id" FOREIGN KEY ("c_uom_id") REFERENCES "c_uom" ("c_uom_id");
ALTER TABLE "c_charge_acct" ADD CONSTRAINT "FK_c_charge_acct_ch_expense_acct" FOREIGN KEY ("ch_expense_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_charge_acct" ADD CONSTRAINT "FK_c_charge_acct_ch_revenue_acct" FOREIGN KEY ("ch_revenue_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_withholding_acct" ADD CONSTRAINT "FK_c_withholding_acct_withholding_acct" FOREIGN KEY ("withholding_acct") REFERENCES "c_validcombination" ("c_validcombination_id");
ALTER TABLE "c_withholding_acct" ADD CONSTRAINT "FK_c_withholding_acct_c_withholding_id" FOREIGN KEY ("c_withholding_id") REFERENCES "c_withholding" ("c_withholding_id");
ALTER TABLE "c_year" ADD CONSTRAINT "FK_c_year_c_calendar_id" FOREIGN KEY ("c_calendar_id") REFERENCES "c_calendar" ("c_calendar_id");
