using System.Data.Objects;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctprocessorlog_c_acctprocessor_id", "c_acctprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctprocessor), "c_acctprocessorlog", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctprocessorlog))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_c_period_id", "c_period", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_period), "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_acctschema), "c_acctschema_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_acctschema_gl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_acctschema_gl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_bp_customer_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_customer_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_bp_employee_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_employee_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_bp_vendor_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_vendor_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_cashbook_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashbook_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_charge_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_acctschema), "c_charge_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_charge_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_currency_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_currency_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_currency_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_interorg_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_interorg_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_interorg_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_project_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_acctschema), "c_revenuerecognition_plan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_revenuerecognition_plan))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_tax_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationacct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_acctschema), "c_taxdeclarationacct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxdeclarationacct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_acctschema), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_withholding_acct_c_acctschema_id", "c_acctschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_acctschema), "c_withholding_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_withholding_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_asset_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_interestexp_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_interestrev_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_intransit_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_paymentselect_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_revaluationgain_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_revaluationloss_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_settlementgain_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_settlementloss_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_unallocatedcash_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_b_unidentified_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_c_prepayment_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_c_receivable_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_asset_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_cashtransfer_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_differences_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_cb_receipt_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_ch_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_ch_revenue_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_e_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_e_prepayment_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_notinvoicedreceipts_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_notinvoicedreceivables_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_notinvoicedrevenue_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_asset_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_cogs_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_invoicepricevariance_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_purchasepricevariance_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_revenue_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_tradediscountgrant_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_p_tradediscountrec_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_paydiscount_exp_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_paydiscount_rev_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_pj_asset_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_pj_wip_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_realizedgain_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_realizedloss_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_credit_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_due_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_liability_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_t_receivables_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_unearnedrevenue_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_unrealizedgain_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_unrealizedloss_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_v_liability_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_v_liability_services_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_v_prepayment_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_differences_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_invactualadjust_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_inventory_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_w_revaluation_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_withholding_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_default_writeoff_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_default", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_default))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_activity_id", "c_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_activity), "c_acctschema_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_acctschema_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_campaign_id", "c_campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_campaign), "c_acctschema_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_element_id", "c_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_element), "c_acctschema_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_elementvalue_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_acctschema_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_location_id", "c_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_location), "c_acctschema_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_acctschema_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_element_c_salesregion_id", "c_salesregion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_salesregion), "c_acctschema_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_element))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_currencybalancing_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_gl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_gl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_incomesummary_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_gl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_gl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_intercompanyduefrom_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_gl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_gl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_intercompanydueto_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_gl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_gl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_ppvoffset_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_gl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_gl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_retainedearning_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_gl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_gl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_suspensebalancing_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_gl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_gl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_acctschema_gl_suspenseerror_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_acctschema_gl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_acctschema_gl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cash_c_activity_id", "c_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_activity), "c_cash", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cash))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_activity_id", "c_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_activity), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_activity_id", "c_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_activity), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_activity_id", "c_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_activity), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_activity_id", "c_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_activity), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_activity_id", "c_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_activity), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_activity_id", "c_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_activity), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_activity_id", "c_activity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_activity), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_allocationhdr_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_allocationhdr", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_allocationhdr))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_allocationhdr_id", "c_allocationhdr", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_allocationhdr), "c_allocationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_allocationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_allocationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_allocationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_cashline_id", "c_cashline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_cashline), "c_allocationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_allocationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_allocationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_allocationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_order_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_order), "c_allocationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_allocationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_allocationline_c_payment_id", "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payment), "c_allocationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_allocationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_paymentallocate_c_allocationline_id", "c_allocationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_allocationline), "c_paymentallocate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_paymentallocate))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_allocationline_id", "c_allocationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_allocationline), "c_taxdeclarationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxdeclarationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bank_c_location_id", "c_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_location), "c_bank", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bank))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_c_bank_id", "c_bank", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bank), "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_bankaccount_c_bank_id", "c_bank", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bank), "c_bp_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_bankaccount))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_c_bankaccount_id", "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_bankaccount), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccountdoc_c_bankaccount_id", "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bankaccount), "c_bankaccountdoc", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccountdoc))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankstatement_c_bankaccount_id", "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bankaccount), "c_bankstatement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankstatement))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankstatementloader_c_bankaccount_id", "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bankaccount), "c_bankstatementloader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankstatementloader))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashline_c_bankaccount_id", "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bankaccount), "c_cashline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_elementvalue_c_bankaccount_id", "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bankaccount), "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_elementvalue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_bankaccount_id", "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bankaccount), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_paymentprocessor_c_bankaccount_id", "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bankaccount), "c_paymentprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_paymentprocessor))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payselection_c_bankaccount_id", "c_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bankaccount), "c_payselection", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payselection))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_asset_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_interestexp_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_interestrev_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_intransit_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_paymentselect_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_revaluationgain_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_revaluationloss_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_settlementgain_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_settlementloss_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_unallocatedcash_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankaccount_acct_b_unidentified_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bankaccount_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankaccount_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_bankstatement_id", "c_bankstatement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bankstatement), "c_bankstatementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankstatementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bankstatementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankstatementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_charge_id", "c_charge", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_charge), "c_bankstatementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankstatementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_bankstatementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankstatementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_bankstatementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankstatementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bankstatementline_c_payment_id", "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payment), "c_bankstatementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bankstatementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_bankaccount_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bp_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_bankaccount))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_bp_bankaccount_id", "c_bp_bankaccount", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bp_bankaccount), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bp_customer_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_customer_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_prepayment_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_customer_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_customer_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_customer_acct_c_receivable_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_customer_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_customer_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_edi_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bp_edi", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_edi))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bp_employee_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_employee_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_e_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_employee_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_employee_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_employee_acct_e_prepayment_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_employee_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_employee_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_c_bp_group_id", "c_bp_group", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_bp_group), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_bp_group_id", "c_bp_group", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bp_group), "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissionline_c_bp_group_id", "c_bp_group", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bp_group), "c_commissionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_c_prepayment_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_c_receivable_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_notinvoicedreceipts_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_notinvoicedreceivables_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_notinvoicedrevenue_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_paydiscount_exp_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_paydiscount_rev_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_unearnedrevenue_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_v_liability_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_v_liability_services_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_v_prepayment_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_writeoff_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bp_relation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_relation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartner_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_bp_relation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_relation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartnerrelation_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bp_relation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_relation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_relation_c_bpartnerrelation_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_bp_relation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_relation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bp_vendor_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_vendor_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_v_liability_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_vendor_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_vendor_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_v_liability_services_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_vendor_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_vendor_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_vendor_acct_v_prepayment_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_bp_vendor_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_vendor_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_withholding_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bp_withholding", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_withholding))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bp_withholding_c_withholding_id", "c_withholding", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_withholding), "c_bp_withholding", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bp_withholding))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_bpartner_parent_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bpartner1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_dunning_id", "c_dunning", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_dunning), "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_greeting_id", "c_greeting", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_greeting), "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_invoiceschedule_id", "c_invoiceschedule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoiceschedule), "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_paymentterm_id", "c_paymentterm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_paymentterm), "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_location_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner_location))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_po_paymentterm_id", "c_paymentterm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_paymentterm), "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_product_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_bpartner_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner_product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commission_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_commission", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commission))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissionline_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_commissionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_dunningrunentry_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_dunningrunentry", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_dunningrunentry))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_bill_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_pay_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payselectioncheck_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_payselectioncheck", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payselectioncheck))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfq_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_rfq", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfq))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriber_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_rfq_topicsubscriber", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfq_topicsubscriber))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqresponse_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_rfqresponse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqresponse))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_subscription_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_subscription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_subscription))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_taxdeclarationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxdeclarationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_bpartner_id", "c_bpartner", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_location_c_location_id", "c_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_location), "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner_location))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_bpartner_location_c_salesregion_id", "c_salesregion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_salesregion), "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_bpartner_location))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_bpartner_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_bpartner_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_bill_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_bpartner_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_pay_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_bpartner_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_c_bpartner_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfq_c_bpartner_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_rfq", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfq))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriber_c_bpartner_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_rfq_topicsubscriber", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfq_topicsubscriber))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqresponse_c_bpartner_location_id", "c_bpartner_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_bpartner_location), "c_rfqresponse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqresponse))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_campaign_c_channel_id", "c_channel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_channel), "c_campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_campaign))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cash_c_campaign_id", "c_campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_campaign), "c_cash", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cash))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_campaign_id", "c_campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_campaign), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_campaign_id", "c_campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_campaign), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_campaign_id", "c_campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_campaign), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_campaign_id", "c_campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_campaign), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_campaign_id", "c_campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_campaign), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_c_campaign_id", "c_campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_campaign), "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_campaign_id", "c_campaign", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_campaign), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cash_c_cashbook_id", "c_cashbook", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_cashbook), "c_cash", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cash))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cash_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_cash", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cash))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cash_user1_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_cash", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cash))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cash_user2_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_cash", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cash))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashline_c_cash_id", "c_cash", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_cash), "c_cashline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_c_cashbook_id", "c_cashbook", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_cashbook), "c_cashbook_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashbook_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashbook_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_cashbook", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashbook))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_pos_c_cashbook_id", "c_cashbook", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_cashbook), "c_pos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_pos))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_asset_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_cashbook_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashbook_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_cashtransfer_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_cashbook_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashbook_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_differences_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_cashbook_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashbook_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_cashbook_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashbook_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashbook_acct_cb_receipt_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_cashbook_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashbook_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashline_c_charge_id", "c_charge", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_charge), "c_cashline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashline_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_cashline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cashline_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_cashline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cashline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_cashline_id", "c_cashline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_cashline), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_cashline_id", "c_cashline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_cashline), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissionamt_c_commissionline_id", "c_commissionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_commissionline), "c_commissionamt", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissionamt))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissionamt_c_commissionrun_id", "c_commissionrun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_commissionrun), "c_commissionamt", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissionamt))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissiondetail_c_commissionamt_id", "c_commissionamt", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_commissionamt), "c_commissiondetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissiondetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissiondetail_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_commissiondetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissiondetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissiondetail_c_invoiceline_id", "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoiceline), "c_commissiondetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissiondetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissiondetail_c_orderline_id", "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_orderline), "c_commissiondetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissiondetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissionline_c_commission_id", "c_commission", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_commission), "c_commissionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissionline_c_salesregion_id", "c_salesregion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_salesregion), "c_commissionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commissionrun_c_commission_id", "c_commission", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_commission), "c_commissionrun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commissionrun))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_conversion_rate_c_conversiontype_id", "c_conversiontype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_conversiontype), "c_conversion_rate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_conversion_rate))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_conversion_rate_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_conversion_rate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_conversion_rate))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_conversion_rate_c_currency_id_to", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_conversion_rate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_conversion_rate))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_conversiontype_id", "c_conversiontype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_conversiontype), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatch_c_conversiontype_id", "c_conversiontype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_conversiontype), "c_invoicebatch", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatch))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_conversiontype_id", "c_conversiontype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_conversiontype), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_conversiontype_id", "c_conversiontype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_conversiontype), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_city_c_country_id", "c_country", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_country), "c_city", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_city))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_country_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_country", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_country))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_country_trl_c_country_id", "c_country", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_country), "c_country_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_country_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_location_c_country_id", "c_country", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_country), "c_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_location))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_region_c_country_id", "c_country", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_country), "c_region", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_region))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_c_country_id", "c_country", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_country), "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_to_country_id", "c_country", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_country), "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_commission_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_commission", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_commission))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_currency_acct_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_currency), "c_currency_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_currency_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_currency_trl_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_currency), "c_currency_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_currency_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cycle_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_cycle", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cycle))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_dunningrunentry_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_dunningrunentry", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_dunningrunentry))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_elementvalue_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_elementvalue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatch_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_invoicebatch", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatch))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_paymentprocessor_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_paymentprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_paymentprocessor))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_revenuerecognition_plan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_revenuerecognition_plan))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfq_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_rfq", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfq))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqresponse_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_rfqresponse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqresponse))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_currency_id", "c_currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_currency), "c_taxdeclarationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxdeclarationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_currency_acct_realizedgain_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_currency_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_currency_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_currency_acct_realizedloss_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_currency_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_currency_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_currency_acct_unrealizedgain_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_currency_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_currency_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_currency_acct_unrealizedloss_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_currency_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_currency_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cyclestep_c_cycle_id", "c_cycle", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_cycle), "c_cyclestep", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cyclestep))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cyclephase_c_cyclestep_id", "c_cyclestep", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_cyclestep), "c_cyclephase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cyclephase))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_cyclephase_c_phase_id", "c_phase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_phase), "c_cyclephase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_cyclephase))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_doctype_c_doctypeinvoice_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_doctype1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_doctype))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_doctype_c_doctypeproforma_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_doctype1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_doctype))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_doctype_c_doctypeshipment_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_doctype1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_doctype))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_doctype_trl_c_doctype_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_doctype), "c_doctype_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_doctype_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_doctypecounter_c_doctype_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_doctypecounter", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_doctypecounter))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_doctypecounter_counter_c_doctype_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_doctypecounter", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_doctypecounter))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_doctype_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_doctypetarget_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_doctype_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_doctype_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_doctypetarget_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_doctype_id", "c_doctype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_doctype), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_dunninglevel_c_dunning_id", "c_dunning", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_dunning), "c_dunninglevel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_dunninglevel))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_dunninglevel_c_paymentterm_id", "c_paymentterm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_paymentterm), "c_dunninglevel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_dunninglevel))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_dunninglevel_trl_c_dunninglevel_id", "c_dunninglevel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_dunninglevel), "c_dunninglevel_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_dunninglevel_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_dunningrun_c_dunninglevel_id", "c_dunninglevel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_dunninglevel), "c_dunningrun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_dunningrun))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_dunningrunentry_c_dunningrun_id", "c_dunningrun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_dunningrun), "c_dunningrunentry", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_dunningrunentry))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_dunningrunline_c_dunningrunentry_id", "c_dunningrunentry", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_dunningrunentry), "c_dunningrunline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_dunningrunline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_dunningrunline_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_dunningrunline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_dunningrunline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_dunningrunline_c_payment_id", "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payment), "c_dunningrunline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_dunningrunline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_elementvalue_c_element_id", "c_element", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_element), "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_elementvalue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_elementvalue_trl_c_elementvalue_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_elementvalue_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_elementvalue_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_user1_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_user2_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_user1_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_user2_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_user1_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_user2_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_user1_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_user2_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_user1_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_user2_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_user1_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_user2_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_subacct_c_elementvalue_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_subacct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_subacct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_account_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_user1_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_user2_id", "c_elementvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_elementvalue), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_greeting_trl_c_greeting_id", "c_greeting", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_greeting), "c_greeting_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_greeting_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_interorg_acct_intercompanyduefrom_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_interorg_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_interorg_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_interorg_acct_intercompanydueto_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_interorg_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_interorg_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_charge_id", "c_charge", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_charge), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_order_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_order), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_payment_id", "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payment), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_paymentterm_id", "c_paymentterm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_paymentterm), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoice_ref_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_invoice1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicepayschedule_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_invoicepayschedule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicepayschedule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicetax_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_invoicetax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicetax))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_paymentallocate_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_paymentallocate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_paymentallocate))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payselectionline_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_payselectionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payselectionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_recurring_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_recurring", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_recurring))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_recurring_run_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_recurring_run", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_recurring_run))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_invoice_id", "c_invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoice), "c_taxdeclarationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxdeclarationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_invoicebatch_id", "c_invoicebatch", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoicebatch), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_charge_id", "c_charge", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_charge), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_invoiceline_id", "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoiceline), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicebatchline_c_tax_id", "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_tax), "c_invoicebatchline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicebatchline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_charge_id", "c_charge", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_charge), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_orderline_id", "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_orderline), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_projectphase_id", "c_projectphase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_projectphase), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_projecttask_id", "c_projecttask", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_projecttask), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_tax_id", "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_tax), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_uom_id", "c_uom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_uom), "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoiceline_ref_invoiceline_id", "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoiceline), "c_invoiceline1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoiceline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_landedcost_c_invoiceline_id", "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoiceline), "c_landedcost", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_landedcost))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_landedcostallocation_c_invoiceline_id", "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoiceline), "c_landedcostallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_landedcostallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_invoiceline_id", "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoiceline), "c_revenuerecognition_plan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_revenuerecognition_plan))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_invoiceline_id", "c_invoiceline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_invoiceline), "c_taxdeclarationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxdeclarationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicepayschedule_c_payschedule_id", "c_payschedule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payschedule), "c_invoicepayschedule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicepayschedule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_job_c_jobcategory_id", "c_jobcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_jobcategory), "c_job", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_job))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_jobremuneration_c_job_id", "c_job", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_job), "c_jobremuneration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_jobremuneration))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_jobremuneration_c_remuneration_id", "c_remuneration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_remuneration), "c_jobremuneration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_jobremuneration))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_location_c_city_id", "c_city", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_city), "c_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_location))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_location_c_region_id", "c_region", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_region), "c_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_location))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_locfrom_id", "c_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_location), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_locto_id", "c_location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_location), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_charge_id", "c_charge", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_charge), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_order_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_order), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_projectphase_id", "c_projectphase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_projectphase), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_projecttask_id", "c_projecttask", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_projecttask), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_tax_id", "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_tax), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_c_uom_id", "c_uom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_uom), "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_orderline_ref_orderline_id", "c_orderline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_orderline), "c_orderline1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_orderline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_ordertax_c_order_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_order), "c_ordertax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_ordertax))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_ordertax_c_tax_id", "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_tax), "c_ordertax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_ordertax))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_charge_id", "c_charge", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_charge), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_payment_id", "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payment), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_paymentbatch_id", "c_paymentbatch", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_paymentbatch), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payment_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_paymentallocate_c_payment_id", "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payment), "c_paymentallocate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_paymentallocate))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payselectioncheck_c_payment_id", "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payment), "c_payselectioncheck", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payselectioncheck))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_recurring_c_payment_id", "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payment), "c_recurring", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_recurring))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_recurring_run_c_payment_id", "c_payment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payment), "c_recurring_run", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_recurring_run))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_paymentbatch_c_paymentprocessor_id", "c_paymentprocessor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_paymentprocessor), "c_paymentbatch", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_paymentbatch))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_paymentterm_id", "c_paymentterm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_paymentterm), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_paymentterm_trl_c_paymentterm_id", "c_paymentterm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_paymentterm), "c_paymentterm_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_paymentterm_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payschedule_c_paymentterm_id", "c_paymentterm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_paymentterm), "c_payschedule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payschedule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_c_paymentterm_id", "c_paymentterm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_paymentterm), "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_withholding_c_paymentterm_id", "c_paymentterm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_paymentterm), "c_withholding", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_withholding))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payselectioncheck_c_payselection_id", "c_payselection", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payselection), "c_payselectioncheck", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payselectioncheck))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payselectionline_c_payselection_id", "c_payselection", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payselection), "c_payselectionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payselectionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_payselectionline_c_payselectioncheck_id", "c_payselectioncheck", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_payselectioncheck), "c_payselectionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_payselectionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_period_c_year_id", "c_year", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_year), "c_period", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_period))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_periodcontrol_c_period_id", "c_period", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_period), "c_periodcontrol", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_periodcontrol))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_phase_c_projecttype_id", "c_projecttype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_projecttype), "c_phase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_phase))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_c_phase_id", "c_phase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_phase), "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectphase_c_phase_id", "c_phase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_phase), "c_projectphase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectphase))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_task_c_phase_id", "c_phase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_phase), "c_task", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_task))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_pos_c_poskeylayout_id", "c_poskeylayout", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_poskeylayout), "c_pos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_pos))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_poskey_c_poskeylayout_id", "c_poskeylayout", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_poskeylayout), "c_poskey", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_poskey))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_order_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_acct_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_project), "c_project_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_c_projecttype_id", "c_projecttype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_projecttype), "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectissue_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_projectissue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectissue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectline_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_projectline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectphase_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_projectphase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectphase))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_recurring_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_recurring", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_recurring))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_recurring_run_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_recurring_run", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_recurring_run))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_project_id", "c_project", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_project), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_acct_pj_asset_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_project_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_project_acct_pj_wip_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_project_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_project_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectissuema_c_projectissue_id", "c_projectissue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_projectissue), "c_projectissuema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectissuema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectline_c_projectissue_id", "c_projectissue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_projectissue), "c_projectline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectline_c_order_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_order), "c_projectline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectline_c_orderpo_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_order), "c_projectline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectline_c_projectphase_id", "c_projectphase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_projectphase), "c_projectline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectline_c_projecttask_id", "c_projecttask", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_projecttask), "c_projectline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projectphase_c_order_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_order), "c_projectphase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projectphase))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projecttask_c_projectphase_id", "c_projectphase", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_projectphase), "c_projecttask", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projecttask))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_projecttask_c_task_id", "c_task", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_task), "c_projecttask", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_projecttask))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_recurring_c_order_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_order), "c_recurring", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_recurring))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_recurring_run_c_recurring_id", "c_recurring", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_recurring), "c_recurring_run", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_recurring_run))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_recurring_run_c_order_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_order), "c_recurring_run", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_recurring_run))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_city_c_region_id", "c_region", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_region), "c_city", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_city))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_c_region_id", "c_region", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_region), "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_to_region_id", "c_region", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_region), "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_userremuneration_c_remuneration_id", "c_remuneration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_remuneration), "c_userremuneration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_userremuneration))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_c_revenuerecognition_id", "c_revenuerecognition", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_revenuerecognition), "c_revenuerecognition_plan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_revenuerecognition_plan))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_p_revenue_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_revenuerecognition_plan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_revenuerecognition_plan))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_plan_unearnedrevenue_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_revenuerecognition_plan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_revenuerecognition_plan))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_revenuerecognition_run_c_revenuerecognition_plan_id", "c_revenuerecognition_plan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_revenuerecognition_plan), "c_revenuerecognition_run", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_revenuerecognition_run))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_servicelevel_c_revenuerecognition_plan_id", "c_revenuerecognition_plan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_revenuerecognition_plan), "c_servicelevel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_servicelevel))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfq_c_order_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_order), "c_rfq", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfq))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfq_c_rfq_topic_id", "c_rfq_topic", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_rfq_topic), "c_rfq", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfq))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqline_c_rfq_id", "c_rfq", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_rfq), "c_rfqline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqresponse_c_rfq_id", "c_rfq", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_rfq), "c_rfqresponse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqresponse))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriber_c_rfq_topic_id", "c_rfq_topic", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_rfq_topic), "c_rfq_topicsubscriber", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfq_topicsubscriber))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfq_topicsubscriberonly_c_rfq_topicsubscriber_id", "c_rfq_topicsubscriber", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_rfq_topicsubscriber), "c_rfq_topicsubscriberonly", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfq_topicsubscriberonly))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqlineqty_c_rfqline_id", "c_rfqline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_rfqline), "c_rfqlineqty", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqlineqty))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqresponseline_c_rfqline_id", "c_rfqline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_rfqline), "c_rfqresponseline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqresponseline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqlineqty_c_uom_id", "c_uom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_uom), "c_rfqlineqty", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqlineqty))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqresponselineqty_c_rfqlineqty_id", "c_rfqlineqty", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_rfqlineqty), "c_rfqresponselineqty", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqresponselineqty))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqresponse_c_order_id", "c_order", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_order), "c_rfqresponse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqresponse))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqresponseline_c_rfqresponse_id", "c_rfqresponse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_rfqresponse), "c_rfqresponseline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqresponseline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_rfqresponselineqty_c_rfqresponseline_id", "c_rfqresponseline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_rfqresponseline), "c_rfqresponselineqty", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_rfqresponselineqty))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_validcombination_c_salesregion_id", "c_salesregion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_salesregion), "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_validcombination))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_servicelevelline_c_servicelevel_id", "c_servicelevel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_servicelevel), "c_servicelevelline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_servicelevelline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_subscription_c_subscriptiontype_id", "c_subscriptiontype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_subscriptiontype), "c_subscription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_subscription))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_subscription_delivery_c_subscription_id", "c_subscription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_subscription), "c_subscription_delivery", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_subscription_delivery))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_invoicetax_c_tax_id", "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_tax), "c_invoicetax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_invoicetax))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_acct_c_tax_id", "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_tax), "c_tax_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_c_taxcategory_id", "c_taxcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_taxcategory), "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_parent_tax_id", "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_tax), "c_tax1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_trl_c_tax_id", "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_tax), "c_tax_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_tax_id", "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_tax), "c_taxdeclarationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxdeclarationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxpostal_c_tax_id", "c_tax", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_tax), "c_taxpostal", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxpostal))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_acct_t_credit_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_tax_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_acct_t_due_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_tax_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_acct_t_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_tax_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_acct_t_liability_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_tax_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_tax_acct_t_receivables_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_tax_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_tax_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_charge_c_taxcategory_id", "c_taxcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_taxcategory), "c_charge", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_charge))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxcategory_trl_c_taxcategory_id", "c_taxcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_taxcategory), "c_taxcategory_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxcategory_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationacct_c_taxdeclaration_id", "c_taxdeclaration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_taxdeclaration), "c_taxdeclarationacct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxdeclarationacct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_taxdeclarationline_c_taxdeclaration_id", "c_taxdeclaration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_taxdeclaration), "c_taxdeclarationline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_taxdeclarationline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_uom_conversion_c_uom_id", "c_uom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_uom), "c_uom_conversion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_uom_conversion))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_uom_conversion_c_uom_to_id", "c_uom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_uom), "c_uom_conversion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_uom_conversion))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_uom_trl_c_uom_id", "c_uom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_uom), "c_uom_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_uom_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_charge_acct_ch_expense_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_charge_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_charge_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_charge_acct_ch_revenue_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_charge_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_charge_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_withholding_acct_withholding_acct", "c_validcombination", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_validcombination), "c_withholding_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_withholding_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_withholding_acct_c_withholding_id", "c_withholding", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.c_withholding), "c_withholding_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_withholding_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel3", "FK_c_year_c_calendar_id", "c_calendar", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.c_calendar), "c_year", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.c_year))]

