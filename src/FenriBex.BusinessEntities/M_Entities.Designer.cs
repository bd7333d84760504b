#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attribute_m_attributesearch_id", "m_attributesearch", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesearch), "m_attribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attribute))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributeinstance_m_attribute_id", "m_attribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_attribute), "m_attributeinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributeinstance))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributeuse_m_attribute_id", "m_attribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_attribute), "m_attributeuse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributeuse))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributevalue_m_attribute_id", "m_attribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attribute), "m_attributevalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributevalue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributeinstance_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_attributeinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributeinstance))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributeinstance_m_attributevalue_id", "m_attributevalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributevalue), "m_attributeinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributeinstance))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributeset_m_lotctl_id", "m_lotctl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_lotctl), "m_attributeset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributeset))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributeset_m_sernoctl_id", "m_sernoctl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_sernoctl), "m_attributeset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributeset))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributesetexclude_m_attributeset_id", "m_attributeset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributeset), "m_attributesetexclude", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributesetexclude))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributesetinstance_m_attributeset_id", "m_attributeset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributeset), "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributesetinstance))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributeuse_m_attributeset_id", "m_attributeset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_attributeset), "m_attributeuse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributeuse))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_m_attributeset_id", "m_attributeset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributeset), "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_attributesetinstance_m_lot_id", "m_lot", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_lot), "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_attributesetinstance))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_bomproduct_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_bomproduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_bomproduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_cost_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_cost", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_cost))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_costdetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costdetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_costqueue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costqueue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutlinema_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_inoutlinema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutlinema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_inventoryline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inventoryline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inventorylinema_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_inventorylinema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inventorylinema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_movementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementlinema_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_movementlinema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementlinema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productionline_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_productionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productionlinema_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_productionlinema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productionlinema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_storage_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_storage", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_storage))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_transaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_attributesetinstance_id", "m_attributesetinstance", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_attributesetinstance), "m_transactionallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transactionallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_bom_m_changenotice_id", "m_changenotice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_changenotice), "m_bom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_bom))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_bom_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_bom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_bom))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_bomproduct_m_bom_id", "m_bom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_bom), "m_bomproduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_bomproduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_changerequest_m_bom_id", "m_bom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_bom), "m_changerequest", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_changerequest))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_bomalternative_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_bomalternative", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_bomalternative))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_bomproduct_m_bomalternative_id", "m_bomalternative", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_bomalternative), "m_bomproduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_bomproduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_bomproduct_m_changenotice_id", "m_changenotice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_changenotice), "m_bomproduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_bomproduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_bomproduct_m_productbom_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_bomproduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_bomproduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_bomproduct_m_productoperation_id", "m_productoperation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_productoperation), "m_bomproduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_bomproduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_changerequest_m_changenotice_id", "m_changenotice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_changenotice), "m_changerequest", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_changerequest))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_cost_m_costelement_id", "m_costelement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_costelement), "m_cost", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_cost))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_cost_m_costtype_id", "m_costtype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_costtype), "m_cost", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_cost))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_cost_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_product), "m_cost", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_cost))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_costelement_id", "m_costelement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_costelement), "m_costdetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costdetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutline), "m_costdetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costdetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_inventoryline_id", "m_inventoryline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inventoryline), "m_costdetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costdetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_movementline_id", "m_movementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_movementline), "m_costdetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costdetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_costdetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costdetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_productionline_id", "m_productionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_productionline), "m_costdetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costdetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_costelement_id", "m_costelement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_costelement), "m_costqueue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costqueue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_costtype_id", "m_costtype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_costtype), "m_costqueue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costqueue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_costqueue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_costqueue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_demandline_m_demand_id", "m_demand", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_demand), "m_demandline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_demandline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_demanddetail_m_demandline_id", "m_demandline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_demandline), "m_demanddetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_demanddetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_demanddetail_m_forecastline_id", "m_forecastline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_forecastline), "m_demanddetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_demanddetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_demanddetail_m_requisitionline_id", "m_requisitionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_requisitionline), "m_demanddetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_demanddetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_demandline_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_demandline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_demandline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_discountschemaline_m_discountschema_id", "m_discountschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_discountschema), "m_discountschemaline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_discountschemaline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_discountschemaline_m_product_category_id", "m_product_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product_category), "m_discountschemaline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_discountschemaline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_discountschemaline_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_discountschemaline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_discountschemaline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_distributionlistline_m_distributionlist_id", "m_distributionlist", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_distributionlist), "m_distributionlistline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_distributionlistline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_distributionrunline_m_distributionlist_id", "m_distributionlist", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_distributionlist), "m_distributionrunline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_distributionrunline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_distributionrunline_m_distributionrun_id", "m_distributionrun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_distributionrun), "m_distributionrunline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_distributionrunline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_distributionrunline_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_distributionrunline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_distributionrunline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_edi_info_m_edi_id", "m_edi", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_edi), "m_edi_info", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_edi_info))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_edi_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_edi", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_edi))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_edi_m_warehouse_id", "m_warehouse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_warehouse), "m_edi", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_edi))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_forecastline_m_forecast_id", "m_forecast", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_forecast), "m_forecastline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_forecastline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_forecastline_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_forecastline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_forecastline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_freight_m_freightcategory_id", "m_freightcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_freightcategory), "m_freight", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_freight))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_freight_m_shipper_id", "m_shipper", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_shipper), "m_freight", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_freight))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_m_freightcategory_id", "m_freightcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_freightcategory), "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inout_m_rma_id", "m_rma", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_rma), "m_inout", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inout))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inout_m_shipper_id", "m_shipper", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_shipper), "m_inout", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inout))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inout_m_warehouse_id", "m_warehouse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_warehouse), "m_inout", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inout))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inout_ref_inout_id", "m_inout", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inout), "m_inout1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inout))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutconfirm_m_inout_id", "m_inout", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inout), "m_inoutconfirm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutconfirm))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_inout_id", "m_inout", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inout), "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_package_m_inout_id", "m_inout", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inout), "m_package", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_package))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_rma_inout_id", "m_inout", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inout), "m_rma", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_rma))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutlineconfirm_m_inoutconfirm_id", "m_inoutconfirm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutconfirm), "m_inoutlineconfirm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutlineconfirm))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_locator_id", "m_locator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_locator), "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_rmaline_id", "m_rmaline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_rmaline), "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutline_ref_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutline), "m_inoutline1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutlineconfirm_m_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutline), "m_inoutlineconfirm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutlineconfirm))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inoutlinema_m_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_inoutline), "m_inoutlinema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inoutlinema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_matchinv_m_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutline), "m_matchinv", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_matchinv))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_matchpo_m_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutline), "m_matchpo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_matchpo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_packageline_m_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutline), "m_packageline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_packageline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_rmaline_m_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutline), "m_rmaline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_rmaline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutline), "m_transaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutline), "m_transactionallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transactionallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_out_m_inoutline_id", "m_inoutline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inoutline), "m_transactionallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transactionallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inventory_m_perpetualinv_id", "m_perpetualinv", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_perpetualinv), "m_inventory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inventory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inventory_m_warehouse_id", "m_warehouse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_warehouse), "m_inventory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inventory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_inventory_id", "m_inventory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inventory), "m_inventoryline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inventoryline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementconfirm_m_inventory_id", "m_inventory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inventory), "m_movementconfirm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementconfirm))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_locator_id", "m_locator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_locator), "m_inventoryline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inventoryline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inventoryline_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_inventoryline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inventoryline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_inventorylinema_m_inventoryline_id", "m_inventoryline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_inventoryline), "m_inventorylinema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_inventorylinema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementlineconfirm_m_inventoryline_id", "m_inventoryline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inventoryline), "m_movementlineconfirm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementlineconfirm))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_inventoryline_id", "m_inventoryline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inventoryline), "m_transaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_inventoryline_id", "m_inventoryline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inventoryline), "m_transactionallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transactionallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_out_m_inventoryline_id", "m_inventoryline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_inventoryline), "m_transactionallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transactionallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_locator_m_warehouse_id", "m_warehouse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_warehouse), "m_locator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_locator))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_locator_id", "m_locator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_locator), "m_movementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_locatorto_id", "m_locator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_locator), "m_movementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_m_locator_id", "m_locator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_locator), "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productionline_m_locator_id", "m_locator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_locator), "m_productionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productionplan_m_locator_id", "m_locator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_locator), "m_productionplan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productionplan))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_storage_m_locator_id", "m_locator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_locator), "m_storage", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_storage))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_locator_id", "m_locator", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_locator), "m_transaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_lot_m_lotctl_id", "m_lotctl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_lotctl), "m_lot", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_lot))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_lot_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_lot", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_lot))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_lotctlexclude_m_lotctl_id", "m_lotctl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_lotctl), "m_lotctlexclude", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_lotctlexclude))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_matchinv_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_matchinv", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_matchinv))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_matchpo_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_matchpo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_matchpo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementconfirm_m_movement_id", "m_movement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_movement), "m_movementconfirm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementconfirm))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_movement_id", "m_movement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_movement), "m_movementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementlineconfirm_m_movementconfirm_id", "m_movementconfirm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_movementconfirm), "m_movementlineconfirm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementlineconfirm))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_movementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementlineconfirm_m_movementline_id", "m_movementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_movementline), "m_movementlineconfirm", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementlineconfirm))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_movementlinema_m_movementline_id", "m_movementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_movementline), "m_movementlinema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_movementlinema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_movementline_id", "m_movementline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_movementline), "m_transaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_operationresource_m_productoperation_id", "m_productoperation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_productoperation), "m_operationresource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_operationresource))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_package_m_shipper_id", "m_shipper", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_shipper), "m_package", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_package))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_packageline_m_package_id", "m_package", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_package), "m_packageline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_packageline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_perpetualinv_m_product_category_id", "m_product_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product_category), "m_perpetualinv", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_perpetualinv))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_perpetualinv_m_warehouse_id", "m_warehouse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_warehouse), "m_perpetualinv", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_perpetualinv))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_pricelist_basepricelist_id", "m_pricelist", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_pricelist), "m_pricelist1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_pricelist))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_pricelist_version_m_pricelist_id", "m_pricelist", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_pricelist), "m_pricelist_version", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_pricelist_version))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_requisition_m_pricelist_id", "m_pricelist", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_pricelist), "m_requisition", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_requisition))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_pricelist_version_m_discountschema_id", "m_discountschema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_discountschema), "m_pricelist_version", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_pricelist_version))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productprice_m_pricelist_version_id", "m_pricelist_version", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_pricelist_version), "m_productprice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productprice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_discountschemabreak_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_discountschemabreak", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_discountschemabreak))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_acct_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_product), "m_product_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_bom_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_product_bom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product_bom))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_bom_m_productbom_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_product_bom", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product_bom))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_costing_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_product_costing", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product_costing))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_m_product_category_id", "m_product_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product_category), "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_po_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_product_po", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product_po))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_trl_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_product), "m_product_trl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product_trl))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productdownload_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_productdownload", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productdownload))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productionline_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_productionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productionplan_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_productionplan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productionplan))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productoperation_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_productoperation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productoperation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productprice_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_productprice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productprice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_relatedproduct_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_product), "m_relatedproduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_relatedproduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_relatedproduct_relatedproduct_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_product), "m_relatedproduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_relatedproduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_replenish_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_product), "m_replenish", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_replenish))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_requisitionline_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_requisitionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_requisitionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_storage_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_product), "m_storage", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_storage))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_substitute_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_product), "m_substitute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_substitute))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_substitute_substitute_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_product), "m_substitute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_substitute))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_transaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_product_id", "m_product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product), "m_transactionallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transactionallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_discountschemabreak_m_product_category_id", "m_product_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product_category), "m_discountschemabreak", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_discountschemabreak))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_category_acct_m_product_category_id", "m_product_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_product_category), "m_product_category_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product_category_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_product_category_m_product_category_parent_id", "m_product_category", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_product_category), "m_product_category1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_product_category))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productcategory_acct_m_productcategory_id", "m_productcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_productcategory), "m_productcategory_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productcategory_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productcategory_m_productcategory_parent_id", "m_productcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_productcategory), "m_productcategory1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productcategory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productionplan_m_production_id", "m_production", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_production), "m_productionplan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productionplan))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productionline_m_productionplan_id", "m_productionplan", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_productionplan), "m_productionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_productionlinema_m_productionline_id", "m_productionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_productionline), "m_productionlinema", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_productionlinema))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_productionline_id", "m_productionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_productionline), "m_transaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transaction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_productionline_id", "m_productionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_productionline), "m_transactionallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transactionallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_out_m_productionline_id", "m_productionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_productionline), "m_transactionallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transactionallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_replenish_m_warehouse_id", "m_warehouse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_warehouse), "m_replenish", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_replenish))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_requisition_m_warehouse_id", "m_warehouse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_warehouse), "m_requisition", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_requisition))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_requisitionline_m_requisition_id", "m_requisition", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_requisition), "m_requisitionline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_requisitionline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_rmaline_m_rma_id", "m_rma", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_rma), "m_rmaline", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_rmaline))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_sernoctlexclude_m_sernoctl_id", "m_sernoctl", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_sernoctl), "m_sernoctlexclude", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_sernoctlexclude))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_transaction_id", "m_transaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_transaction), "m_transactionallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transactionallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_out_m_transaction_id", "m_transaction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.m_transaction), "m_transactionallocation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_transactionallocation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.M_NETModel", "FK_m_warehouse_acct_m_warehouse_id", "m_warehouse", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.m_warehouse), "m_warehouse_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.m_warehouse_acct))]

