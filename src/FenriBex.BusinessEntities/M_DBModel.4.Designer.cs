namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_costdetail")]
    [global::System.Serializable()]
    public class m_costdetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
            /// <summary>
            /// Create a new m_costdetail object.
            /// </summary>
            /// <param name="m_costdetail_id">Initial value of the m_costdetail_id property.</param>
            /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
            /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
            /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
            /// <param name="isactive">Initial value of the isactive property.</param>
            /// <param name="created">Initial value of the created property.</param>
            /// <param name="createdby">Initial value of the createdby property.</param>
            /// <param name="updated">Initial value of the updated property.</param>
            /// <param name="updatedby">Initial value of the updatedby property.</param>
            /// <param name="issotrx">Initial value of the issotrx property.</param>
            /// <param name="amt">Initial value of the amt property.</param>
            /// <param name="qty">Initial value of the qty property.</param>
            /// <param name="processed">Initial value of the processed property.</param>
            public static m_costdetail Createm_costdetail(global::System.Int32 m_costdetail_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.Int32 c_acctschema_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String issotrx, global::System.Decimal amt, global::System.Decimal qty, global::System.String processed)
            {
                m_costdetail m_costdetail = new m_costdetail();
                m_costdetail.m_costdetail_id = m_costdetail_id;
                m_costdetail.ad_client_id = ad_client_id;
                m_costdetail.ad_org_id = ad_org_id;
                m_costdetail.c_acctschema_id = c_acctschema_id;
                m_costdetail.isactive = isactive;
                m_costdetail.created = created;
                m_costdetail.createdby = createdby;
                m_costdetail.updated = updated;
                m_costdetail.updatedby = updatedby;
                m_costdetail.issotrx = issotrx;
                m_costdetail.amt = amt;
                m_costdetail.qty = qty;
                m_costdetail.processed = processed;
                return m_costdetail;
            }

        #endregion
        #region Primitive Properties
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            public global::System.Int32 m_costdetail_id
            {
                get
                {
                    return _m_costdetail_id;
                }
                set
                {
                    if (_m_costdetail_id != value)
                    {
                        ReportPropertyChanging("m_costdetail_id");
                        _m_costdetail_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("m_costdetail_id");
                    }
                }
            }
            private global::System.Int32 _m_costdetail_id;
            private global::System.Int32 _ad_client_id;
            private global::System.Int32 _ad_org_id;
            private global::System.Int32 _c_acctschema_id;
            private global::System.String _isactive;
            private global::System.DateTime _created;
            private global::System.Int32 _createdby;
            private global::System.DateTime _updated;
            private global::System.Int32 _updatedby;
            private global::System.Nullable<global::System.Int32> _c_orderline_id;
            private global::System.Nullable<global::System.Int32> _c_invoiceline_id;
            private global::System.Nullable<global::System.Int32> _c_projectissue_id;
            private global::System.String _issotrx;
            private global::System.Decimal _amt;
            private global::System.Decimal _qty;
            private global::System.Nullable<global::System.Decimal> _deltaamt;
            private global::System.Nullable<global::System.Decimal> _deltaqty;
            private global::System.String _description;
            private global::System.String _processed;
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Int32 ad_client_id
            {
                get
                {
                    return _ad_client_id;
                }
                set
                {
                    ReportPropertyChanging("ad_client_id");
                    _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_client_id");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Int32 ad_org_id
            {
                get
                {
                    return _ad_org_id;
                }
                set
                {
                    ReportPropertyChanging("ad_org_id");
                    _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_org_id");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Int32 c_acctschema_id
            {
                get
                {
                    return _c_acctschema_id;
                }
                set
                {
                    ReportPropertyChanging("c_acctschema_id");
                    _c_acctschema_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_acctschema_id");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.String isactive
            {
                get
                {
                    return _isactive;
                }
                set
                {
                    ReportPropertyChanging("isactive");
                    _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isactive");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.DateTime created
            {
                get
                {
                    return _created;
                }
                set
                {
                    ReportPropertyChanging("created");
                    _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("created");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Int32 createdby
            {
                get
                {
                    return _createdby;
                }
                set
                {
                    ReportPropertyChanging("createdby");
                    _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("createdby");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.DateTime updated
            {
                get
                {
                    return _updated;
                }
                set
                {
                    ReportPropertyChanging("updated");
                    _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updated");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Int32 updatedby
            {
                get
                {
                    return _updatedby;
                }
                set
                {
                    ReportPropertyChanging("updatedby");
                    _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updatedby");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
            public global::System.Nullable<global::System.Int32> c_orderline_id
            {
                get
                {
                    return _c_orderline_id;
                }
                set
                {
                    ReportPropertyChanging("c_orderline_id");
                    _c_orderline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_orderline_id");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
            public global::System.Nullable<global::System.Int32> c_invoiceline_id
            {
                get
                {
                    return _c_invoiceline_id;
                }
                set
                {
                    ReportPropertyChanging("c_invoiceline_id");
                    _c_invoiceline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_invoiceline_id");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
            public global::System.Nullable<global::System.Int32> c_projectissue_id
            {
                get
                {
                    return _c_projectissue_id;
                }
                set
                {
                    ReportPropertyChanging("c_projectissue_id");
                    _c_projectissue_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_projectissue_id");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.String issotrx
            {
                get
                {
                    return _issotrx;
                }
                set
                {
                    ReportPropertyChanging("issotrx");
                    _issotrx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("issotrx");
                }
            }
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Decimal amt
            {
                get
                {
                    return _amt;
                }
                set
                {
                    ReportPropertyChanging("amt");
                    _amt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("amt");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Decimal qty
            {
                get
                {
                    return _qty;
                }
                set
                {
                    ReportPropertyChanging("qty");
                    _qty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("qty");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
            public global::System.Nullable<global::System.Decimal> deltaamt
            {
                get
                {
                    return _deltaamt;
                }
                set
                {
                    ReportPropertyChanging("deltaamt");
                    _deltaamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("deltaamt");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
            public global::System.Nullable<global::System.Decimal> deltaqty
            {
                get
                {
                    return _deltaqty;
                }
                set
                {
                    ReportPropertyChanging("deltaqty");
                    _deltaqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("deltaqty");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
            public global::System.String description
            {
                get
                {
                    return _description;
                }
                set
                {
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.String processed
            {
                get
                {
                    return _processed;
                }
                set
                {
                    ReportPropertyChanging("processed");
                    _processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("processed");
                }
            }

        #endregion
        #region Navigation Properties
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_attributesetinstance_id", "m_attributesetinstance")]
            public m_attributesetinstance m_attributesetinstance
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_costdetail_m_attributesetinstance_id", "m_attributesetinstance").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_costdetail_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<m_attributesetinstance> m_attributesetinstanceReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_costdetail_m_attributesetinstance_id", "m_attributesetinstance");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_costdetail_m_attributesetinstance_id", "m_attributesetinstance", value);
                    }
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_costelement_id", "m_costelement")]
            public m_costelement m_costelement
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_costdetail_m_costelement_id", "m_costelement").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_costdetail_m_costelement_id", "m_costelement").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<m_costelement> m_costelementReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_costdetail_m_costelement_id", "m_costelement");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_costelement>("FenriBex.M_NETModel.FK_m_costdetail_m_costelement_id", "m_costelement", value);
                    }
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_inoutline_id", "m_inoutline")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            public m_inoutline m_inoutline
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_costdetail_m_inoutline_id", "m_inoutline").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_costdetail_m_inoutline_id", "m_inoutline").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public global::System.Data.Objects.DataClasses.EntityReference<m_inoutline> m_inoutlineReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_costdetail_m_inoutline_id", "m_inoutline");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_costdetail_m_inoutline_id", "m_inoutline", value);
                    }
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_inventoryline_id", "m_inventoryline")]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            public m_inventoryline m_inventoryline
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_costdetail_m_inventoryline_id", "m_inventoryline").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_costdetail_m_inventoryline_id", "m_inventoryline").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<m_inventoryline> m_inventorylineReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_costdetail_m_inventoryline_id", "m_inventoryline");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inventoryline>("FenriBex.M_NETModel.FK_m_costdetail_m_inventoryline_id", "m_inventoryline", value);
                    }
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_movementline_id", "m_movementline")]
            public m_movementline m_movementline
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_costdetail_m_movementline_id", "m_movementline").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_costdetail_m_movementline_id", "m_movementline").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public global::System.Data.Objects.DataClasses.EntityReference<m_movementline> m_movementlineReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_costdetail_m_movementline_id", "m_movementline");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_movementline>("FenriBex.M_NETModel.FK_m_costdetail_m_movementline_id", "m_movementline", value);
                    }
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_product_id", "m_product")]
            public m_product m_product
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_costdetail_m_product_id", "m_product").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_costdetail_m_product_id", "m_product").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<m_product> m_productReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_costdetail_m_product_id", "m_product");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_costdetail_m_product_id", "m_product", value);
                    }
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_productionline_id", "m_productionline")]
            public m_productionline m_productionline
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_costdetail_m_productionline_id", "m_productionline").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_costdetail_m_productionline_id", "m_productionline").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<m_productionline> m_productionlineReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_costdetail_m_productionline_id", "m_productionline");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_productionline>("FenriBex.M_NETModel.FK_m_costdetail_m_productionline_id", "m_productionline", value);
                    }
                }
            }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_costelement")]
    [global::System.Serializable()]
    public class m_costelement : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
            /// <summary>
            /// Create a new m_costelement object.
            /// </summary>
            /// <param name="m_costelement_id">Initial value of the m_costelement_id property.</param>
            /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
            /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
            /// <param name="isactive">Initial value of the isactive property.</param>
            /// <param name="created">Initial value of the created property.</param>
            /// <param name="createdby">Initial value of the createdby property.</param>
            /// <param name="updated">Initial value of the updated property.</param>
            /// <param name="updatedby">Initial value of the updatedby property.</param>
            /// <param name="name">Initial value of the name property.</param>
            /// <param name="costelementtype">Initial value of the costelementtype property.</param>
            /// <param name="iscalculated">Initial value of the iscalculated property.</param>
            public static m_costelement Createm_costelement(global::System.Int32 m_costelement_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String costelementtype, global::System.String iscalculated)
            {
                m_costelement m_costelement = new m_costelement();
                m_costelement.m_costelement_id = m_costelement_id;
                m_costelement.ad_client_id = ad_client_id;
                m_costelement.ad_org_id = ad_org_id;
                m_costelement.isactive = isactive;
                m_costelement.created = created;
                m_costelement.createdby = createdby;
                m_costelement.updated = updated;
                m_costelement.updatedby = updatedby;
                m_costelement.name = name;
                m_costelement.costelementtype = costelementtype;
                m_costelement.iscalculated = iscalculated;
                return m_costelement;
            }

        #endregion
        #region Primitive Properties
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            public global::System.Int32 m_costelement_id
            {
                get
                {
                    return _m_costelement_id;
                }
                set
                {
                    if (_m_costelement_id != value)
                    {
                        ReportPropertyChanging("m_costelement_id");
                        _m_costelement_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("m_costelement_id");
                    }
                }
            }
            private global::System.Int32 _m_costelement_id;
            private global::System.Int32 _ad_client_id;
            private global::System.Int32 _ad_org_id;
            private global::System.String _isactive;
            private global::System.DateTime _created;
            private global::System.Int32 _createdby;
            private global::System.DateTime _updated;
            private global::System.Int32 _updatedby;
            private global::System.String _name;
            private global::System.String _description;
            private global::System.String _costelementtype;
            private global::System.String _costingmethod;
            private global::System.String _iscalculated;
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Int32 ad_client_id
            {
                get
                {
                    return _ad_client_id;
                }
                set
                {
                    ReportPropertyChanging("ad_client_id");
                    _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_client_id");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Int32 ad_org_id
            {
                get
                {
                    return _ad_org_id;
                }
                set
                {
                    ReportPropertyChanging("ad_org_id");
                    _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ad_org_id");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.String isactive
            {
                get
                {
                    return _isactive;
                }
                set
                {
                    ReportPropertyChanging("isactive");
                    _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("isactive");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.DateTime created
            {
                get
                {
                    return _created;
                }
                set
                {
                    ReportPropertyChanging("created");
                    _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("created");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Int32 createdby
            {
                get
                {
                    return _createdby;
                }
                set
                {
                    ReportPropertyChanging("createdby");
                    _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("createdby");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.DateTime updated
            {
                get
                {
                    return _updated;
                }
                set
                {
                    ReportPropertyChanging("updated");
                    _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updated");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.Int32 updatedby
            {
                get
                {
                    return _updatedby;
                }
                set
                {
                    ReportPropertyChanging("updatedby");
                    _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("updatedby");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.String name
            {
                get
                {
                    return _name;
                }
                set
                {
                    ReportPropertyChanging("name");
                    _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
            public global::System.String description
            {
                get
                {
                    return _description;
                }
                set
                {
                    ReportPropertyChanging("description");
                    _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("description");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.String costelementtype
            {
                get
                {
                    return _costelementtype;
                }
                set
                {
                    ReportPropertyChanging("costelementtype");
                    _costelementtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("costelementtype");
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
            public global::System.String costingmethod
            {
                get
                {
                    return _costingmethod;
                }
                set
                {
                    ReportPropertyChanging("costingmethod");
                    _costingmethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("costingmethod");
                }
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
            public global::System.String iscalculated
            {
                get
                {
                    return _iscalculated;
                }
                set
                {
                    ReportPropertyChanging("iscalculated");
                    _iscalculated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("iscalculated");
                }
            }

        #endregion

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_cost_m_costelement_id", "m_cost")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_cost> m_cost
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_cost>("FenriBex.M_NETModel.FK_m_cost_m_costelement_id", "m_cost");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_cost>("FenriBex.M_NETModel.FK_m_cost_m_costelement_id", "m_cost", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_costelement_id", "m_costdetail")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_costdetail> m_costdetail
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_costdetail>("FenriBex.M_NETModel.FK_m_costdetail_m_costelement_id", "m_costdetail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_costdetail>("FenriBex.M_NETModel.FK_m_costdetail_m_costelement_id", "m_costdetail", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costqueue_m_costelement_id", "m_costqueue")]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_costqueue> m_costqueue
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_costqueue>("FenriBex.M_NETModel.FK_m_costqueue_m_costelement_id", "m_costqueue");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_costqueue>("FenriBex.M_NETModel.FK_m_costqueue_m_costelement_id", "m_costqueue", value);
                }
            }
        }
    }
}