#endregion

namespace FenriBex.BusinessEntities
{
    public class C_Entities : ObjectContext
    {
        #region Private Field
        private ObjectQuery<c_acctprocessor> _c_acctprocessor;
        private ObjectQuery<c_acctprocessorlog> _c_acctprocessorlog;
        private ObjectQuery<c_acctschema> _c_acctschema;
        private ObjectQuery<c_acctschema_default> _c_acctschema_default;
        private ObjectQuery<c_acctschema_element> _c_acctschema_element;
        private ObjectQuery<c_acctschema_gl> _c_acctschema_gl;
        private ObjectQuery<c_activity> _c_activity;
        private ObjectQuery<c_allocationhdr> _c_allocationhdr;
        private ObjectQuery<c_allocationline> _c_allocationline;
        private ObjectQuery<c_bank> _c_bank;
        private ObjectQuery<c_bankaccount> _c_bankaccount;
        private ObjectQuery<c_bankaccount_acct> _c_bankaccount_acct;
        private ObjectQuery<c_bankaccountdoc> _c_bankaccountdoc;
        private ObjectQuery<c_bankstatement> _c_bankstatement;
        private ObjectQuery<c_bankstatementline> _c_bankstatementline;
        private ObjectQuery<c_bankstatementloader> _c_bankstatementloader;
        private ObjectQuery<c_bankstatementmatcher> _c_bankstatementmatcher;
        private ObjectQuery<c_bp_bankaccount> _c_bp_bankaccount;
        private ObjectQuery<c_bp_customer_acct> _c_bp_customer_acct;
        private ObjectQuery<c_bp_edi> _c_bp_edi;
        private ObjectQuery<c_bp_employee_acct> _c_bp_employee_acct;
        private ObjectQuery<c_bp_group> _c_bp_group;
        private ObjectQuery<c_bp_group_acct> _c_bp_group_acct;
        private ObjectQuery<c_bp_relation> _c_bp_relation;
        private ObjectQuery<c_bp_vendor_acct> _c_bp_vendor_acct;
        private ObjectQuery<c_bp_withholding> _c_bp_withholding;
        private ObjectQuery<c_bpartner> _c_bpartner;
        private ObjectQuery<c_bpartner_location> _c_bpartner_location;
        private ObjectQuery<c_bpartner_product> _c_bpartner_product;
        private ObjectQuery<c_calendar> _c_calendar;
        private ObjectQuery<c_campaign> _c_campaign;
        private ObjectQuery<c_cash> _c_cash;
        private ObjectQuery<c_cashbook> _c_cashbook;
        private ObjectQuery<c_cashbook_acct> _c_cashbook_acct;
        private ObjectQuery<c_cashline> _c_cashline;
        private ObjectQuery<c_channel> _c_channel;
        private ObjectQuery<c_charge> _c_charge;
        private ObjectQuery<c_charge_acct> _c_charge_acct;
        private ObjectQuery<c_city> _c_city;
        private ObjectQuery<c_commission> _c_commission;
        private ObjectQuery<c_commissionamt> _c_commissionamt;
        private ObjectQuery<c_commissiondetail> _c_commissiondetail;
        private ObjectQuery<c_commissionline> _c_commissionline;
        private ObjectQuery<c_commissionrun> _c_commissionrun;
        private ObjectQuery<c_conversion_rate> _c_conversion_rate;
        private ObjectQuery<c_conversiontype> _c_conversiontype;
        private ObjectQuery<c_country> _c_country;
        private ObjectQuery<c_country_trl> _c_country_trl;
        private ObjectQuery<c_currency> _c_currency;
        private ObjectQuery<c_currency_acct> _c_currency_acct;
        private ObjectQuery<c_currency_trl> _c_currency_trl;
        private ObjectQuery<c_cycle> _c_cycle;
        private ObjectQuery<c_cyclephase> _c_cyclephase;
        private ObjectQuery<c_cyclestep> _c_cyclestep;
        private ObjectQuery<c_doctype> _c_doctype;
        private ObjectQuery<c_doctype_trl> _c_doctype_trl;
        private ObjectQuery<c_doctypecounter> _c_doctypecounter;
        private ObjectQuery<c_dunning> _c_dunning;
        private ObjectQuery<c_dunninglevel> _c_dunninglevel;
        private ObjectQuery<c_dunninglevel_trl> _c_dunninglevel_trl;
        private ObjectQuery<c_dunningrun> _c_dunningrun;
        private ObjectQuery<c_dunningrunentry> _c_dunningrunentry;
        private ObjectQuery<c_dunningrunline> _c_dunningrunline;
        private ObjectQuery<c_element> _c_element;
        private ObjectQuery<c_elementvalue> _c_elementvalue;
        private ObjectQuery<c_elementvalue_trl> _c_elementvalue_trl;
        private ObjectQuery<c_greeting> _c_greeting;
        private ObjectQuery<c_greeting_trl> _c_greeting_trl;
        private ObjectQuery<c_interorg_acct> _c_interorg_acct;
        private ObjectQuery<c_invoice> _c_invoice;
        private ObjectQuery<c_invoicebatch> _c_invoicebatch;
        private ObjectQuery<c_invoicebatchline> _c_invoicebatchline;
        private ObjectQuery<c_invoiceline> _c_invoiceline;
        private ObjectQuery<c_invoicepayschedule> _c_invoicepayschedule;
        private ObjectQuery<c_invoiceschedule> _c_invoiceschedule;
        private ObjectQuery<c_invoicetax> _c_invoicetax;
        private ObjectQuery<c_job> _c_job;
        private ObjectQuery<c_jobassignment> _c_jobassignment;
        private ObjectQuery<c_jobcategory> _c_jobcategory;
        private ObjectQuery<c_jobremuneration> _c_jobremuneration;
        private ObjectQuery<c_landedcost> _c_landedcost;
        private ObjectQuery<c_landedcostallocation> _c_landedcostallocation;
        private ObjectQuery<c_location> _c_location;
        private ObjectQuery<c_nonbusinessday> _c_nonbusinessday;
        private ObjectQuery<c_order> _c_order;
        private ObjectQuery<c_orderline> _c_orderline;
        private ObjectQuery<c_ordertax> _c_ordertax;
        private ObjectQuery<c_orgassignment> _c_orgassignment;
        private ObjectQuery<c_partner> _c_partner;
        private ObjectQuery<c_payment> _c_payment;
        private ObjectQuery<c_paymentallocate> _c_paymentallocate;
        private ObjectQuery<c_paymentbatch> _c_paymentbatch;
        private ObjectQuery<c_paymentprocessor> _c_paymentprocessor;
        private ObjectQuery<c_paymentterm> _c_paymentterm;
        private ObjectQuery<c_paymentterm_trl> _c_paymentterm_trl;
        private ObjectQuery<c_payschedule> _c_payschedule;
        private ObjectQuery<c_payselection> _c_payselection;
        private ObjectQuery<c_payselectioncheck> _c_payselectioncheck;
        private ObjectQuery<c_payselectionline> _c_payselectionline;
        private ObjectQuery<c_period> _c_period;
        private ObjectQuery<c_periodcontrol> _c_periodcontrol;
        private ObjectQuery<c_phase> _c_phase;
        private ObjectQuery<c_pos> _c_pos;
        private ObjectQuery<c_poskey> _c_poskey;
        private ObjectQuery<c_poskeylayout> _c_poskeylayout;
        private ObjectQuery<c_project> _c_project;
        private ObjectQuery<c_project_acct> _c_project_acct;
        private ObjectQuery<c_projectissue> _c_projectissue;
        private ObjectQuery<c_projectissuema> _c_projectissuema;
        private ObjectQuery<c_projectline> _c_projectline;
        private ObjectQuery<c_projectphase> _c_projectphase;
        private ObjectQuery<c_projecttask> _c_projecttask;
        private ObjectQuery<c_projecttype> _c_projecttype;
        private ObjectQuery<c_recurring> _c_recurring;
        private ObjectQuery<c_recurring_run> _c_recurring_run;
        private ObjectQuery<c_region> _c_region;
        private ObjectQuery<c_remuneration> _c_remuneration;
        private ObjectQuery<c_revenuerecognition> _c_revenuerecognition;
        private ObjectQuery<c_revenuerecognition_plan> _c_revenuerecognition_plan;
        private ObjectQuery<c_revenuerecognition_run> _c_revenuerecognition_run;
        private ObjectQuery<c_rfq> _c_rfq;
        private ObjectQuery<c_rfq_topic> _c_rfq_topic;
        private ObjectQuery<c_rfq_topicsubscriber> _c_rfq_topicsubscriber;
        private ObjectQuery<c_rfq_topicsubscriberonly> _c_rfq_topicsubscriberonly;
        private ObjectQuery<c_rfqline> _c_rfqline;
        private ObjectQuery<c_rfqlineqty> _c_rfqlineqty;
        private ObjectQuery<c_rfqresponse> _c_rfqresponse;
        private ObjectQuery<c_rfqresponseline> _c_rfqresponseline;
        private ObjectQuery<c_rfqresponselineqty> _c_rfqresponselineqty;
        private ObjectQuery<c_salesregion> _c_salesregion;
        private ObjectQuery<c_servicelevel> _c_servicelevel;
        private ObjectQuery<c_servicelevelline> _c_servicelevelline;
        private ObjectQuery<c_subacct> _c_subacct;
        private ObjectQuery<c_subscription> _c_subscription;
        private ObjectQuery<c_subscription_delivery> _c_subscription_delivery;
        private ObjectQuery<c_subscriptiontype> _c_subscriptiontype;
        private ObjectQuery<c_task> _c_task;
        private ObjectQuery<c_tax> _c_tax;
        private ObjectQuery<c_tax_acct> _c_tax_acct;
        private ObjectQuery<c_tax_trl> _c_tax_trl;
        private ObjectQuery<c_taxcategory> _c_taxcategory;
        private ObjectQuery<c_taxcategory_trl> _c_taxcategory_trl;
        private ObjectQuery<c_taxdeclaration> _c_taxdeclaration;
        private ObjectQuery<c_taxdeclarationacct> _c_taxdeclarationacct;
        private ObjectQuery<c_taxdeclarationline> _c_taxdeclarationline;
        private ObjectQuery<c_taxpostal> _c_taxpostal;
        private ObjectQuery<c_uom> _c_uom;
        private ObjectQuery<c_uom_conversion> _c_uom_conversion;
        private ObjectQuery<c_uom_trl> _c_uom_trl;
        private ObjectQuery<c_userremuneration> _c_userremuneration;
        private ObjectQuery<c_validcombination> _c_validcombination;
        private ObjectQuery<c_withholding> _c_withholding;
        private ObjectQuery<c_withholding_acct> _c_withholding_acct;
        private ObjectQuery<c_year> _c_year;
        #endregion