#endregion

#pragma warning disable 1591

namespace FenriBex.BusinessEntities {
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Data.EntityClient;
	using System.Xml.Serialization;
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	public class M_Entities : ObjectContext {
		private ObjectQuery<m_attribute> _m_attribute;
		private ObjectQuery<m_attributeinstance> _m_attributeinstance;
		private ObjectQuery<m_attributesearch> _m_attributesearch;
		private ObjectQuery<m_attributeset> _m_attributeset;
		private ObjectQuery<m_attributesetexclude> _m_attributesetexclude;
		private ObjectQuery<m_attributesetinstance> _m_attributesetinstance;
		private ObjectQuery<m_attributeuse> _m_attributeuse;
		private ObjectQuery<m_attributevalue> _m_attributevalue;
		private ObjectQuery<m_bom> _m_bom;
		private ObjectQuery<m_bomalternative> _m_bomalternative;
		private ObjectQuery<m_bomproduct> _m_bomproduct;
		private ObjectQuery<m_changenotice> _m_changenotice;
		private ObjectQuery<m_changerequest> _m_changerequest;
		private ObjectQuery<m_cost> _m_cost;
		private ObjectQuery<m_costdetail> _m_costdetail;
		private ObjectQuery<m_costelement> _m_costelement;
		private ObjectQuery<m_costqueue> _m_costqueue;
		private ObjectQuery<m_costtype> _m_costtype;
		private ObjectQuery<m_demand> _m_demand;
		private ObjectQuery<m_demanddetail> _m_demanddetail;
		private ObjectQuery<m_demandline> _m_demandline;
		private ObjectQuery<m_discountschema> _m_discountschema;
		private ObjectQuery<m_discountschemabreak> _m_discountschemabreak;
		private ObjectQuery<m_discountschemaline> _m_discountschemaline;
		private ObjectQuery<m_distributionlist> _m_distributionlist;
		private ObjectQuery<m_distributionlistline> _m_distributionlistline;
		private ObjectQuery<m_distributionrun> _m_distributionrun;
		private ObjectQuery<m_distributionrunline> _m_distributionrunline;
		private ObjectQuery<m_edi> _m_edi;
		private ObjectQuery<m_edi_info> _m_edi_info;
		private ObjectQuery<m_forecast> _m_forecast;
		private ObjectQuery<m_forecastline> _m_forecastline;
		private ObjectQuery<m_freight> _m_freight;
		private ObjectQuery<m_freightcategory> _m_freightcategory;
		private ObjectQuery<m_inout> _m_inout;
		private ObjectQuery<m_inoutconfirm> _m_inoutconfirm;
		private ObjectQuery<m_inoutline> _m_inoutline;
		private ObjectQuery<m_inoutlineconfirm> _m_inoutlineconfirm;
		private ObjectQuery<m_inoutlinema> _m_inoutlinema;
		private ObjectQuery<m_inventory> _m_inventory;
		private ObjectQuery<m_inventoryline> _m_inventoryline;
		private ObjectQuery<m_inventorylinema> _m_inventorylinema;
		private ObjectQuery<m_locator> _m_locator;
		private ObjectQuery<m_lot> _m_lot;
		private ObjectQuery<m_lotctl> _m_lotctl;
		private ObjectQuery<m_lotctlexclude> _m_lotctlexclude;
		private ObjectQuery<m_matchinv> _m_matchinv;
		private ObjectQuery<m_matchpo> _m_matchpo;
		private ObjectQuery<m_movement> _m_movement;
		private ObjectQuery<m_movementconfirm> _m_movementconfirm;
		private ObjectQuery<m_movementline> _m_movementline;
		private ObjectQuery<m_movementlineconfirm> _m_movementlineconfirm;
		private ObjectQuery<m_movementlinema> _m_movementlinema;
		private ObjectQuery<m_operationresource> _m_operationresource;
		private ObjectQuery<m_package> _m_package;
		private ObjectQuery<m_packageline> _m_packageline;
		private ObjectQuery<m_perpetualinv> _m_perpetualinv;
		private ObjectQuery<m_pricelist> _m_pricelist;
		private ObjectQuery<m_pricelist_version> _m_pricelist_version;
		private ObjectQuery<m_product> _m_product;
		private ObjectQuery<m_product_acct> _m_product_acct;
		private ObjectQuery<m_product_bom> _m_product_bom;
		private ObjectQuery<m_product_category> _m_product_category;
		private ObjectQuery<m_product_category_acct> _m_product_category_acct;
		private ObjectQuery<m_product_costing> _m_product_costing;
		private ObjectQuery<m_product_po> _m_product_po;
		private ObjectQuery<m_product_trl> _m_product_trl;
		private ObjectQuery<m_productacct> _m_productacct;
		private ObjectQuery<m_productcategory> _m_productcategory;
		private ObjectQuery<m_productcategory_acct> _m_productcategory_acct;
		private ObjectQuery<m_productcosting> _m_productcosting;
		private ObjectQuery<m_productdownload> _m_productdownload;
		private ObjectQuery<m_production> _m_production;
		private ObjectQuery<m_productionline> _m_productionline;
		private ObjectQuery<m_productionlinema> _m_productionlinema;
		private ObjectQuery<m_productionplan> _m_productionplan;
		private ObjectQuery<m_productoperation> _m_productoperation;
		private ObjectQuery<m_productpo> _m_productpo;
		private ObjectQuery<m_productprice> _m_productprice;
		private ObjectQuery<m_producttrl> _m_producttrl;
		private ObjectQuery<m_relatedproduct> _m_relatedproduct;
		private ObjectQuery<m_replenish> _m_replenish;
		private ObjectQuery<m_requisition> _m_requisition;
		private ObjectQuery<m_requisitionline> _m_requisitionline;
		private ObjectQuery<m_rma> _m_rma;
		private ObjectQuery<m_rmaline> _m_rmaline;
		private ObjectQuery<m_rmatype> _m_rmatype;
		private ObjectQuery<m_sernoctl> _m_sernoctl;
		private ObjectQuery<m_sernoctlexclude> _m_sernoctlexclude;
		private ObjectQuery<m_shipper> _m_shipper;
		private ObjectQuery<m_storage> _m_storage;
		private ObjectQuery<m_substitute> _m_substitute;
		private ObjectQuery<m_transaction> _m_transaction;
		private ObjectQuery<m_transactionallocation> _m_transactionallocation;
		private ObjectQuery<m_warehouse> _m_warehouse;
		private ObjectQuery<m_warehouse_acct> _m_warehouse_acct;

		#region Constructors
	
		/// <summary>
		/// Initializes a new M_Entities object using the connection string found in the 'M_Entities' section of the application configuration file.
		/// </summary>
		public M_Entities() : base("name=M_Entities", "M_Entities") {
		}

		/// <summary>
		/// Initialize a new M_Entities object.
		/// </summary>
		public M_Entities(string connectionString) : base(connectionString, "M_Entities") {
		}

		/// <summary>
		/// Initialize a new M_Entities object.
		/// </summary>
		public M_Entities(EntityConnection connection) : base(connection, "M_Entities") {
		}
		
		#endregion

		#region ObjectSet Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_attribute> m_attribute {
			get {
				if ((_m_attribute == null)) {
					_m_attribute = CreateQuery<m_attribute>("[m_attribute]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_attribute;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_attributeinstance> m_attributeinstance {
			get {
				if ((_m_attributeinstance == null)) {
					_m_attributeinstance = CreateQuery<m_attributeinstance>("[m_attributeinstance]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_attributeinstance;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_attributesearch> m_attributesearch {
			get {
				if ((_m_attributesearch == null)) {
					_m_attributesearch = CreateQuery<m_attributesearch>("[m_attributesearch]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_attributesearch;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_attributeset> m_attributeset {
			get {
				if ((_m_attributeset == null)) {
					_m_attributeset = CreateQuery<m_attributeset>("[m_attributeset]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_attributeset;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_attributesetexclude> m_attributesetexclude {
			get {
				if ((_m_attributesetexclude == null)) {
					_m_attributesetexclude = CreateQuery<m_attributesetexclude>("[m_attributesetexclude]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_attributesetexclude;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_attributesetinstance> m_attributesetinstance {
			get {
				if ((_m_attributesetinstance == null)) {
					_m_attributesetinstance = CreateQuery<m_attributesetinstance>("[m_attributesetinstance]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_attributesetinstance;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_attributeuse> m_attributeuse {
			get {
				if ((_m_attributeuse == null)) {
					_m_attributeuse = CreateQuery<m_attributeuse>("[m_attributeuse]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_attributeuse;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_attributevalue> m_attributevalue {
			get {
				if ((_m_attributevalue == null)) {
					_m_attributevalue = CreateQuery<m_attributevalue>("[m_attributevalue]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_attributevalue;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_bom> m_bom {
			get {
				if ((_m_bom == null)) {
					_m_bom = CreateQuery<m_bom>("[m_bom]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_bom;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_bomalternative> m_bomalternative {
			get {
				if ((_m_bomalternative == null)) {
					_m_bomalternative = CreateQuery<m_bomalternative>("[m_bomalternative]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_bomalternative;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_bomproduct> m_bomproduct {
			get {
				if ((_m_bomproduct == null)) {
					_m_bomproduct = CreateQuery<m_bomproduct>("[m_bomproduct]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_bomproduct;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_changenotice> m_changenotice {
			get {
				if ((_m_changenotice == null)) {
					_m_changenotice = CreateQuery<m_changenotice>("[m_changenotice]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_changenotice;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_changerequest> m_changerequest {
			get {
				if ((_m_changerequest == null)) {
					_m_changerequest = CreateQuery<m_changerequest>("[m_changerequest]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_changerequest;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_cost> m_cost {
			get {
				if ((_m_cost == null)) {
					_m_cost = CreateQuery<m_cost>("[m_cost]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_cost;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_costdetail> m_costdetail {
			get {
				if ((_m_costdetail == null)) {
					_m_costdetail = CreateQuery<m_costdetail>("[m_costdetail]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_costdetail;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_costelement> m_costelement {
			get {
				if ((_m_costelement == null)) {
					_m_costelement = CreateQuery<m_costelement>("[m_costelement]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_costelement;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_costqueue> m_costqueue {
			get {
				if ((_m_costqueue == null)) {
					_m_costqueue = CreateQuery<m_costqueue>("[m_costqueue]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_costqueue;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_costtype> m_costtype {
			get {
				if ((_m_costtype == null)) {
					_m_costtype = CreateQuery<m_costtype>("[m_costtype]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_costtype;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_demand> m_demand {
			get {
				if ((_m_demand == null)) {
					_m_demand = CreateQuery<m_demand>("[m_demand]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_demand;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_demanddetail> m_demanddetail {
			get {
				if ((_m_demanddetail == null)) {
					_m_demanddetail = CreateQuery<m_demanddetail>("[m_demanddetail]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_demanddetail;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_demandline> m_demandline {
			get {
				if ((_m_demandline == null)) {
					_m_demandline = CreateQuery<m_demandline>("[m_demandline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_demandline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_discountschema> m_discountschema {
			get {
				if ((_m_discountschema == null)) {
					_m_discountschema = CreateQuery<m_discountschema>("[m_discountschema]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_discountschema;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_discountschemabreak> m_discountschemabreak {
			get {
				if ((_m_discountschemabreak == null)) {
					_m_discountschemabreak = CreateQuery<m_discountschemabreak>("[m_discountschemabreak]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_discountschemabreak;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_discountschemaline> m_discountschemaline {
			get {
				if ((_m_discountschemaline == null)) {
					_m_discountschemaline = CreateQuery<m_discountschemaline>("[m_discountschemaline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_discountschemaline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_distributionlist> m_distributionlist {
			get {
				if ((_m_distributionlist == null)) {
					_m_distributionlist = CreateQuery<m_distributionlist>("[m_distributionlist]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_distributionlist;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_distributionlistline> m_distributionlistline {
			get {
				if ((_m_distributionlistline == null)) {
					_m_distributionlistline = CreateQuery<m_distributionlistline>("[m_distributionlistline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_distributionlistline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_distributionrun> m_distributionrun {
			get {
				if ((_m_distributionrun == null)) {
					_m_distributionrun = CreateQuery<m_distributionrun>("[m_distributionrun]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_distributionrun;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_distributionrunline> m_distributionrunline {
			get {
				if ((_m_distributionrunline == null)) {
					_m_distributionrunline = CreateQuery<m_distributionrunline>("[m_distributionrunline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_distributionrunline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_edi> m_edi {
			get {
				if ((_m_edi == null)) {
					_m_edi = CreateQuery<m_edi>("[m_edi]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_edi;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_edi_info> m_edi_info {
			get {
				if ((_m_edi_info == null)) {
					_m_edi_info = CreateQuery<m_edi_info>("[m_edi_info]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_edi_info;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_forecast> m_forecast {
			get {
				if ((_m_forecast == null)) {
					_m_forecast = CreateQuery<m_forecast>("[m_forecast]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_forecast;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_forecastline> m_forecastline {
			get {
				if ((_m_forecastline == null)) {
					_m_forecastline = CreateQuery<m_forecastline>("[m_forecastline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_forecastline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_freight> m_freight {
			get {
				if ((_m_freight == null)) {
					_m_freight = CreateQuery<m_freight>("[m_freight]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_freight;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_freightcategory> m_freightcategory {
			get {
				if ((_m_freightcategory == null)) {
					_m_freightcategory = CreateQuery<m_freightcategory>("[m_freightcategory]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_freightcategory;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_inout> m_inout {
			get {
				if ((_m_inout == null)) {
					_m_inout = CreateQuery<m_inout>("[m_inout]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_inout;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_inoutconfirm> m_inoutconfirm {
			get {
				if ((_m_inoutconfirm == null)) {
					_m_inoutconfirm = CreateQuery<m_inoutconfirm>("[m_inoutconfirm]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_inoutconfirm;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_inoutline> m_inoutline {
			get {
				if ((_m_inoutline == null)) {
					_m_inoutline = CreateQuery<m_inoutline>("[m_inoutline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_inoutline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_inoutlineconfirm> m_inoutlineconfirm {
			get {
				if ((_m_inoutlineconfirm == null)) {
					_m_inoutlineconfirm = CreateQuery<m_inoutlineconfirm>("[m_inoutlineconfirm]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_inoutlineconfirm;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_inoutlinema> m_inoutlinema {
			get {
				if ((_m_inoutlinema == null)) {
					_m_inoutlinema = CreateQuery<m_inoutlinema>("[m_inoutlinema]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_inoutlinema;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_inventory> m_inventory {
			get {
				if ((_m_inventory == null)) {
					_m_inventory = CreateQuery<m_inventory>("[m_inventory]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_inventory;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_inventoryline> m_inventoryline {
			get {
				if ((_m_inventoryline == null)) {
					_m_inventoryline = CreateQuery<m_inventoryline>("[m_inventoryline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_inventoryline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_inventorylinema> m_inventorylinema {
			get {
				if ((_m_inventorylinema == null)) {
					_m_inventorylinema = CreateQuery<m_inventorylinema>("[m_inventorylinema]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_inventorylinema;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_locator> m_locator {
			get {
				if ((_m_locator == null)) {
					_m_locator = CreateQuery<m_locator>("[m_locator]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_locator;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_lot> m_lot {
			get {
				if ((_m_lot == null)) {
					_m_lot = CreateQuery<m_lot>("[m_lot]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_lot;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_lotctl> m_lotctl {
			get {
				if ((_m_lotctl == null)) {
					_m_lotctl = CreateQuery<m_lotctl>("[m_lotctl]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_lotctl;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_lotctlexclude> m_lotctlexclude {
			get {
				if ((_m_lotctlexclude == null)) {
					_m_lotctlexclude = CreateQuery<m_lotctlexclude>("[m_lotctlexclude]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_lotctlexclude;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_matchinv> m_matchinv {
			get {
				if ((_m_matchinv == null)) {
					_m_matchinv = CreateQuery<m_matchinv>("[m_matchinv]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_matchinv;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_matchpo> m_matchpo {
			get {
				if ((_m_matchpo == null)) {
					_m_matchpo = CreateQuery<m_matchpo>("[m_matchpo]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_matchpo;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_movement> m_movement {
			get {
				if ((_m_movement == null)) {
					_m_movement = CreateQuery<m_movement>("[m_movement]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_movement;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_movementconfirm> m_movementconfirm {
			get {
				if ((_m_movementconfirm == null)) {
					_m_movementconfirm = CreateQuery<m_movementconfirm>("[m_movementconfirm]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_movementconfirm;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_movementline> m_movementline {
			get {
				if ((_m_movementline == null)) {
					_m_movementline = CreateQuery<m_movementline>("[m_movementline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_movementline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_movementlineconfirm> m_movementlineconfirm {
			get {
				if ((_m_movementlineconfirm == null)) {
					_m_movementlineconfirm = CreateQuery<m_movementlineconfirm>("[m_movementlineconfirm]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_movementlineconfirm;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_movementlinema> m_movementlinema {
			get {
				if ((_m_movementlinema == null)) {
					_m_movementlinema = CreateQuery<m_movementlinema>("[m_movementlinema]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_movementlinema;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_operationresource> m_operationresource {
			get {
				if ((_m_operationresource == null)) {
					_m_operationresource = CreateQuery<m_operationresource>("[m_operationresource]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_operationresource;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_package> m_package {
			get {
				if ((_m_package == null)) {
					_m_package = CreateQuery<m_package>("[m_package]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_package;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_packageline> m_packageline {
			get {
				if ((_m_packageline == null)) {
					_m_packageline = CreateQuery<m_packageline>("[m_packageline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_packageline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_perpetualinv> m_perpetualinv {
			get {
				if ((_m_perpetualinv == null)) {
					_m_perpetualinv = CreateQuery<m_perpetualinv>("[m_perpetualinv]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_perpetualinv;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_pricelist> m_pricelist {
			get {
				if ((_m_pricelist == null)) {
					_m_pricelist = CreateQuery<m_pricelist>("[m_pricelist]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_pricelist;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_pricelist_version> m_pricelist_version {
			get {
				if ((_m_pricelist_version == null)) {
					_m_pricelist_version = CreateQuery<m_pricelist_version>("[m_pricelist_version]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_pricelist_version;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_product> m_product {
			get {
				if ((_m_product == null)) {
					_m_product = CreateQuery<m_product>("[m_product]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_product;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_product_acct> m_product_acct {
			get {
				if ((_m_product_acct == null)) {
					_m_product_acct = CreateQuery<m_product_acct>("[m_product_acct]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_product_acct;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_product_bom> m_product_bom {
			get {
				if ((_m_product_bom == null)) {
					_m_product_bom = CreateQuery<m_product_bom>("[m_product_bom]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_product_bom;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_product_category> m_product_category {
			get {
				if ((_m_product_category == null)) {
					_m_product_category = CreateQuery<m_product_category>("[m_product_category]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_product_category;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_product_category_acct> m_product_category_acct {
			get {
				if ((_m_product_category_acct == null)) {
					_m_product_category_acct = CreateQuery<m_product_category_acct>("[m_product_category_acct]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_product_category_acct;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_product_costing> m_product_costing {
			get {
				if ((_m_product_costing == null)) {
					_m_product_costing = CreateQuery<m_product_costing>("[m_product_costing]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_product_costing;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_product_po> m_product_po {
			get {
				if ((_m_product_po == null)) {
					_m_product_po = CreateQuery<m_product_po>("[m_product_po]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_product_po;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_product_trl> m_product_trl {
			get {
				if ((_m_product_trl == null)) {
					_m_product_trl = CreateQuery<m_product_trl>("[m_product_trl]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_product_trl;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productacct> m_productacct {
			get {
				if ((_m_productacct == null)) {
					_m_productacct = CreateQuery<m_productacct>("[m_productacct]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productacct;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productcategory> m_productcategory {
			get {
				if ((_m_productcategory == null)) {
					_m_productcategory = CreateQuery<m_productcategory>("[m_productcategory]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productcategory;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productcategory_acct> m_productcategory_acct {
			get {
				if ((_m_productcategory_acct == null)) {
					_m_productcategory_acct = CreateQuery<m_productcategory_acct>("[m_productcategory_acct]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productcategory_acct;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productcosting> m_productcosting {
			get {
				if ((_m_productcosting == null)) {
					_m_productcosting = CreateQuery<m_productcosting>("[m_productcosting]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productcosting;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productdownload> m_productdownload {
			get {
				if ((_m_productdownload == null)) {
					_m_productdownload = CreateQuery<m_productdownload>("[m_productdownload]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productdownload;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_production> m_production {
			get {
				if ((_m_production == null)) {
					_m_production = CreateQuery<m_production>("[m_production]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_production;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productionline> m_productionline {
			get {
				if ((_m_productionline == null)) {
					_m_productionline = CreateQuery<m_productionline>("[m_productionline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productionline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productionlinema> m_productionlinema {
			get {
				if ((_m_productionlinema == null)) {
					_m_productionlinema = CreateQuery<m_productionlinema>("[m_productionlinema]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productionlinema;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productionplan> m_productionplan {
			get {
				if ((_m_productionplan == null)) {
					_m_productionplan = CreateQuery<m_productionplan>("[m_productionplan]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productionplan;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productoperation> m_productoperation {
			get {
				if ((_m_productoperation == null)) {
					_m_productoperation = CreateQuery<m_productoperation>("[m_productoperation]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productoperation;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productpo> m_productpo {
			get {
				if ((_m_productpo == null)) {
					_m_productpo = CreateQuery<m_productpo>("[m_productpo]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productpo;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_productprice> m_productprice {
			get {
				if ((_m_productprice == null)) {
					_m_productprice = CreateQuery<m_productprice>("[m_productprice]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_productprice;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_producttrl> m_producttrl {
			get {
				if ((_m_producttrl == null)) {
					_m_producttrl = CreateQuery<m_producttrl>("[m_producttrl]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_producttrl;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_relatedproduct> m_relatedproduct {
			get {
				if ((_m_relatedproduct == null)) {
					_m_relatedproduct = CreateQuery<m_relatedproduct>("[m_relatedproduct]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_relatedproduct;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_replenish> m_replenish {
			get {
				if ((_m_replenish == null)) {
					_m_replenish = CreateQuery<m_replenish>("[m_replenish]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_replenish;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_requisition> m_requisition {
			get {
				if ((_m_requisition == null)) {
					_m_requisition = CreateQuery<m_requisition>("[m_requisition]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_requisition;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_requisitionline> m_requisitionline {
			get {
				if ((_m_requisitionline == null)) {
					_m_requisitionline = CreateQuery<m_requisitionline>("[m_requisitionline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_requisitionline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_rma> m_rma {
			get {
				if ((_m_rma == null)) {
					_m_rma = CreateQuery<m_rma>("[m_rma]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_rma;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_rmaline> m_rmaline {
			get {
				if ((_m_rmaline == null)) {
					_m_rmaline = CreateQuery<m_rmaline>("[m_rmaline]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_rmaline;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_rmatype> m_rmatype {
			get {
				if ((_m_rmatype == null)) {
					_m_rmatype = CreateQuery<m_rmatype>("[m_rmatype]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_rmatype;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_sernoctl> m_sernoctl {
			get {
				if ((_m_sernoctl == null)) {
					_m_sernoctl = CreateQuery<m_sernoctl>("[m_sernoctl]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_sernoctl;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_sernoctlexclude> m_sernoctlexclude {
			get {
				if ((_m_sernoctlexclude == null)) {
					_m_sernoctlexclude = CreateQuery<m_sernoctlexclude>("[m_sernoctlexclude]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_sernoctlexclude;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_shipper> m_shipper {
			get {
				if ((_m_shipper == null)) {
					_m_shipper = CreateQuery<m_shipper>("[m_shipper]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_shipper;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_storage> m_storage {
			get {
				if ((_m_storage == null)) {
					_m_storage = CreateQuery<m_storage>("[m_storage]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_storage;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_substitute> m_substitute {
			get {
				if ((_m_substitute == null)) {
					_m_substitute = CreateQuery<m_substitute>("[m_substitute]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_substitute;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_transaction> m_transaction {
			get {
				if ((_m_transaction == null)) {
					_m_transaction = CreateQuery<m_transaction>("[m_transaction]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_transaction;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_transactionallocation> m_transactionallocation {
			get {
				if ((_m_transactionallocation == null)) {
					_m_transactionallocation = CreateQuery<m_transactionallocation>("[m_transactionallocation]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_transactionallocation;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_warehouse> m_warehouse {
			get {
				if ((_m_warehouse == null)) {
					_m_warehouse = CreateQuery<m_warehouse>("[m_warehouse]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_warehouse;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectQuery<m_warehouse_acct> m_warehouse_acct {
			get {
				if ((_m_warehouse_acct == null)) {
					_m_warehouse_acct = CreateQuery<m_warehouse_acct>("[m_warehouse_acct]", new global::System.Data.Objects.ObjectParameter[0]);
				}
				return _m_warehouse_acct;
			}
		}

		#endregion
		#region AddTo Methods
		/// <summary>
		/// Deprecated Method for adding a new object to the m_attribute EntitySet.
		/// </summary>
		public void AddTom_attribute(m_attribute m_attribute) {
			base.AddObject("m_attribute", m_attribute);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_attributeinstance EntitySet.
		/// </summary>
		public void AddTom_attributeinstance(m_attributeinstance m_attributeinstance) {
			base.AddObject("m_attributeinstance", m_attributeinstance);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_attributesearch EntitySet.
		/// </summary>
		public void AddTom_attributesearch(m_attributesearch m_attributesearch) {
			base.AddObject("m_attributesearch", m_attributesearch);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_attributeset EntitySet.
		/// </summary>
		public void AddTom_attributeset(m_attributeset m_attributeset) {
			base.AddObject("m_attributeset", m_attributeset);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_attributesetexclude EntitySet.
		/// </summary>
		public void AddTom_attributesetexclude(m_attributesetexclude m_attributesetexclude) {
			base.AddObject("m_attributesetexclude", m_attributesetexclude);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_attributesetinstance EntitySet.
		/// </summary>
		public void AddTom_attributesetinstance(m_attributesetinstance m_attributesetinstance) {
			base.AddObject("m_attributesetinstance", m_attributesetinstance);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_attributeuse EntitySet.
		/// </summary>
		public void AddTom_attributeuse(m_attributeuse m_attributeuse) {
			base.AddObject("m_attributeuse", m_attributeuse);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_attributevalue EntitySet.
		/// </summary>
		public void AddTom_attributevalue(m_attributevalue m_attributevalue) {
			base.AddObject("m_attributevalue", m_attributevalue);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_bom EntitySet.
		/// </summary>
		public void AddTom_bom(m_bom m_bom) {
			base.AddObject("m_bom", m_bom);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_bomalternative EntitySet.
		/// </summary>
		public void AddTom_bomalternative(m_bomalternative m_bomalternative) {
			base.AddObject("m_bomalternative", m_bomalternative);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_bomproduct EntitySet.
		/// </summary>
		public void AddTom_bomproduct(m_bomproduct m_bomproduct) {
			base.AddObject("m_bomproduct", m_bomproduct);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_changenotice EntitySet.
		/// </summary>
		public void AddTom_changenotice(m_changenotice m_changenotice) {
			base.AddObject("m_changenotice", m_changenotice);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_changerequest EntitySet.
		/// </summary>
		public void AddTom_changerequest(m_changerequest m_changerequest) {
			base.AddObject("m_changerequest", m_changerequest);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_cost EntitySet.
		/// </summary>
		public void AddTom_cost(m_cost m_cost) {
			base.AddObject("m_cost", m_cost);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_costdetail EntitySet.
		/// </summary>
		public void AddTom_costdetail(m_costdetail m_costdetail) {
			base.AddObject("m_costdetail", m_costdetail);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_costelement EntitySet.
		/// </summary>
		public void AddTom_costelement(m_costelement m_costelement) {
			base.AddObject("m_costelement", m_costelement);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_costqueue EntitySet.
		/// </summary>
		public void AddTom_costqueue(m_costqueue m_costqueue) {
			base.AddObject("m_costqueue", m_costqueue);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_costtype EntitySet.
		/// </summary>
		public void AddTom_costtype(m_costtype m_costtype) {
			base.AddObject("m_costtype", m_costtype);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_demand EntitySet.
		/// </summary>
		public void AddTom_demand(m_demand m_demand) {
			base.AddObject("m_demand", m_demand);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_demanddetail EntitySet.
		/// </summary>
		public void AddTom_demanddetail(m_demanddetail m_demanddetail) {
			base.AddObject("m_demanddetail", m_demanddetail);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_demandline EntitySet.
		/// </summary>
		public void AddTom_demandline(m_demandline m_demandline) {
			base.AddObject("m_demandline", m_demandline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_discountschema EntitySet.
		/// </summary>
		public void AddTom_discountschema(m_discountschema m_discountschema) {
			base.AddObject("m_discountschema", m_discountschema);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_discountschemabreak EntitySet.
		/// </summary>
		public void AddTom_discountschemabreak(m_discountschemabreak m_discountschemabreak) {
			base.AddObject("m_discountschemabreak", m_discountschemabreak);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_discountschemaline EntitySet.
		/// </summary>
		public void AddTom_discountschemaline(m_discountschemaline m_discountschemaline) {
			base.AddObject("m_discountschemaline", m_discountschemaline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_distributionlist EntitySet.
		/// </summary>
		public void AddTom_distributionlist(m_distributionlist m_distributionlist) {
			base.AddObject("m_distributionlist", m_distributionlist);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_distributionlistline EntitySet.
		/// </summary>
		public void AddTom_distributionlistline(m_distributionlistline m_distributionlistline) {
			base.AddObject("m_distributionlistline", m_distributionlistline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_distributionrun EntitySet.
		/// </summary>
		public void AddTom_distributionrun(m_distributionrun m_distributionrun) {
			base.AddObject("m_distributionrun", m_distributionrun);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_distributionrunline EntitySet.
		/// </summary>
		public void AddTom_distributionrunline(m_distributionrunline m_distributionrunline) {
			base.AddObject("m_distributionrunline", m_distributionrunline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_edi EntitySet.
		/// </summary>
		public void AddTom_edi(m_edi m_edi) {
			base.AddObject("m_edi", m_edi);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_edi_info EntitySet.
		/// </summary>
		public void AddTom_edi_info(m_edi_info m_edi_info) {
			base.AddObject("m_edi_info", m_edi_info);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_forecast EntitySet.
		/// </summary>
		public void AddTom_forecast(m_forecast m_forecast) {
			base.AddObject("m_forecast", m_forecast);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_forecastline EntitySet.
		/// </summary>
		public void AddTom_forecastline(m_forecastline m_forecastline) {
			base.AddObject("m_forecastline", m_forecastline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_freight EntitySet.
		/// </summary>
		public void AddTom_freight(m_freight m_freight) {
			base.AddObject("m_freight", m_freight);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_freightcategory EntitySet.
		/// </summary>
		public void AddTom_freightcategory(m_freightcategory m_freightcategory) {
			base.AddObject("m_freightcategory", m_freightcategory);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_inout EntitySet.
		/// </summary>
		public void AddTom_inout(m_inout m_inout) {
			base.AddObject("m_inout", m_inout);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_inoutconfirm EntitySet.
		/// </summary>
		public void AddTom_inoutconfirm(m_inoutconfirm m_inoutconfirm) {
			base.AddObject("m_inoutconfirm", m_inoutconfirm);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_inoutline EntitySet.
		/// </summary>
		public void AddTom_inoutline(m_inoutline m_inoutline) {
			base.AddObject("m_inoutline", m_inoutline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_inoutlineconfirm EntitySet.
		/// </summary>
		public void AddTom_inoutlineconfirm(m_inoutlineconfirm m_inoutlineconfirm) {
			base.AddObject("m_inoutlineconfirm", m_inoutlineconfirm);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_inoutlinema EntitySet.
		/// </summary>
		public void AddTom_inoutlinema(m_inoutlinema m_inoutlinema) {
			base.AddObject("m_inoutlinema", m_inoutlinema);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_inventory EntitySet.
		/// </summary>
		public void AddTom_inventory(m_inventory m_inventory) {
			base.AddObject("m_inventory", m_inventory);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_inventoryline EntitySet.
		/// </summary>
		public void AddTom_inventoryline(m_inventoryline m_inventoryline) {
			base.AddObject("m_inventoryline", m_inventoryline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_inventorylinema EntitySet.
		/// </summary>
		public void AddTom_inventorylinema(m_inventorylinema m_inventorylinema) {
			base.AddObject("m_inventorylinema", m_inventorylinema);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_locator EntitySet.
		/// </summary>
		public void AddTom_locator(m_locator m_locator) {
			base.AddObject("m_locator", m_locator);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_lot EntitySet.
		/// </summary>
		public void AddTom_lot(m_lot m_lot) {
			base.AddObject("m_lot", m_lot);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_lotctl EntitySet.
		/// </summary>
		public void AddTom_lotctl(m_lotctl m_lotctl) {
			base.AddObject("m_lotctl", m_lotctl);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_lotctlexclude EntitySet.
		/// </summary>
		public void AddTom_lotctlexclude(m_lotctlexclude m_lotctlexclude) {
			base.AddObject("m_lotctlexclude", m_lotctlexclude);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_matchinv EntitySet.
		/// </summary>
		public void AddTom_matchinv(m_matchinv m_matchinv) {
			base.AddObject("m_matchinv", m_matchinv);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_matchpo EntitySet.
		/// </summary>
		public void AddTom_matchpo(m_matchpo m_matchpo) {
			base.AddObject("m_matchpo", m_matchpo);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_movement EntitySet.
		/// </summary>
		public void AddTom_movement(m_movement m_movement) {
			base.AddObject("m_movement", m_movement);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_movementconfirm EntitySet.
		/// </summary>
		public void AddTom_movementconfirm(m_movementconfirm m_movementconfirm) {
			base.AddObject("m_movementconfirm", m_movementconfirm);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_movementline EntitySet.
		/// </summary>
		public void AddTom_movementline(m_movementline m_movementline) {
			base.AddObject("m_movementline", m_movementline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_movementlineconfirm EntitySet.
		/// </summary>
		public void AddTom_movementlineconfirm(m_movementlineconfirm m_movementlineconfirm) {
			base.AddObject("m_movementlineconfirm", m_movementlineconfirm);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_movementlinema EntitySet.
		/// </summary>
		public void AddTom_movementlinema(m_movementlinema m_movementlinema) {
			base.AddObject("m_movementlinema", m_movementlinema);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_operationresource EntitySet.
		/// </summary>
		public void AddTom_operationresource(m_operationresource m_operationresource) {
			base.AddObject("m_operationresource", m_operationresource);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_package EntitySet.
		/// </summary>
		public void AddTom_package(m_package m_package) {
			base.AddObject("m_package", m_package);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_packageline EntitySet.
		/// </summary>
		public void AddTom_packageline(m_packageline m_packageline) {
			base.AddObject("m_packageline", m_packageline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_perpetualinv EntitySet.
		/// </summary>
		public void AddTom_perpetualinv(m_perpetualinv m_perpetualinv) {
			base.AddObject("m_perpetualinv", m_perpetualinv);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_pricelist EntitySet.
		/// </summary>
		public void AddTom_pricelist(m_pricelist m_pricelist) {
			base.AddObject("m_pricelist", m_pricelist);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_pricelist_version EntitySet.
		/// </summary>
		public void AddTom_pricelist_version(m_pricelist_version m_pricelist_version) {
			base.AddObject("m_pricelist_version", m_pricelist_version);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_product EntitySet.
		/// </summary>
		public void AddTom_product(m_product m_product) {
			base.AddObject("m_product", m_product);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_product_acct EntitySet.
		/// </summary>
		public void AddTom_product_acct(m_product_acct m_product_acct) {
			base.AddObject("m_product_acct", m_product_acct);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_product_bom EntitySet.
		/// </summary>
		public void AddTom_product_bom(m_product_bom m_product_bom) {
			base.AddObject("m_product_bom", m_product_bom);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_product_category EntitySet.
		/// </summary>
		public void AddTom_product_category(m_product_category m_product_category) {
			base.AddObject("m_product_category", m_product_category);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_product_category_acct EntitySet.
		/// </summary>
		public void AddTom_product_category_acct(m_product_category_acct m_product_category_acct) {
			base.AddObject("m_product_category_acct", m_product_category_acct);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_product_costing EntitySet.
		/// </summary>
		public void AddTom_product_costing(m_product_costing m_product_costing) {
			base.AddObject("m_product_costing", m_product_costing);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_product_po EntitySet.
		/// </summary>
		public void AddTom_product_po(m_product_po m_product_po) {
			base.AddObject("m_product_po", m_product_po);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_product_trl EntitySet.
		/// </summary>
		public void AddTom_product_trl(m_product_trl m_product_trl) {
			base.AddObject("m_product_trl", m_product_trl);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productacct EntitySet.
		/// </summary>
		public void AddTom_productacct(m_productacct m_productacct) {
			base.AddObject("m_productacct", m_productacct);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productcategory EntitySet.
		/// </summary>
		public void AddTom_productcategory(m_productcategory m_productcategory) {
			base.AddObject("m_productcategory", m_productcategory);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productcategory_acct EntitySet.
		/// </summary>
		public void AddTom_productcategory_acct(m_productcategory_acct m_productcategory_acct) {
			base.AddObject("m_productcategory_acct", m_productcategory_acct);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productcosting EntitySet.
		/// </summary>
		public void AddTom_productcosting(m_productcosting m_productcosting) {
			base.AddObject("m_productcosting", m_productcosting);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productdownload EntitySet.
		/// </summary>
		public void AddTom_productdownload(m_productdownload m_productdownload) {
			base.AddObject("m_productdownload", m_productdownload);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_production EntitySet.
		/// </summary>
		public void AddTom_production(m_production m_production) {
			base.AddObject("m_production", m_production);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productionline EntitySet.
		/// </summary>
		public void AddTom_productionline(m_productionline m_productionline) {
			base.AddObject("m_productionline", m_productionline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productionlinema EntitySet.
		/// </summary>
		public void AddTom_productionlinema(m_productionlinema m_productionlinema) {
			base.AddObject("m_productionlinema", m_productionlinema);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productionplan EntitySet.
		/// </summary>
		public void AddTom_productionplan(m_productionplan m_productionplan) {
			base.AddObject("m_productionplan", m_productionplan);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productoperation EntitySet.
		/// </summary>
		public void AddTom_productoperation(m_productoperation m_productoperation) {
			base.AddObject("m_productoperation", m_productoperation);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productpo EntitySet.
		/// </summary>
		public void AddTom_productpo(m_productpo m_productpo) {
			base.AddObject("m_productpo", m_productpo);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_productprice EntitySet.
		/// </summary>
		public void AddTom_productprice(m_productprice m_productprice) {
			base.AddObject("m_productprice", m_productprice);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_producttrl EntitySet.
		/// </summary>
		public void AddTom_producttrl(m_producttrl m_producttrl) {
			base.AddObject("m_producttrl", m_producttrl);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_relatedproduct EntitySet.
		/// </summary>
		public void AddTom_relatedproduct(m_relatedproduct m_relatedproduct) {
			base.AddObject("m_relatedproduct", m_relatedproduct);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_replenish EntitySet.
		/// </summary>
		public void AddTom_replenish(m_replenish m_replenish) {
			base.AddObject("m_replenish", m_replenish);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_requisition EntitySet.
		/// </summary>
		public void AddTom_requisition(m_requisition m_requisition) {
			base.AddObject("m_requisition", m_requisition);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_requisitionline EntitySet.
		/// </summary>
		public void AddTom_requisitionline(m_requisitionline m_requisitionline) {
			base.AddObject("m_requisitionline", m_requisitionline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_rma EntitySet.
		/// </summary>
		public void AddTom_rma(m_rma m_rma) {
			base.AddObject("m_rma", m_rma);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_rmaline EntitySet.
		/// </summary>
		public void AddTom_rmaline(m_rmaline m_rmaline) {
			base.AddObject("m_rmaline", m_rmaline);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_rmatype EntitySet.
		/// </summary>
		public void AddTom_rmatype(m_rmatype m_rmatype) {
			base.AddObject("m_rmatype", m_rmatype);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_sernoctl EntitySet.
		/// </summary>
		public void AddTom_sernoctl(m_sernoctl m_sernoctl) {
			base.AddObject("m_sernoctl", m_sernoctl);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_sernoctlexclude EntitySet.
		/// </summary>
		public void AddTom_sernoctlexclude(m_sernoctlexclude m_sernoctlexclude) {
			base.AddObject("m_sernoctlexclude", m_sernoctlexclude);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_shipper EntitySet.
		/// </summary>
		public void AddTom_shipper(m_shipper m_shipper) {
			base.AddObject("m_shipper", m_shipper);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_storage EntitySet.
		/// </summary>
		public void AddTom_storage(m_storage m_storage) {
			base.AddObject("m_storage", m_storage);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_substitute EntitySet.
		/// </summary>
		public void AddTom_substitute(m_substitute m_substitute) {
			base.AddObject("m_substitute", m_substitute);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_transaction EntitySet.
		/// </summary>
		public void AddTom_transaction(m_transaction m_transaction) {
			base.AddObject("m_transaction", m_transaction);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_transactionallocation EntitySet.
		/// </summary>
		public void AddTom_transactionallocation(m_transactionallocation m_transactionallocation) {
			base.AddObject("m_transactionallocation", m_transactionallocation);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_warehouse EntitySet.
		/// </summary>
		public void AddTom_warehouse(m_warehouse m_warehouse) {
			base.AddObject("m_warehouse", m_warehouse);
		}

		/// <summary>
		/// Deprecated Method for adding a new object to the m_warehouse_acct EntitySet.
		/// </summary>
		public void AddTom_warehouse_acct(m_warehouse_acct m_warehouse_acct) {
			base.AddObject("m_warehouse_acct", m_warehouse_acct);
		}
		#endregion
	}
}
#pragma warning restore 1591
