using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// Movement Line
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_movementline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class m_movementline : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new m_movementline object.
        /// </summary>
        /// <param name="m_movementline_id">Initial value of the m_movementline_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="movementqty">Initial value of the movementqty property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static m_movementline Createm_movementline(global::System.Int32 m_movementline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Decimal movementqty, global::System.String processed)
        {
            m_movementline m_movementline = new m_movementline();
            m_movementline.m_movementline_id = m_movementline_id;
            m_movementline.ad_client_id = ad_client_id;
            m_movementline.ad_org_id = ad_org_id;
            m_movementline.isactive = isactive;
            m_movementline.created = created;
            m_movementline.createdby = createdby;
            m_movementline.updated = updated;
            m_movementline.updatedby = updatedby;
            m_movementline.movementqty = movementqty;
            m_movementline.processed = processed;
            return m_movementline;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_movementline_id
        {
            get
            {
                return _m_movementline_id;
            }
            set
            {
                if (_m_movementline_id != value)
                {
                    this.ReportPropertyChanging("m_movementline_id");
                    _m_movementline_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_movementline_id");
                }
            }
        }
        private global::System.Int32 _m_movementline_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> line
        {
            get
            {
                return _line;
            }
            set
            {
                this.ReportPropertyChanging("line");
                _line = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
            }
        }
        private Nullable<global::System.Int32> _line;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal movementqty
        {
            get
            {
                return _movementqty;
            }
            set
            {
                this.ReportPropertyChanging("movementqty");
                _movementqty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("movementqty");
            }
        }
        private global::System.Decimal _movementqty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> confirmedqty
        {
            get
            {
                return _confirmedqty;
            }
            set
            {
                this.ReportPropertyChanging("confirmedqty");
                _confirmedqty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("confirmedqty");
            }
        }
        private Nullable<global::System.Decimal> _confirmedqty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> scrappedqty
        {
            get
            {
                return _scrappedqty;
            }
            set
            {
                this.ReportPropertyChanging("scrappedqty");
                _scrappedqty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("scrappedqty");
            }
        }
        private Nullable<global::System.Decimal> _scrappedqty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> targetqty
        {
            get
            {
                return _targetqty;
            }
            set
            {
                this.ReportPropertyChanging("targetqty");
                _targetqty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("targetqty");
            }
        }
        private Nullable<global::System.Decimal> _targetqty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                this.ReportPropertyChanging("processed");
                _processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
            }
        }
        private global::System.String _processed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> m_attributesetinstanceto_id
        {
            get
            {
                return _m_attributesetinstanceto_id;
            }
            set
            {
                this.ReportPropertyChanging("m_attributesetinstanceto_id");
                _m_attributesetinstanceto_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_attributesetinstanceto_id");
            }
        }
        private Nullable<global::System.Int32> _m_attributesetinstanceto_id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_attributesetinstance_id", "m_attributesetinstance")]
        public m_attributesetinstance m_attributesetinstance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_movementline_m_attributesetinstance_id", "m_attributesetinstance").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_movementline_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_attributesetinstance> m_attributesetinstanceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_movementline_m_attributesetinstance_id", "m_attributesetinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_movementline_m_attributesetinstance_id", "m_attributesetinstance", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_movementline_id", "m_costdetail")]
        public EntityCollection<m_costdetail> m_costdetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_costdetail>("FenriBex.M_NETModel.FK_m_costdetail_m_movementline_id", "m_costdetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_costdetail>("FenriBex.M_NETModel.FK_m_costdetail_m_movementline_id", "m_costdetail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_locator_id", "m_locator")]
        public m_locator m_locator
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_movementline_m_locator_id", "m_locator").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_movementline_m_locator_id", "m_locator").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_locator> m_locatorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_movementline_m_locator_id", "m_locator");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_movementline_m_locator_id", "m_locator", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_locatorto_id", "m_locator")]
        public m_locator m_locator1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_movementline_m_locatorto_id", "m_locator").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_movementline_m_locatorto_id", "m_locator").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_locator> m_locator1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_movementline_m_locatorto_id", "m_locator");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_movementline_m_locatorto_id", "m_locator", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_movement_id", "m_movement")]
        public m_movement m_movement
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movement>("FenriBex.M_NETModel.FK_m_movementline_m_movement_id", "m_movement").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movement>("FenriBex.M_NETModel.FK_m_movementline_m_movement_id", "m_movement").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_movement> m_movementReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_movement>("FenriBex.M_NETModel.FK_m_movementline_m_movement_id", "m_movement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_movement>("FenriBex.M_NETModel.FK_m_movementline_m_movement_id", "m_movement", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementline_m_product_id", "m_product")]
        public m_product m_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_movementline_m_product_id", "m_product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_movementline_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<m_product> m_productReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_movementline_m_product_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_movementline_m_product_id", "m_product", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementlineconfirm_m_movementline_id", "m_movementlineconfirm")]
        public EntityCollection<m_movementlineconfirm> m_movementlineconfirm
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_movementlineconfirm>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementline_id", "m_movementlineconfirm");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_movementlineconfirm>("FenriBex.M_NETModel.FK_m_movementlineconfirm_m_movementline_id", "m_movementlineconfirm", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_movementlinema_m_movementline_id", "m_movementlinema")]
        public EntityCollection<m_movementlinema> m_movementlinema
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_movementlinema>("FenriBex.M_NETModel.FK_m_movementlinema_m_movementline_id", "m_movementlinema");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_movementlinema>("FenriBex.M_NETModel.FK_m_movementlinema_m_movementline_id", "m_movementlinema", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_movementline_id", "m_transaction")]
        public EntityCollection<m_transaction> m_transaction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_transaction>("FenriBex.M_NETModel.FK_m_transaction_m_movementline_id", "m_transaction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_transaction>("FenriBex.M_NETModel.FK_m_transaction_m_movementline_id", "m_transaction", value);
                }
            }
        }

        #endregion
    }
}