        public C_Entities()
            : base("name=C_Entities", "C_Entities")
        {
        }

        public C_Entities(string connectionString)
            : base(connectionString, "C_Entities")
        {
        }

        public C_Entities(System.Data.EntityClient.EntityConnection connection)
            : base(connection, "C_Entities")
        {
        }

        #region ObjectQuery Properties
        public ObjectQuery<c_acctprocessor> c_acctprocessor
        {
            get
            {
                if (_c_acctprocessor == null)
                {
                    _c_acctprocessor = CreateQuery<c_acctprocessor>("[c_acctprocessor]");
                }
                return _c_acctprocessor;
            }
        }
    
        public ObjectQuery<c_acctprocessorlog> c_acctprocessorlog
        {
            get
            {
                if (_c_acctprocessorlog == null)
                {
                    _c_acctprocessorlog = CreateQuery<c_acctprocessorlog>("[c_acctprocessorlog]");
                }
                return _c_acctprocessorlog;
            }
        }
    
        public ObjectQuery<c_acctschema> c_acctschema
        {
            get
            {
                if (_c_acctschema == null)
                {
                    _c_acctschema = CreateQuery<c_acctschema>("[c_acctschema]");
                }
                return _c_acctschema;
            }
        }
    
        public ObjectQuery<c_acctschema_default> c_acctschema_default
        {
            get
            {
                if (_c_acctschema_default == null)
                {
                    _c_acctschema_default = CreateQuery<c_acctschema_default>("[c_acctschema_default]");
                }
                return _c_acctschema_default;
            }
        }
    
        public ObjectQuery<c_acctschema_element> c_acctschema_element
        {
            get
            {
                if (_c_acctschema_element == null)
                {
                    _c_acctschema_element = CreateQuery<c_acctschema_element>("[c_acctschema_element]");
                }
                return _c_acctschema_element;
            }
        }
    
        public ObjectQuery<c_acctschema_gl> c_acctschema_gl
        {
            get
            {
                if (_c_acctschema_gl == null)
                {
                    _c_acctschema_gl = CreateQuery<c_acctschema_gl>("[c_acctschema_gl]");
                }
                return _c_acctschema_gl;
            }
        }
    
        public ObjectQuery<c_activity> c_activity
        {
            get
            {
                if (_c_activity == null)
                {
                    _c_activity = CreateQuery<c_activity>("[c_activity]");
                }
                return _c_activity;
            }
        }
    
        public ObjectQuery<c_allocationhdr> c_allocationhdr
        {
            get
            {
                if (_c_allocationhdr == null)
                {
                    _c_allocationhdr = CreateQuery<c_allocationhdr>("[c_allocationhdr]");
                }
                return _c_allocationhdr;
            }
        }
    
        public ObjectQuery<c_allocationline> c_allocationline
        {
            get
            {
                if (_c_allocationline == null)
                {
                    _c_allocationline = CreateQuery<c_allocationline>("[c_allocationline]");
                }
                return _c_allocationline;
            }
        }
    
        public ObjectQuery<c_bank> c_bank
        {
            get
            {
                if (_c_bank == null)
                {
                    _c_bank = CreateQuery<c_bank>("[c_bank]");
                }
                return _c_bank;
            }
        }
    
        public ObjectQuery<c_bankaccount> c_bankaccount
        {
            get
            {
                if (_c_bankaccount == null)
                {
                    _c_bankaccount = CreateQuery<c_bankaccount>("[c_bankaccount]");
                }
                return _c_bankaccount;
            }
        }
    
        public ObjectQuery<c_bankaccount_acct> c_bankaccount_acct
        {
            get
            {
                if (_c_bankaccount_acct == null)
                {
                    _c_bankaccount_acct = CreateQuery<c_bankaccount_acct>("[c_bankaccount_acct]");
                }
                return _c_bankaccount_acct;
            }
        }
    
        public ObjectQuery<c_bankaccountdoc> c_bankaccountdoc
        {
            get
            {
                if (_c_bankaccountdoc == null)
                {
                    _c_bankaccountdoc = CreateQuery<c_bankaccountdoc>("[c_bankaccountdoc]");
                }
                return _c_bankaccountdoc;
            }
        }
    
        public ObjectQuery<c_bankstatement> c_bankstatement
        {
            get
            {
                if (_c_bankstatement == null)
                {
                    _c_bankstatement = CreateQuery<c_bankstatement>("[c_bankstatement]");
                }
                return _c_bankstatement;
            }
        }
    
        public ObjectQuery<c_bankstatementline> c_bankstatementline
        {
            get
            {
                if (_c_bankstatementline == null)
                {
                    _c_bankstatementline = CreateQuery<c_bankstatementline>("[c_bankstatementline]");
                }
                return _c_bankstatementline;
            }
        }
    
        public ObjectQuery<c_bankstatementloader> c_bankstatementloader
        {
            get
            {
                if (_c_bankstatementloader == null)
                {
                    _c_bankstatementloader = CreateQuery<c_bankstatementloader>("[c_bankstatementloader]");
                }
                return _c_bankstatementloader;
            }
        }
    
        public ObjectQuery<c_bankstatementmatcher> c_bankstatementmatcher
        {
            get
            {
                if (_c_bankstatementmatcher == null)
                {
                    _c_bankstatementmatcher = CreateQuery<c_bankstatementmatcher>("[c_bankstatementmatcher]");
                }
                return _c_bankstatementmatcher;
            }
        }
    
        public ObjectQuery<c_bp_bankaccount> c_bp_bankaccount
        {
            get
            {
                if (_c_bp_bankaccount == null)
                {
                    _c_bp_bankaccount = CreateQuery<c_bp_bankaccount>("[c_bp_bankaccount]");
                }
                return _c_bp_bankaccount;
            }
        }
    
        public ObjectQuery<c_bp_customer_acct> c_bp_customer_acct
        {
            get
            {
                if (_c_bp_customer_acct == null)
                {
                    _c_bp_customer_acct = CreateQuery<c_bp_customer_acct>("[c_bp_customer_acct]");
                }
                return _c_bp_customer_acct;
            }
        }
    
        public ObjectQuery<c_bp_edi> c_bp_edi
        {
            get
            {
                if (_c_bp_edi == null)
                {
                    _c_bp_edi = CreateQuery<c_bp_edi>("[c_bp_edi]");
                }
                return _c_bp_edi;
            }
        }
    
        public ObjectQuery<c_bp_employee_acct> c_bp_employee_acct
        {
            get
            {
                if (_c_bp_employee_acct == null)
                {
                    _c_bp_employee_acct = CreateQuery<c_bp_employee_acct>("[c_bp_employee_acct]");
                }
                return _c_bp_employee_acct;
            }
        }
    
        public ObjectQuery<c_bp_group> c_bp_group
        {
            get
            {
                if (_c_bp_group == null)
                {
                    _c_bp_group = CreateQuery<c_bp_group>("[c_bp_group]");
                }
                return _c_bp_group;
            }
        }
    
        public ObjectQuery<c_bp_group_acct> c_bp_group_acct
        {
            get
            {
                if (_c_bp_group_acct == null)
                {
                    _c_bp_group_acct = CreateQuery<c_bp_group_acct>("[c_bp_group_acct]");
                }
                return _c_bp_group_acct;
            }
        }
    
        public ObjectQuery<c_bp_relation> c_bp_relation
        {
            get
            {
                if (_c_bp_relation == null)
                {
                    _c_bp_relation = CreateQuery<c_bp_relation>("[c_bp_relation]");
                }
                return _c_bp_relation;
            }
        }
    
        public ObjectQuery<c_bp_vendor_acct> c_bp_vendor_acct
        {
            get
            {
                if (_c_bp_vendor_acct == null)
                {
                    _c_bp_vendor_acct = CreateQuery<c_bp_vendor_acct>("[c_bp_vendor_acct]");
                }
                return _c_bp_vendor_acct;
            }
        }
    
        public ObjectQuery<c_bp_withholding> c_bp_withholding
        {
            get
            {
                if (_c_bp_withholding == null)
                {
                    _c_bp_withholding = CreateQuery<c_bp_withholding>("[c_bp_withholding]");
                }
                return _c_bp_withholding;
            }
        }
    
        public ObjectQuery<c_bpartner> c_bpartner
        {
            get
            {
                if (_c_bpartner == null)
                {
                    _c_bpartner = CreateQuery<c_bpartner>("[c_bpartner]");
                }
                return _c_bpartner;
            }
        }
    
        public ObjectQuery<c_bpartner_location> c_bpartner_location
        {
            get
            {
                if (_c_bpartner_location == null)
                {
                    _c_bpartner_location = CreateQuery<c_bpartner_location>("[c_bpartner_location]");
                }
                return _c_bpartner_location;
            }
        }
    
        public ObjectQuery<c_bpartner_product> c_bpartner_product
        {
            get
            {
                if (_c_bpartner_product == null)
                {
                    _c_bpartner_product = CreateQuery<c_bpartner_product>("[c_bpartner_product]");
                }
                return _c_bpartner_product;
            }
        }
    
        public ObjectQuery<c_calendar> c_calendar
        {
            get
            {
                if (_c_calendar == null)
                {
                    _c_calendar = CreateQuery<c_calendar>("[c_calendar]");
                }
                return _c_calendar;
            }
        }
    
        public ObjectQuery<c_campaign> c_campaign
        {
            get
            {
                if (_c_campaign == null)
                {
                    _c_campaign = CreateQuery<c_campaign>("[c_campaign]");
                }
                return _c_campaign;
            }
        }
    
        public ObjectQuery<c_cash> c_cash
        {
            get
            {
                if (_c_cash == null)
                {
                    _c_cash = CreateQuery<c_cash>("[c_cash]");
                }
                return _c_cash;
            }
        }
    
        public ObjectQuery<c_cashbook> c_cashbook
        {
            get
            {
                if (_c_cashbook == null)
                {
                    _c_cashbook = CreateQuery<c_cashbook>("[c_cashbook]");
                }
                return _c_cashbook;
            }
        }
    
        public ObjectQuery<c_cashbook_acct> c_cashbook_acct
        {
            get
            {
                if (_c_cashbook_acct == null)
                {
                    _c_cashbook_acct = CreateQuery<c_cashbook_acct>("[c_cashbook_acct]");
                }
                return _c_cashbook_acct;
            }
        }
    
        public ObjectQuery<c_cashline> c_cashline
        {
            get
            {
                if (_c_cashline == null)
                {
                    _c_cashline = CreateQuery<c_cashline>("[c_cashline]");
                }
                return _c_cashline;
            }
        }
    
        public ObjectQuery<c_channel> c_channel
        {
            get
            {
                if (_c_channel == null)
                {
                    _c_channel = CreateQuery<c_channel>("[c_channel]");
                }
                return _c_channel;
            }
        }
    
        public ObjectQuery<c_charge> c_charge
        {
            get
            {
                if (_c_charge == null)
                {
                    _c_charge = CreateQuery<c_charge>("[c_charge]");
                }
                return _c_charge;
            }
        }
    
        public ObjectQuery<c_charge_acct> c_charge_acct
        {
            get
            {
                if (_c_charge_acct == null)
                {
                    _c_charge_acct = CreateQuery<c_charge_acct>("[c_charge_acct]");
                }
                return _c_charge_acct;
            }
        }
    
        public ObjectQuery<c_city> c_city
        {
            get
            {
                if (_c_city == null)
                {
                    _c_city = CreateQuery<c_city>("[c_city]");
                }
                return _c_city;
            }
        }
    
        public ObjectQuery<c_commission> c_commission
        {
            get
            {
                if (_c_commission == null)
                {
                    _c_commission = CreateQuery<c_commission>("[c_commission]");
                }
                return _c_commission;
            }
        }
    
        public ObjectQuery<c_commissionamt> c_commissionamt
        {
            get
            {
                if (_c_commissionamt == null)
                {
                    _c_commissionamt = CreateQuery<c_commissionamt>("[c_commissionamt]");
                }
                return _c_commissionamt;
            }
        }
    
        public ObjectQuery<c_commissiondetail> c_commissiondetail
        {
            get
            {
                if (_c_commissiondetail == null)
                {
                    _c_commissiondetail = CreateQuery<c_commissiondetail>("[c_commissiondetail]");
                }
                return _c_commissiondetail;
            }
        }
    
        public ObjectQuery<c_commissionline> c_commissionline
        {
            get
            {
                if (_c_commissionline == null)
                {
                    _c_commissionline = CreateQuery<c_commissionline>("[c_commissionline]");
                }
                return _c_commissionline;
            }
        }
    
        public ObjectQuery<c_commissionrun> c_commissionrun
        {
            get
            {
                if (_c_commissionrun == null)
                {
                    _c_commissionrun = CreateQuery<c_commissionrun>("[c_commissionrun]");
                }
                return _c_commissionrun;
            }
        }
    
        public ObjectQuery<c_conversion_rate> c_conversion_rate
        {
            get
            {
                if (_c_conversion_rate == null)
                {
                    _c_conversion_rate = CreateQuery<c_conversion_rate>("[c_conversion_rate]");
                }
                return _c_conversion_rate;
            }
        }
    
        public ObjectQuery<c_conversiontype> c_conversiontype
        {
            get
            {
                if (_c_conversiontype == null)
                {
                    _c_conversiontype = CreateQuery<c_conversiontype>("[c_conversiontype]");
                }
                return _c_conversiontype;
            }
        }
    
        public ObjectQuery<c_country> c_country
        {
            get
            {
                if (_c_country == null)
                {
                    _c_country = CreateQuery<c_country>("[c_country]");
                }
                return _c_country;
            }
        }
    
        public ObjectQuery<c_country_trl> c_country_trl
        {
            get
            {
                if (_c_country_trl == null)
                {
                    _c_country_trl = CreateQuery<c_country_trl>("[c_country_trl]");
                }
                return _c_country_trl;
            }
        }
    
        public ObjectQuery<c_currency> c_currency
        {
            get
            {
                if (_c_currency == null)
                {
                    _c_currency = CreateQuery<c_currency>("[c_currency]");
                }
                return _c_currency;
            }
        }
    
        public ObjectQuery<c_currency_acct> c_currency_acct
        {
            get
            {
                if (_c_currency_acct == null)
                {
                    _c_currency_acct = CreateQuery<c_currency_acct>("[c_currency_acct]");
                }
                return _c_currency_acct;
            }
        }
    
        public ObjectQuery<c_currency_trl> c_currency_trl
        {
            get
            {
                if (_c_currency_trl == null)
                {
                    _c_currency_trl = CreateQuery<c_currency_trl>("[c_currency_trl]");
                }
                return _c_currency_trl;
            }
        }
    
        public ObjectQuery<c_cycle> c_cycle
        {
            get
            {
                if (_c_cycle == null)
                {
                    _c_cycle = CreateQuery<c_cycle>("[c_cycle]");
                }
                return _c_cycle;
            }
        }
    
        public ObjectQuery<c_cyclephase> c_cyclephase
        {
            get
            {
                if (_c_cyclephase == null)
                {
                    _c_cyclephase = CreateQuery<c_cyclephase>("[c_cyclephase]");
                }
                return _c_cyclephase;
            }
        }
    
        public ObjectQuery<c_cyclestep> c_cyclestep
        {
            get
            {
                if (_c_cyclestep == null)
                {
                    _c_cyclestep = CreateQuery<c_cyclestep>("[c_cyclestep]");
                }
                return _c_cyclestep;
            }
        }
    
        public ObjectQuery<c_doctype> c_doctype
        {
            get
            {
                if (_c_doctype == null)
                {
                    _c_doctype = CreateQuery<c_doctype>("[c_doctype]");
                }
                return _c_doctype;
            }
        }
    
        public ObjectQuery<c_doctype_trl> c_doctype_trl
        {
            get
            {
                if (_c_doctype_trl == null)
                {
                    _c_doctype_trl = CreateQuery<c_doctype_trl>("[c_doctype_trl]");
                }
                return _c_doctype_trl;
            }
        }
    
        public ObjectQuery<c_doctypecounter> c_doctypecounter
        {
            get
            {
                if (_c_doctypecounter == null)
                {
                    _c_doctypecounter = CreateQuery<c_doctypecounter>("[c_doctypecounter]");
                }
                return _c_doctypecounter;
            }
        }
    
        public ObjectQuery<c_dunning> c_dunning
        {
            get
            {
                if (_c_dunning == null)
                {
                    _c_dunning = CreateQuery<c_dunning>("[c_dunning]");
                }
                return _c_dunning;
            }
        }
    
        public ObjectQuery<c_dunninglevel> c_dunninglevel
        {
            get
            {
                if (_c_dunninglevel == null)
                {
                    _c_dunninglevel = CreateQuery<c_dunninglevel>("[c_dunninglevel]");
                }
                return _c_dunninglevel;
            }
        }
    
        public ObjectQuery<c_dunninglevel_trl> c_dunninglevel_trl
        {
            get
            {
                if (_c_dunninglevel_trl == null)
                {
                    _c_dunninglevel_trl = CreateQuery<c_dunninglevel_trl>("[c_dunninglevel_trl]");
                }
                return _c_dunninglevel_trl;
            }
        }
    
        public ObjectQuery<c_dunningrun> c_dunningrun
        {
            get
            {
                if (_c_dunningrun == null)
                {
                    _c_dunningrun = CreateQuery<c_dunningrun>("[c_dunningrun]");
                }
                return _c_dunningrun;
            }
        }
    
        public ObjectQuery<c_dunningrunentry> c_dunningrunentry
        {
            get
            {
                if (_c_dunningrunentry == null)
                {
                    _c_dunningrunentry = CreateQuery<c_dunningrunentry>("[c_dunningrunentry]");
                }
                return _c_dunningrunentry;
            }
        }
    
        public ObjectQuery<c_dunningrunline> c_dunningrunline
        {
            get
            {
                if (_c_dunningrunline == null)
                {
                    _c_dunningrunline = CreateQuery<c_dunningrunline>("[c_dunningrunline]");
                }
                return _c_dunningrunline;
            }
        }
    
        public ObjectQuery<c_element> c_element
        {
            get
            {
                if (_c_element == null)
                {
                    _c_element = CreateQuery<c_element>("[c_element]");
                }
                return _c_element;
            }
        }
    
        public ObjectQuery<c_elementvalue> c_elementvalue
        {
            get
            {
                if (_c_elementvalue == null)
                {
                    _c_elementvalue = CreateQuery<c_elementvalue>("[c_elementvalue]");
                }
                return _c_elementvalue;
            }
        }
    
        public ObjectQuery<c_elementvalue_trl> c_elementvalue_trl
        {
            get
            {
                if (_c_elementvalue_trl == null)
                {
                    _c_elementvalue_trl = CreateQuery<c_elementvalue_trl>("[c_elementvalue_trl]");
                }
                return _c_elementvalue_trl;
            }
        }
    
        public ObjectQuery<c_greeting> c_greeting
        {
            get
            {
                if (_c_greeting == null)
                {
                    _c_greeting = CreateQuery<c_greeting>("[c_greeting]");
                }
                return _c_greeting;
            }
        }
    
        public ObjectQuery<c_greeting_trl> c_greeting_trl
        {
            get
            {
                if (_c_greeting_trl == null)
                {
                    _c_greeting_trl = CreateQuery<c_greeting_trl>("[c_greeting_trl]");
                }
                return _c_greeting_trl;
            }
        }
    
        public ObjectQuery<c_interorg_acct> c_interorg_acct
        {
            get
            {
                if (_c_interorg_acct == null)
                {
                    _c_interorg_acct = CreateQuery<c_interorg_acct>("[c_interorg_acct]");
                }
                return _c_interorg_acct;
            }
        }
    
        public ObjectQuery<c_invoice> c_invoice
        {
            get
            {
                if (_c_invoice == null)
                {
                    _c_invoice = CreateQuery<c_invoice>("[c_invoice]");
                }
                return _c_invoice;
            }
        }
    
        public ObjectQuery<c_invoicebatch> c_invoicebatch
        {
            get
            {
                if (_c_invoicebatch == null)
                {
                    _c_invoicebatch = CreateQuery<c_invoicebatch>("[c_invoicebatch]");
                }
                return _c_invoicebatch;
            }
        }
    
        public ObjectQuery<c_invoicebatchline> c_invoicebatchline
        {
            get
            {
                if (_c_invoicebatchline == null)
                {
                    _c_invoicebatchline = CreateQuery<c_invoicebatchline>("[c_invoicebatchline]");
                }
                return _c_invoicebatchline;
            }
        }
    
        public ObjectQuery<c_invoiceline> c_invoiceline
        {
            get
            {
                if (_c_invoiceline == null)
                {
                    _c_invoiceline = CreateQuery<c_invoiceline>("[c_invoiceline]");
                }
                return _c_invoiceline;
            }
        }
    
        public ObjectQuery<c_invoicepayschedule> c_invoicepayschedule
        {
            get
            {
                if (_c_invoicepayschedule == null)
                {
                    _c_invoicepayschedule = CreateQuery<c_invoicepayschedule>("[c_invoicepayschedule]");
                }
                return _c_invoicepayschedule;
            }
        }
    
        public ObjectQuery<c_invoiceschedule> c_invoiceschedule
        {
            get
            {
                if (_c_invoiceschedule == null)
                {
                    _c_invoiceschedule = CreateQuery<c_invoiceschedule>("[c_invoiceschedule]");
                }
                return _c_invoiceschedule;
            }
        }
    
        public ObjectQuery<c_invoicetax> c_invoicetax
        {
            get
            {
                if (_c_invoicetax == null)
                {
                    _c_invoicetax = CreateQuery<c_invoicetax>("[c_invoicetax]");
                }
                return _c_invoicetax;
            }
        }
    
        public ObjectQuery<c_job> c_job
        {
            get
            {
                if (_c_job == null)
                {
                    _c_job = CreateQuery<c_job>("[c_job]");
                }
                return _c_job;
            }
        }
    
        public ObjectQuery<c_jobassignment> c_jobassignment
        {
            get
            {
                if (_c_jobassignment == null)
                {
                    _c_jobassignment = CreateQuery<c_jobassignment>("[c_jobassignment]");
                }
                return _c_jobassignment;
            }
        }
    
        public ObjectQuery<c_jobcategory> c_jobcategory
        {
            get
            {
                if (_c_jobcategory == null)
                {
                    _c_jobcategory = CreateQuery<c_jobcategory>("[c_jobcategory]");
                }
                return _c_jobcategory;
            }
        }
    
        public ObjectQuery<c_jobremuneration> c_jobremuneration
        {
            get
            {
                if (_c_jobremuneration == null)
                {
                    _c_jobremuneration = CreateQuery<c_jobremuneration>("[c_jobremuneration]");
                }
                return _c_jobremuneration;
            }
        }
    
        public ObjectQuery<c_landedcost> c_landedcost
        {
            get
            {
                if (_c_landedcost == null)
                {
                    _c_landedcost = CreateQuery<c_landedcost>("[c_landedcost]");
                }
                return _c_landedcost;
            }
        }
    
        public ObjectQuery<c_landedcostallocation> c_landedcostallocation
        {
            get
            {
                if (_c_landedcostallocation == null)
                {
                    _c_landedcostallocation = CreateQuery<c_landedcostallocation>("[c_landedcostallocation]");
                }
                return _c_landedcostallocation;
            }
        }
    
        public ObjectQuery<c_location> c_location
        {
            get
            {
                if (_c_location == null)
                {
                    _c_location = CreateQuery<c_location>("[c_location]");
                }
                return _c_location;
            }
        }
    
        public ObjectQuery<c_nonbusinessday> c_nonbusinessday
        {
            get
            {
                if (_c_nonbusinessday == null)
                {
                    _c_nonbusinessday = CreateQuery<c_nonbusinessday>("[c_nonbusinessday]");
                }
                return _c_nonbusinessday;
            }
        }
    
        public ObjectQuery<c_order> c_order
        {
            get
            {
                if (_c_order == null)
                {
                    _c_order = CreateQuery<c_order>("[c_order]");
                }
                return _c_order;
            }
        }
    
        public ObjectQuery<c_orderline> c_orderline
        {
            get
            {
                if (_c_orderline == null)
                {
                    _c_orderline = CreateQuery<c_orderline>("[c_orderline]");
                }
                return _c_orderline;
            }
        }
    
        public ObjectQuery<c_ordertax> c_ordertax
        {
            get
            {
                if (_c_ordertax == null)
                {
                    _c_ordertax = CreateQuery<c_ordertax>("[c_ordertax]");
                }
                return _c_ordertax;
            }
        }
    
        public ObjectQuery<c_orgassignment> c_orgassignment
        {
            get
            {
                if (_c_orgassignment == null)
                {
                    _c_orgassignment = CreateQuery<c_orgassignment>("[c_orgassignment]");
                }
                return _c_orgassignment;
            }
        }
    
        public ObjectQuery<c_partner> c_partner
        {
            get
            {
                if (_c_partner == null)
                {
                    _c_partner = CreateQuery<c_partner>("[c_partner]");
                }
                return _c_partner;
            }
        }
    
        public ObjectQuery<c_payment> c_payment
        {
            get
            {
                if (_c_payment == null)
                {
                    _c_payment = CreateQuery<c_payment>("[c_payment]");
                }
                return _c_payment;
            }
        }
    
        public ObjectQuery<c_paymentallocate> c_paymentallocate
        {
            get
            {
                if (_c_paymentallocate == null)
                {
                    _c_paymentallocate = CreateQuery<c_paymentallocate>("[c_paymentallocate]");
                }
                return _c_paymentallocate;
            }
        }
    
        public ObjectQuery<c_paymentbatch> c_paymentbatch
        {
            get
            {
                if (_c_paymentbatch == null)
                {
                    _c_paymentbatch = CreateQuery<c_paymentbatch>("[c_paymentbatch]");
                }
                return _c_paymentbatch;
            }
        }
    
        public ObjectQuery<c_paymentprocessor> c_paymentprocessor
        {
            get
            {
                if (_c_paymentprocessor == null)
                {
                    _c_paymentprocessor = CreateQuery<c_paymentprocessor>("[c_paymentprocessor]");
                }
                return _c_paymentprocessor;
            }
        }
    
        public ObjectQuery<c_paymentterm> c_paymentterm
        {
            get
            {
                if (_c_paymentterm == null)
                {
                    _c_paymentterm = CreateQuery<c_paymentterm>("[c_paymentterm]");
                }
                return _c_paymentterm;
            }
        }
    
        public ObjectQuery<c_paymentterm_trl> c_paymentterm_trl
        {
            get
            {
                if (_c_paymentterm_trl == null)
                {
                    _c_paymentterm_trl = CreateQuery<c_paymentterm_trl>("[c_paymentterm_trl]");
                }
                return _c_paymentterm_trl;
            }
        }
    
        public ObjectQuery<c_payschedule> c_payschedule
        {
            get
            {
                if (_c_payschedule == null)
                {
                    _c_payschedule = CreateQuery<c_payschedule>("[c_payschedule]");
                }
                return _c_payschedule;
            }
        }
    
        public ObjectQuery<c_payselection> c_payselection
        {
            get
            {
                if (_c_payselection == null)
                {
                    _c_payselection = CreateQuery<c_payselection>("[c_payselection]");
                }
                return _c_payselection;
            }
        }
    
        public ObjectQuery<c_payselectioncheck> c_payselectioncheck
        {
            get
            {
                if (_c_payselectioncheck == null)
                {
                    _c_payselectioncheck = CreateQuery<c_payselectioncheck>("[c_payselectioncheck]");
                }
                return _c_payselectioncheck;
            }
        }
    
        public ObjectQuery<c_payselectionline> c_payselectionline
        {
            get
            {
                if (_c_payselectionline == null)
                {
                    _c_payselectionline = CreateQuery<c_payselectionline>("[c_payselectionline]");
                }
                return _c_payselectionline;
            }
        }
    
        public ObjectQuery<c_period> c_period
        {
            get
            {
                if (_c_period == null)
                {
                    _c_period = CreateQuery<c_period>("[c_period]");
                }
                return _c_period;
            }
        }
    
        public ObjectQuery<c_periodcontrol> c_periodcontrol
        {
            get
            {
                if (_c_periodcontrol == null)
                {
                    _c_periodcontrol = CreateQuery<c_periodcontrol>("[c_periodcontrol]");
                }
                return _c_periodcontrol;
            }
        }
    
        public ObjectQuery<c_phase> c_phase
        {
            get
            {
                if (_c_phase == null)
                {
                    _c_phase = CreateQuery<c_phase>("[c_phase]");
                }
                return _c_phase;
            }
        }
    
        public ObjectQuery<c_pos> c_pos
        {
            get
            {
                if (_c_pos == null)
                {
                    _c_pos = CreateQuery<c_pos>("[c_pos]");
                }
                return _c_pos;
            }
        }
    
        public ObjectQuery<c_poskey> c_poskey
        {
            get
            {
                if (_c_poskey == null)
                {
                    _c_poskey = CreateQuery<c_poskey>("[c_poskey]");
                }
                return _c_poskey;
            }
        }
    
        public ObjectQuery<c_poskeylayout> c_poskeylayout
        {
            get
            {
                if (_c_poskeylayout == null)
                {
                    _c_poskeylayout = CreateQuery<c_poskeylayout>("[c_poskeylayout]");
                }
                return _c_poskeylayout;
            }
        }
    
        public ObjectQuery<c_project> c_project
        {
            get
            {
                if (_c_project == null)
                {
                    _c_project = CreateQuery<c_project>("[c_project]");
                }
                return _c_project;
            }
        }
    
        public ObjectQuery<c_project_acct> c_project_acct
        {
            get
            {
                if (_c_project_acct == null)
                {
                    _c_project_acct = CreateQuery<c_project_acct>("[c_project_acct]");
                }
                return _c_project_acct;
            }
        }
    
        public ObjectQuery<c_projectissue> c_projectissue
        {
            get
            {
                if (_c_projectissue == null)
                {
                    _c_projectissue = CreateQuery<c_projectissue>("[c_projectissue]");
                }
                return _c_projectissue;
            }
        }
    
        public ObjectQuery<c_projectissuema> c_projectissuema
        {
            get
            {
                if (_c_projectissuema == null)
                {
                    _c_projectissuema = CreateQuery<c_projectissuema>("[c_projectissuema]");
                }
                return _c_projectissuema;
            }
        }
    
        public ObjectQuery<c_projectline> c_projectline
        {
            get
            {
                if (_c_projectline == null)
                {
                    _c_projectline = CreateQuery<c_projectline>("[c_projectline]");
                }
                return _c_projectline;
            }
        }
    
        public ObjectQuery<c_projectphase> c_projectphase
        {
            get
            {
                if (_c_projectphase == null)
                {
                    _c_projectphase = CreateQuery<c_projectphase>("[c_projectphase]");
                }
                return _c_projectphase;
            }
        }
    
        public ObjectQuery<c_projecttask> c_projecttask
        {
            get
            {
                if (_c_projecttask == null)
                {
                    _c_projecttask = CreateQuery<c_projecttask>("[c_projecttask]");
                }
                return _c_projecttask;
            }
        }
    
        public ObjectQuery<c_projecttype> c_projecttype
        {
            get
            {
                if (_c_projecttype == null)
                {
                    _c_projecttype = CreateQuery<c_projecttype>("[c_projecttype]");
                }
                return _c_projecttype;
            }
        }
    
        public ObjectQuery<c_recurring> c_recurring
        {
            get
            {
                if (_c_recurring == null)
                {
                    _c_recurring = CreateQuery<c_recurring>("[c_recurring]");
                }
                return _c_recurring;
            }
        }
    
        public ObjectQuery<c_recurring_run> c_recurring_run
        {
            get
            {
                if (_c_recurring_run == null)
                {
                    _c_recurring_run = CreateQuery<c_recurring_run>("[c_recurring_run]");
                }
                return _c_recurring_run;
            }
        }
    
        public ObjectQuery<c_region> c_region
        {
            get
            {
                if (_c_region == null)
                {
                    _c_region = CreateQuery<c_region>("[c_region]");
                }
                return _c_region;
            }
        }
    
        public ObjectQuery<c_remuneration> c_remuneration
        {
            get
            {
                if (_c_remuneration == null)
                {
                    _c_remuneration = CreateQuery<c_remuneration>("[c_remuneration]");
                }
                return _c_remuneration;
            }
        }
    
        public ObjectQuery<c_revenuerecognition> c_revenuerecognition
        {
            get
            {
                if (_c_revenuerecognition == null)
                {
                    _c_revenuerecognition = CreateQuery<c_revenuerecognition>("[c_revenuerecognition]");
                }
                return _c_revenuerecognition;
            }
        }
    
        public ObjectQuery<c_revenuerecognition_plan> c_revenuerecognition_plan
        {
            get
            {
                if (_c_revenuerecognition_plan == null)
                {
                    _c_revenuerecognition_plan = CreateQuery<c_revenuerecognition_plan>("[c_revenuerecognition_plan]");
                }
                return _c_revenuerecognition_plan;
            }
        }
    
        public ObjectQuery<c_revenuerecognition_run> c_revenuerecognition_run
        {
            get
            {
                if (_c_revenuerecognition_run == null)
                {
                    _c_revenuerecognition_run = CreateQuery<c_revenuerecognition_run>("[c_revenuerecognition_run]");
                }
                return _c_revenuerecognition_run;
            }
        }
    
        public ObjectQuery<c_rfq> c_rfq
        {
            get
            {
                if (_c_rfq == null)
                {
                    _c_rfq = CreateQuery<c_rfq>("[c_rfq]");
                }
                return _c_rfq;
            }
        }
    
        public ObjectQuery<c_rfq_topic> c_rfq_topic
        {
            get
            {
                if (_c_rfq_topic == null)
                {
                    _c_rfq_topic = CreateQuery<c_rfq_topic>("[c_rfq_topic]");
                }
                return _c_rfq_topic;
            }
        }
    
        public ObjectQuery<c_rfq_topicsubscriber> c_rfq_topicsubscriber
        {
            get
            {
                if (_c_rfq_topicsubscriber == null)
                {
                    _c_rfq_topicsubscriber = CreateQuery<c_rfq_topicsubscriber>("[c_rfq_topicsubscriber]");
                }
                return _c_rfq_topicsubscriber;
            }
        }
    
        public ObjectQuery<c_rfq_topicsubscriberonly> c_rfq_topicsubscriberonly
        {
            get
            {
                if (_c_rfq_topicsubscriberonly == null)
                {
                    _c_rfq_topicsubscriberonly = CreateQuery<c_rfq_topicsubscriberonly>("[c_rfq_topicsubscriberonly]");
                }
                return _c_rfq_topicsubscriberonly;
            }
        }
    
        public ObjectQuery<c_rfqline> c_rfqline
        {
            get
            {
                if (_c_rfqline == null)
                {
                    _c_rfqline = CreateQuery<c_rfqline>("[c_rfqline]");
                }
                return _c_rfqline;
            }
        }
    
        public ObjectQuery<c_rfqlineqty> c_rfqlineqty
        {
            get
            {
                if (_c_rfqlineqty == null)
                {
                    _c_rfqlineqty = CreateQuery<c_rfqlineqty>("[c_rfqlineqty]");
                }
                return _c_rfqlineqty;
            }
        }
    
        public ObjectQuery<c_rfqresponse> c_rfqresponse
        {
            get
            {
                if (_c_rfqresponse == null)
                {
                    _c_rfqresponse = CreateQuery<c_rfqresponse>("[c_rfqresponse]");
                }
                return _c_rfqresponse;
            }
        }
    
        public ObjectQuery<c_rfqresponseline> c_rfqresponseline
        {
            get
            {
                if (_c_rfqresponseline == null)
                {
                    _c_rfqresponseline = CreateQuery<c_rfqresponseline>("[c_rfqresponseline]");
                }
                return _c_rfqresponseline;
            }
        }
    
        public ObjectQuery<c_rfqresponselineqty> c_rfqresponselineqty
        {
            get
            {
                if (_c_rfqresponselineqty == null)
                {
                    _c_rfqresponselineqty = CreateQuery<c_rfqresponselineqty>("[c_rfqresponselineqty]");
                }
                return _c_rfqresponselineqty;
            }
        }
    
        public ObjectQuery<c_salesregion> c_salesregion
        {
            get
            {
                if (_c_salesregion == null)
                {
                    _c_salesregion = CreateQuery<c_salesregion>("[c_salesregion]");
                }
                return _c_salesregion;
            }
        }
    
        public ObjectQuery<c_servicelevel> c_servicelevel
        {
            get
            {
                if (_c_servicelevel == null)
                {
                    _c_servicelevel = CreateQuery<c_servicelevel>("[c_servicelevel]");
                }
                return _c_servicelevel;
            }
        }
    
        public ObjectQuery<c_servicelevelline> c_servicelevelline
        {
            get
            {
                if (_c_servicelevelline == null)
                {
                    _c_servicelevelline = CreateQuery<c_servicelevelline>("[c_servicelevelline]");
                }
                return _c_servicelevelline;
            }
        }
    
        public ObjectQuery<c_subacct> c_subacct
        {
            get
            {
                if (_c_subacct == null)
                {
                    _c_subacct = CreateQuery<c_subacct>("[c_subacct]");
                }
                return _c_subacct;
            }
        }
    
        public ObjectQuery<c_subscription> c_subscription
        {
            get
            {
                if (_c_subscription == null)
                {
                    _c_subscription = CreateQuery<c_subscription>("[c_subscription]");
                }
                return _c_subscription;
            }
        }
    
        public ObjectQuery<c_subscription_delivery> c_subscription_delivery
        {
            get
            {
                if (_c_subscription_delivery == null)
                {
                    _c_subscription_delivery = CreateQuery<c_subscription_delivery>("[c_subscription_delivery]");
                }
                return _c_subscription_delivery;
            }
        }
    
        public ObjectQuery<c_subscriptiontype> c_subscriptiontype
        {
            get
            {
                if (_c_subscriptiontype == null)
                {
                    _c_subscriptiontype = CreateQuery<c_subscriptiontype>("[c_subscriptiontype]");
                }
                return _c_subscriptiontype;
            }
        }
    
        public ObjectQuery<c_task> c_task
        {
            get
            {
                if (_c_task == null)
                {
                    _c_task = CreateQuery<c_task>("[c_task]");
                }
                return _c_task;
            }
        }
    
        public ObjectQuery<c_tax> c_tax
        {
            get
            {
                if (_c_tax == null)
                {
                    _c_tax = CreateQuery<c_tax>("[c_tax]");
                }
                return _c_tax;
            }
        }
    
        public ObjectQuery<c_tax_acct> c_tax_acct
        {
            get
            {
                if (_c_tax_acct == null)
                {
                    _c_tax_acct = CreateQuery<c_tax_acct>("[c_tax_acct]");
                }
                return _c_tax_acct;
            }
        }
    
        public ObjectQuery<c_tax_trl> c_tax_trl
        {
            get
            {
                if (_c_tax_trl == null)
                {
                    _c_tax_trl = CreateQuery<c_tax_trl>("[c_tax_trl]");
                }
                return _c_tax_trl;
            }
        }
    
        public ObjectQuery<c_taxcategory> c_taxcategory
        {
            get
            {
                if (_c_taxcategory == null)
                {
                    _c_taxcategory = CreateQuery<c_taxcategory>("[c_taxcategory]");
                }
                return _c_taxcategory;
            }
        }
    
        public ObjectQuery<c_taxcategory_trl> c_taxcategory_trl
        {
            get
            {
                if (_c_taxcategory_trl == null)
                {
                    _c_taxcategory_trl = CreateQuery<c_taxcategory_trl>("[c_taxcategory_trl]");
                }
                return _c_taxcategory_trl;
            }
        }
    
        public ObjectQuery<c_taxdeclaration> c_taxdeclaration
        {
            get
            {
                if (_c_taxdeclaration == null)
                {
                    _c_taxdeclaration = CreateQuery<c_taxdeclaration>("[c_taxdeclaration]");
                }
                return _c_taxdeclaration;
            }
        }
    
        public ObjectQuery<c_taxdeclarationacct> c_taxdeclarationacct
        {
            get
            {
                if (_c_taxdeclarationacct == null)
                {
                    _c_taxdeclarationacct = CreateQuery<c_taxdeclarationacct>("[c_taxdeclarationacct]");
                }
                return _c_taxdeclarationacct;
            }
        }
    
        public ObjectQuery<c_taxdeclarationline> c_taxdeclarationline
        {
            get
            {
                if (_c_taxdeclarationline == null)
                {
                    _c_taxdeclarationline = CreateQuery<c_taxdeclarationline>("[c_taxdeclarationline]");
                }
                return _c_taxdeclarationline;
            }
        }
    
        public ObjectQuery<c_taxpostal> c_taxpostal
        {
            get
            {
                if (_c_taxpostal == null)
                {
                    _c_taxpostal = CreateQuery<c_taxpostal>("[c_taxpostal]");
                }
                return _c_taxpostal;
            }
        }
    
        public ObjectQuery<c_uom> c_uom
        {
            get
            {
                if (_c_uom == null)
                {
                    _c_uom = CreateQuery<c_uom>("[c_uom]");
                }
                return _c_uom;
            }
        }
    
        public ObjectQuery<c_uom_conversion> c_uom_conversion
        {
            get
            {
                if (_c_uom_conversion == null)
                {
                    _c_uom_conversion = CreateQuery<c_uom_conversion>("[c_uom_conversion]");
                }
                return _c_uom_conversion;
            }
        }
    
        public ObjectQuery<c_uom_trl> c_uom_trl
        {
            get
            {
                if (_c_uom_trl == null)
                {
                    _c_uom_trl = CreateQuery<c_uom_trl>("[c_uom_trl]");
                }
                return _c_uom_trl;
            }
        }
    
        public ObjectQuery<c_userremuneration> c_userremuneration
        {
            get
            {
                if (_c_userremuneration == null)
                {
                    _c_userremuneration = CreateQuery<c_userremuneration>("[c_userremuneration]");
                }
                return _c_userremuneration;
            }
        }
    
        public ObjectQuery<c_validcombination> c_validcombination
        {
            get
            {
                if (_c_validcombination == null)
                {
                    _c_validcombination = CreateQuery<c_validcombination>("[c_validcombination]");
                }
                return _c_validcombination;
            }
        }
    
        public ObjectQuery<c_withholding> c_withholding
        {
            get
            {
                if (_c_withholding == null)
                {
                    _c_withholding = CreateQuery<c_withholding>("[c_withholding]");
                }
                return _c_withholding;
            }
        }
    
        public ObjectQuery<c_withholding_acct> c_withholding_acct
        {
            get
            {
                if (_c_withholding_acct == null)
                {
                    _c_withholding_acct = CreateQuery<c_withholding_acct>("[c_withholding_acct]");
                }
                return _c_withholding_acct;
            }
        }
    
        public ObjectQuery<c_year> c_year
        {
            get
            {
                if (_c_year == null)
                {
                    _c_year = CreateQuery<c_year>("[c_year]");
                }
                return _c_year;
            }
        }
        #endregion
        #region AddTo Methods
        public void AddToc_acctprocessor(c_acctprocessor c_acctprocessor)
        {
            base.AddObject("c_acctprocessor", c_acctprocessor);
        }
    
        public void AddToc_acctprocessorlog(c_acctprocessorlog c_acctprocessorlog)
        {
            base.AddObject("c_acctprocessorlog", c_acctprocessorlog);
        }
    
        public void AddToc_acctschema(c_acctschema c_acctschema)
        {
            base.AddObject("c_acctschema", c_acctschema);
        }
    
        public void AddToc_acctschema_default(c_acctschema_default c_acctschema_default)
        {
            base.AddObject("c_acctschema_default", c_acctschema_default);
        }
    
        public void AddToc_acctschema_element(c_acctschema_element c_acctschema_element)
        {
            base.AddObject("c_acctschema_element", c_acctschema_element);
        }
    
        public void AddToc_acctschema_gl(c_acctschema_gl c_acctschema_gl)
        {
            base.AddObject("c_acctschema_gl", c_acctschema_gl);
        }
    
        public void AddToc_activity(c_activity c_activity)
        {
            base.AddObject("c_activity", c_activity);
        }
    
        public void AddToc_allocationhdr(c_allocationhdr c_allocationhdr)
        {
            base.AddObject("c_allocationhdr", c_allocationhdr);
        }
    
        public void AddToc_allocationline(c_allocationline c_allocationline)
        {
            base.AddObject("c_allocationline", c_allocationline);
        }
    
        public void AddToc_bank(c_bank c_bank)
        {
            base.AddObject("c_bank", c_bank);
        }
    
        public void AddToc_bankaccount(c_bankaccount c_bankaccount)
        {
            base.AddObject("c_bankaccount", c_bankaccount);
        }
    
        public void AddToc_bankaccount_acct(c_bankaccount_acct c_bankaccount_acct)
        {
            base.AddObject("c_bankaccount_acct", c_bankaccount_acct);
        }
    
        public void AddToc_bankaccountdoc(c_bankaccountdoc c_bankaccountdoc)
        {
            base.AddObject("c_bankaccountdoc", c_bankaccountdoc);
        }
    
        public void AddToc_bankstatement(c_bankstatement c_bankstatement)
        {
            base.AddObject("c_bankstatement", c_bankstatement);
        }
    
        public void AddToc_bankstatementline(c_bankstatementline c_bankstatementline)
        {
            base.AddObject("c_bankstatementline", c_bankstatementline);
        }
    
        public void AddToc_bankstatementloader(c_bankstatementloader c_bankstatementloader)
        {
            base.AddObject("c_bankstatementloader", c_bankstatementloader);
        }
    
        public void AddToc_bankstatementmatcher(c_bankstatementmatcher c_bankstatementmatcher)
        {
            base.AddObject("c_bankstatementmatcher", c_bankstatementmatcher);
        }
    
        public void AddToc_bp_bankaccount(c_bp_bankaccount c_bp_bankaccount)
        {
            base.AddObject("c_bp_bankaccount", c_bp_bankaccount);
        }
    
        public void AddToc_bp_customer_acct(c_bp_customer_acct c_bp_customer_acct)
        {
            base.AddObject("c_bp_customer_acct", c_bp_customer_acct);
        }
    
        public void AddToc_bp_edi(c_bp_edi c_bp_edi)
        {
            base.AddObject("c_bp_edi", c_bp_edi);
        }
    
        public void AddToc_bp_employee_acct(c_bp_employee_acct c_bp_employee_acct)
        {
            base.AddObject("c_bp_employee_acct", c_bp_employee_acct);
        }
    
        public void AddToc_bp_group(c_bp_group c_bp_group)
        {
            base.AddObject("c_bp_group", c_bp_group);
        }
    
        public void AddToc_bp_group_acct(c_bp_group_acct c_bp_group_acct)
        {
            base.AddObject("c_bp_group_acct", c_bp_group_acct);
        }
    
        public void AddToc_bp_relation(c_bp_relation c_bp_relation)
        {
            base.AddObject("c_bp_relation", c_bp_relation);
        }
    
        public void AddToc_bp_vendor_acct(c_bp_vendor_acct c_bp_vendor_acct)
        {
            base.AddObject("c_bp_vendor_acct", c_bp_vendor_acct);
        }
    
        public void AddToc_bp_withholding(c_bp_withholding c_bp_withholding)
        {
            base.AddObject("c_bp_withholding", c_bp_withholding);
        }
    
        public void AddToc_bpartner(c_bpartner c_bpartner)
        {
            base.AddObject("c_bpartner", c_bpartner);
        }
    
        public void AddToc_bpartner_location(c_bpartner_location c_bpartner_location)
        {
            base.AddObject("c_bpartner_location", c_bpartner_location);
        }
    
        public void AddToc_bpartner_product(c_bpartner_product c_bpartner_product)
        {
            base.AddObject("c_bpartner_product", c_bpartner_product);
        }
    
        public void AddToc_calendar(c_calendar c_calendar)
        {
            base.AddObject("c_calendar", c_calendar);
        }
    
        public void AddToc_campaign(c_campaign c_campaign)
        {
            base.AddObject("c_campaign", c_campaign);
        }
    
        public void AddToc_cash(c_cash c_cash)
        {
            base.AddObject("c_cash", c_cash);
        }
    
        public void AddToc_cashbook(c_cashbook c_cashbook)
        {
            base.AddObject("c_cashbook", c_cashbook);
        }
    
        public void AddToc_cashbook_acct(c_cashbook_acct c_cashbook_acct)
        {
            base.AddObject("c_cashbook_acct", c_cashbook_acct);
        }
    
        public void AddToc_cashline(c_cashline c_cashline)
        {
            base.AddObject("c_cashline", c_cashline);
        }
    
        public void AddToc_channel(c_channel c_channel)
        {
            base.AddObject("c_channel", c_channel);
        }
    
        public void AddToc_charge(c_charge c_charge)
        {
            base.AddObject("c_charge", c_charge);
        }
    
        public void AddToc_charge_acct(c_charge_acct c_charge_acct)
        {
            base.AddObject("c_charge_acct", c_charge_acct);
        }
    
        public void AddToc_city(c_city c_city)
        {
            base.AddObject("c_city", c_city);
        }
    
        public void AddToc_commission(c_commission c_commission)
        {
            base.AddObject("c_commission", c_commission);
        }
    
        public void AddToc_commissionamt(c_commissionamt c_commissionamt)
        {
            base.AddObject("c_commissionamt", c_commissionamt);
        }
    
        public void AddToc_commissiondetail(c_commissiondetail c_commissiondetail)
        {
            base.AddObject("c_commissiondetail", c_commissiondetail);
        }
    
        public void AddToc_commissionline(c_commissionline c_commissionline)
        {
            base.AddObject("c_commissionline", c_commissionline);
        }
    
        public void AddToc_commissionrun(c_commissionrun c_commissionrun)
        {
            base.AddObject("c_commissionrun", c_commissionrun);
        }
    
        public void AddToc_conversion_rate(c_conversion_rate c_conversion_rate)
        {
            base.AddObject("c_conversion_rate", c_conversion_rate);
        }
    
        public void AddToc_conversiontype(c_conversiontype c_conversiontype)
        {
            base.AddObject("c_conversiontype", c_conversiontype);
        }
    
        public void AddToc_country(c_country c_country)
        {
            base.AddObject("c_country", c_country);
        }
    
        public void AddToc_country_trl(c_country_trl c_country_trl)
        {
            base.AddObject("c_country_trl", c_country_trl);
        }
    
        public void AddToc_currency(c_currency c_currency)
        {
            base.AddObject("c_currency", c_currency);
        }
    
        public void AddToc_currency_acct(c_currency_acct c_currency_acct)
        {
            base.AddObject("c_currency_acct", c_currency_acct);
        }
    
        public void AddToc_currency_trl(c_currency_trl c_currency_trl)
        {
            base.AddObject("c_currency_trl", c_currency_trl);
        }
    
        public void AddToc_cycle(c_cycle c_cycle)
        {
            base.AddObject("c_cycle", c_cycle);
        }
    
        public void AddToc_cyclephase(c_cyclephase c_cyclephase)
        {
            base.AddObject("c_cyclephase", c_cyclephase);
        }
    
        public void AddToc_cyclestep(c_cyclestep c_cyclestep)
        {
            base.AddObject("c_cyclestep", c_cyclestep);
        }
    
        public void AddToc_doctype(c_doctype c_doctype)
        {
            base.AddObject("c_doctype", c_doctype);
        }
    
        public void AddToc_doctype_trl(c_doctype_trl c_doctype_trl)
        {
            base.AddObject("c_doctype_trl", c_doctype_trl);
        }
    
        public void AddToc_doctypecounter(c_doctypecounter c_doctypecounter)
        {
            base.AddObject("c_doctypecounter", c_doctypecounter);
        }
    
        public void AddToc_dunning(c_dunning c_dunning)
        {
            base.AddObject("c_dunning", c_dunning);
        }
    
        public void AddToc_dunninglevel(c_dunninglevel c_dunninglevel)
        {
            base.AddObject("c_dunninglevel", c_dunninglevel);
        }
    
        public void AddToc_dunninglevel_trl(c_dunninglevel_trl c_dunninglevel_trl)
        {
            base.AddObject("c_dunninglevel_trl", c_dunninglevel_trl);
        }
    
        public void AddToc_dunningrun(c_dunningrun c_dunningrun)
        {
            base.AddObject("c_dunningrun", c_dunningrun);
        }
    
        public void AddToc_dunningrunentry(c_dunningrunentry c_dunningrunentry)
        {
            base.AddObject("c_dunningrunentry", c_dunningrunentry);
        }
    
        public void AddToc_dunningrunline(c_dunningrunline c_dunningrunline)
        {
            base.AddObject("c_dunningrunline", c_dunningrunline);
        }
    
        public void AddToc_element(c_element c_element)
        {
            base.AddObject("c_element", c_element);
        }
    
        public void AddToc_elementvalue(c_elementvalue c_elementvalue)
        {
            base.AddObject("c_elementvalue", c_elementvalue);
        }
    
        public void AddToc_elementvalue_trl(c_elementvalue_trl c_elementvalue_trl)
        {
            base.AddObject("c_elementvalue_trl", c_elementvalue_trl);
        }
    
        public void AddToc_greeting(c_greeting c_greeting)
        {
            base.AddObject("c_greeting", c_greeting);
        }
    
        public void AddToc_greeting_trl(c_greeting_trl c_greeting_trl)
        {
            base.AddObject("c_greeting_trl", c_greeting_trl);
        }
    
        public void AddToc_interorg_acct(c_interorg_acct c_interorg_acct)
        {
            base.AddObject("c_interorg_acct", c_interorg_acct);
        }
    
        public void AddToc_invoice(c_invoice c_invoice)
        {
            base.AddObject("c_invoice", c_invoice);
        }
    
        public void AddToc_invoicebatch(c_invoicebatch c_invoicebatch)
        {
            base.AddObject("c_invoicebatch", c_invoicebatch);
        }
    
        public void AddToc_invoicebatchline(c_invoicebatchline c_invoicebatchline)
        {
            base.AddObject("c_invoicebatchline", c_invoicebatchline);
        }
    
        public void AddToc_invoiceline(c_invoiceline c_invoiceline)
        {
            base.AddObject("c_invoiceline", c_invoiceline);
        }
    
        public void AddToc_invoicepayschedule(c_invoicepayschedule c_invoicepayschedule)
        {
            base.AddObject("c_invoicepayschedule", c_invoicepayschedule);
        }
    
        public void AddToc_invoiceschedule(c_invoiceschedule c_invoiceschedule)
        {
            base.AddObject("c_invoiceschedule", c_invoiceschedule);
        }
    
        public void AddToc_invoicetax(c_invoicetax c_invoicetax)
        {
            base.AddObject("c_invoicetax", c_invoicetax);
        }
    
        public void AddToc_job(c_job c_job)
        {
            base.AddObject("c_job", c_job);
        }
    
        public void AddToc_jobassignment(c_jobassignment c_jobassignment)
        {
            base.AddObject("c_jobassignment", c_jobassignment);
        }
    
        public void AddToc_jobcategory(c_jobcategory c_jobcategory)
        {
            base.AddObject("c_jobcategory", c_jobcategory);
        }
    
        public void AddToc_jobremuneration(c_jobremuneration c_jobremuneration)
        {
            base.AddObject("c_jobremuneration", c_jobremuneration);
        }
    
        public void AddToc_landedcost(c_landedcost c_landedcost)
        {
            base.AddObject("c_landedcost", c_landedcost);
        }
    
        public void AddToc_landedcostallocation(c_landedcostallocation c_landedcostallocation)
        {
            base.AddObject("c_landedcostallocation", c_landedcostallocation);
        }
    
        public void AddToc_location(c_location c_location)
        {
            base.AddObject("c_location", c_location);
        }
    
        public void AddToc_nonbusinessday(c_nonbusinessday c_nonbusinessday)
        {
            base.AddObject("c_nonbusinessday", c_nonbusinessday);
        }
    
        public void AddToc_order(c_order c_order)
        {
            base.AddObject("c_order", c_order);
        }
    
        public void AddToc_orderline(c_orderline c_orderline)
        {
            base.AddObject("c_orderline", c_orderline);
        }
    
        public void AddToc_ordertax(c_ordertax c_ordertax)
        {
            base.AddObject("c_ordertax", c_ordertax);
        }
    
        public void AddToc_orgassignment(c_orgassignment c_orgassignment)
        {
            base.AddObject("c_orgassignment", c_orgassignment);
        }
    
        public void AddToc_partner(c_partner c_partner)
        {
            base.AddObject("c_partner", c_partner);
        }
    
        public void AddToc_payment(c_payment c_payment)
        {
            base.AddObject("c_payment", c_payment);
        }
    
        public void AddToc_paymentallocate(c_paymentallocate c_paymentallocate)
        {
            base.AddObject("c_paymentallocate", c_paymentallocate);
        }
    
        public void AddToc_paymentbatch(c_paymentbatch c_paymentbatch)
        {
            base.AddObject("c_paymentbatch", c_paymentbatch);
        }
    
        public void AddToc_paymentprocessor(c_paymentprocessor c_paymentprocessor)
        {
            base.AddObject("c_paymentprocessor", c_paymentprocessor);
        }
    
        public void AddToc_paymentterm(c_paymentterm c_paymentterm)
        {
            base.AddObject("c_paymentterm", c_paymentterm);
        }
    
        public void AddToc_paymentterm_trl(c_paymentterm_trl c_paymentterm_trl)
        {
            base.AddObject("c_paymentterm_trl", c_paymentterm_trl);
        }
    
        public void AddToc_payschedule(c_payschedule c_payschedule)
        {
            base.AddObject("c_payschedule", c_payschedule);
        }
    
        public void AddToc_payselection(c_payselection c_payselection)
        {
            base.AddObject("c_payselection", c_payselection);
        }
    
        public void AddToc_payselectioncheck(c_payselectioncheck c_payselectioncheck)
        {
            base.AddObject("c_payselectioncheck", c_payselectioncheck);
        }
    
        public void AddToc_payselectionline(c_payselectionline c_payselectionline)
        {
            base.AddObject("c_payselectionline", c_payselectionline);
        }
    
        public void AddToc_period(c_period c_period)
        {
            base.AddObject("c_period", c_period);
        }
    
        public void AddToc_periodcontrol(c_periodcontrol c_periodcontrol)
        {
            base.AddObject("c_periodcontrol", c_periodcontrol);
        }
    
        public void AddToc_phase(c_phase c_phase)
        {
            base.AddObject("c_phase", c_phase);
        }
    
        public void AddToc_pos(c_pos c_pos)
        {
            base.AddObject("c_pos", c_pos);
        }
    
        public void AddToc_poskey(c_poskey c_poskey)
        {
            base.AddObject("c_poskey", c_poskey);
        }
    
        public void AddToc_poskeylayout(c_poskeylayout c_poskeylayout)
        {
            base.AddObject("c_poskeylayout", c_poskeylayout);
        }
    
        public void AddToc_project(c_project c_project)
        {
            base.AddObject("c_project", c_project);
        }
    
        public void AddToc_project_acct(c_project_acct c_project_acct)
        {
            base.AddObject("c_project_acct", c_project_acct);
        }
    
        public void AddToc_projectissue(c_projectissue c_projectissue)
        {
            base.AddObject("c_projectissue", c_projectissue);
        }
    
        public void AddToc_projectissuema(c_projectissuema c_projectissuema)
        {
            base.AddObject("c_projectissuema", c_projectissuema);
        }
    
        public void AddToc_projectline(c_projectline c_projectline)
        {
            base.AddObject("c_projectline", c_projectline);
        }
    
        public void AddToc_projectphase(c_projectphase c_projectphase)
        {
            base.AddObject("c_projectphase", c_projectphase);
        }
    
        public void AddToc_projecttask(c_projecttask c_projecttask)
        {
            base.AddObject("c_projecttask", c_projecttask);
        }
    
        public void AddToc_projecttype(c_projecttype c_projecttype)
        {
            base.AddObject("c_projecttype", c_projecttype);
        }
    
        public void AddToc_recurring(c_recurring c_recurring)
        {
            base.AddObject("c_recurring", c_recurring);
        }
    
        public void AddToc_recurring_run(c_recurring_run c_recurring_run)
        {
            base.AddObject("c_recurring_run", c_recurring_run);
        }
    
        public void AddToc_region(c_region c_region)
        {
            base.AddObject("c_region", c_region);
        }
    
        public void AddToc_remuneration(c_remuneration c_remuneration)
        {
            base.AddObject("c_remuneration", c_remuneration);
        }
    
        public void AddToc_revenuerecognition(c_revenuerecognition c_revenuerecognition)
        {
            base.AddObject("c_revenuerecognition", c_revenuerecognition);
        }
    
        public void AddToc_revenuerecognition_plan(c_revenuerecognition_plan c_revenuerecognition_plan)
        {
            base.AddObject("c_revenuerecognition_plan", c_revenuerecognition_plan);
        }
    
        public void AddToc_revenuerecognition_run(c_revenuerecognition_run c_revenuerecognition_run)
        {
            base.AddObject("c_revenuerecognition_run", c_revenuerecognition_run);
        }
    
        public void AddToc_rfq(c_rfq c_rfq)
        {
            base.AddObject("c_rfq", c_rfq);
        }
    
        public void AddToc_rfq_topic(c_rfq_topic c_rfq_topic)
        {
            base.AddObject("c_rfq_topic", c_rfq_topic);
        }
    
        public void AddToc_rfq_topicsubscriber(c_rfq_topicsubscriber c_rfq_topicsubscriber)
        {
            base.AddObject("c_rfq_topicsubscriber", c_rfq_topicsubscriber);
        }
    
        public void AddToc_rfq_topicsubscriberonly(c_rfq_topicsubscriberonly c_rfq_topicsubscriberonly)
        {
            base.AddObject("c_rfq_topicsubscriberonly", c_rfq_topicsubscriberonly);
        }
    
        public void AddToc_rfqline(c_rfqline c_rfqline)
        {
            base.AddObject("c_rfqline", c_rfqline);
        }
    
        public void AddToc_rfqlineqty(c_rfqlineqty c_rfqlineqty)
        {
            base.AddObject("c_rfqlineqty", c_rfqlineqty);
        }
    
        public void AddToc_rfqresponse(c_rfqresponse c_rfqresponse)
        {
            base.AddObject("c_rfqresponse", c_rfqresponse);
        }
    
        public void AddToc_rfqresponseline(c_rfqresponseline c_rfqresponseline)
        {
            base.AddObject("c_rfqresponseline", c_rfqresponseline);
        }
    
        public void AddToc_rfqresponselineqty(c_rfqresponselineqty c_rfqresponselineqty)
        {
            base.AddObject("c_rfqresponselineqty", c_rfqresponselineqty);
        }
    
        public void AddToc_salesregion(c_salesregion c_salesregion)
        {
            base.AddObject("c_salesregion", c_salesregion);
        }
    
        public void AddToc_servicelevel(c_servicelevel c_servicelevel)
        {
            base.AddObject("c_servicelevel", c_servicelevel);
        }
    
        public void AddToc_servicelevelline(c_servicelevelline c_servicelevelline)
        {
            base.AddObject("c_servicelevelline", c_servicelevelline);
        }
    
        public void AddToc_subacct(c_subacct c_subacct)
        {
            base.AddObject("c_subacct", c_subacct);
        }
    
        public void AddToc_subscription(c_subscription c_subscription)
        {
            base.AddObject("c_subscription", c_subscription);
        }
    
        public void AddToc_subscription_delivery(c_subscription_delivery c_subscription_delivery)
        {
            base.AddObject("c_subscription_delivery", c_subscription_delivery);
        }
    
        public void AddToc_subscriptiontype(c_subscriptiontype c_subscriptiontype)
        {
            base.AddObject("c_subscriptiontype", c_subscriptiontype);
        }
    
        public void AddToc_task(c_task c_task)
        {
            base.AddObject("c_task", c_task);
        }
    
        public void AddToc_tax(c_tax c_tax)
        {
            base.AddObject("c_tax", c_tax);
        }
    
        public void AddToc_tax_acct(c_tax_acct c_tax_acct)
        {
            base.AddObject("c_tax_acct", c_tax_acct);
        }
    
        public void AddToc_tax_trl(c_tax_trl c_tax_trl)
        {
            base.AddObject("c_tax_trl", c_tax_trl);
        }
    
        public void AddToc_taxcategory(c_taxcategory c_taxcategory)
        {
            base.AddObject("c_taxcategory", c_taxcategory);
        }
    
        public void AddToc_taxcategory_trl(c_taxcategory_trl c_taxcategory_trl)
        {
            base.AddObject("c_taxcategory_trl", c_taxcategory_trl);
        }
    
        public void AddToc_taxdeclaration(c_taxdeclaration c_taxdeclaration)
        {
            base.AddObject("c_taxdeclaration", c_taxdeclaration);
        }
    
        public void AddToc_taxdeclarationacct(c_taxdeclarationacct c_taxdeclarationacct)
        {
            base.AddObject("c_taxdeclarationacct", c_taxdeclarationacct);
        }
    
        public void AddToc_taxdeclarationline(c_taxdeclarationline c_taxdeclarationline)
        {
            base.AddObject("c_taxdeclarationline", c_taxdeclarationline);
        }
    
        public void AddToc_taxpostal(c_taxpostal c_taxpostal)
        {
            base.AddObject("c_taxpostal", c_taxpostal);
        }
    
        public void AddToc_uom(c_uom c_uom)
        {
            base.AddObject("c_uom", c_uom);
        }
    
        public void AddToc_uom_conversion(c_uom_conversion c_uom_conversion)
        {
            base.AddObject("c_uom_conversion", c_uom_conversion);
        }
    
        public void AddToc_uom_trl(c_uom_trl c_uom_trl)
        {
            base.AddObject("c_uom_trl", c_uom_trl);
        }
    
        public void AddToc_userremuneration(c_userremuneration c_userremuneration)
        {
            base.AddObject("c_userremuneration", c_userremuneration);
        }
    
        public void AddToc_validcombination(c_validcombination c_validcombination)
        {
            base.AddObject("c_validcombination", c_validcombination);
        }
    
        public void AddToc_withholding(c_withholding c_withholding)
        {
            base.AddObject("c_withholding", c_withholding);
        }
    
        public void AddToc_withholding_acct(c_withholding_acct c_withholding_acct)
        {
            base.AddObject("c_withholding_acct", c_withholding_acct);
        }
    
        public void AddToc_year(c_year c_year)
        {
            base.AddObject("c_year", c_year);
        }
        #endregion
    }
}
