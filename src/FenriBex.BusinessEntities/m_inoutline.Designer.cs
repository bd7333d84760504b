using System;
using System.Xml;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_inoutline")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class m_inoutline : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Factory Method
    /// <summary>
    /// Create a new m_inoutline object.
    /// </summary>
    /// <param name="m_inoutline_id">Initial value of the m_inoutline_id property.</param>
    /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
    /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
    /// <param name="isactive">Initial value of the isactive property.</param>
    /// <param name="created">Initial value of the created property.</param>
    /// <param name="createdby">Initial value of the createdby property.</param>
    /// <param name="updated">Initial value of the updated property.</param>
    /// <param name="updatedby">Initial value of the updatedby property.</param>
    /// <param name="line">Initial value of the line property.</param>
    /// <param name="c_uom_id">Initial value of the c_uom_id property.</param>
    /// <param name="movementqty">Initial value of the movementqty property.</param>
    /// <param name="isinvoiced">Initial value of the isinvoiced property.</param>
    /// <param name="isdescription">Initial value of the isdescription property.</param>
    /// <param name="processed">Initial value of the processed property.</param>
    /// <param name="qtyentered">Initial value of the qtyentered property.</param>
    public static m_inoutline Createm_inoutline(global::System.Int32 m_inoutline_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 line, global::System.Int32 c_uom_id, global::System.Decimal movementqty, global::System.String isinvoiced, global::System.String isdescription, global::System.String processed, global::System.Decimal qtyentered)
    {
        m_inoutline m_inoutline = new m_inoutline();
        m_inoutline.m_inoutline_id = m_inoutline_id;
        m_inoutline.ad_client_id = ad_client_id;
        m_inoutline.ad_org_id = ad_org_id;
        m_inoutline.isactive = isactive;
        m_inoutline.created = created;
        m_inoutline.createdby = createdby;
        m_inoutline.updated = updated;
        m_inoutline.updatedby = updatedby;
        m_inoutline.line = line;
        m_inoutline.c_uom_id = c_uom_id;
        m_inoutline.movementqty = movementqty;
        m_inoutline.isinvoiced = isinvoiced;
        m_inoutline.isdescription = isdescription;
        m_inoutline.processed = processed;
        m_inoutline.qtyentered = qtyentered;
        return m_inoutline;
    }
    #endregion

    #region Primitive Properties
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 m_inoutline_id
    {
        get
        {
            return _m_inoutline_id;
        }
        set
        {
            if (_m_inoutline_id != value)
            {
                ReportPropertyChanging("m_inoutline_id");
                _m_inoutline_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_inoutline_id");
            }
        }
    }
    private global::System.Int32 _m_inoutline_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    private global::System.Int32 _ad_client_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    private global::System.Int32 _ad_org_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    private global::System.String _isactive;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    private global::System.DateTime _created;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    private global::System.Int32 _createdby;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    private global::System.DateTime _updated;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    private global::System.Int32 _updatedby;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 line
    {
        get
        {
            return _line;
        }
        set
        {
            ReportPropertyChanging("line");
            _line = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("line");
        }
    }
    private global::System.Int32 _line;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    private global::System.String _description;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    private global::System.Nullable<global::System.Int32> _c_orderline_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 c_uom_id
    {
        get
        {
            return _c_uom_id;
        }
        set
        {
            ReportPropertyChanging("c_uom_id");
            _c_uom_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("c_uom_id");
        }
    }
    private global::System.Int32 _c_uom_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Decimal movementqty
    {
        get
        {
            return _movementqty;
        }
        set
        {
            ReportPropertyChanging("movementqty");
            _movementqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("movementqty");
        }
    }
    private global::System.Decimal _movementqty;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String isinvoiced
    {
        get
        {
            return _isinvoiced;
        }
        set
        {
            ReportPropertyChanging("isinvoiced");
            _isinvoiced = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("isinvoiced");
        }
    }
    private global::System.String _isinvoiced;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String isdescription
    {
        get
        {
            return _isdescription;
        }
        set
        {
            ReportPropertyChanging("isdescription");
            _isdescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("isdescription");
        }
    }
    private global::System.String _isdescription;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Decimal> confirmedqty
    {
        get
        {
            return _confirmedqty;
        }
        set
        {
            ReportPropertyChanging("confirmedqty");
            _confirmedqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("confirmedqty");
        }
    }
    private global::System.Nullable<global::System.Decimal> _confirmedqty;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Decimal> pickedqty
    {
        get
        {
            return _pickedqty;
        }
        set
        {
            ReportPropertyChanging("pickedqty");
            _pickedqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("pickedqty");
        }
    }
    private global::System.Nullable<global::System.Decimal> _pickedqty;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Decimal> scrappedqty
    {
        get
        {
            return _scrappedqty;
        }
        set
        {
            ReportPropertyChanging("scrappedqty");
            _scrappedqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("scrappedqty");
        }
    }
    private global::System.Nullable<global::System.Decimal> _scrappedqty;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Decimal> targetqty
    {
        get
        {
            return _targetqty;
        }
        set
        {
            ReportPropertyChanging("targetqty");
            _targetqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("targetqty");
        }
    }
    private global::System.Nullable<global::System.Decimal> _targetqty;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    private global::System.String _processed;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Decimal qtyentered
    {
        get
        {
            return _qtyentered;
        }
        set
        {
            ReportPropertyChanging("qtyentered");
            _qtyentered = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("qtyentered");
        }
    }
    private global::System.Decimal _qtyentered;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> c_charge_id
    {
        get
        {
            return _c_charge_id;
        }
        set
        {
            ReportPropertyChanging("c_charge_id");
            _c_charge_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("c_charge_id");
        }
    }
    private global::System.Nullable<global::System.Int32> _c_charge_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> c_project_id
    {
        get
        {
            return _c_project_id;
        }
        set
        {
            ReportPropertyChanging("c_project_id");
            _c_project_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("c_project_id");
        }
    }
    private global::System.Nullable<global::System.Int32> _c_project_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> c_projectphase_id
    {
        get
        {
            return _c_projectphase_id;
        }
        set
        {
            ReportPropertyChanging("c_projectphase_id");
            _c_projectphase_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("c_projectphase_id");
        }
    }
    private global::System.Nullable<global::System.Int32> _c_projectphase_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> c_projecttask_id
    {
        get
        {
            return _c_projecttask_id;
        }
        set
        {
            ReportPropertyChanging("c_projecttask_id");
            _c_projecttask_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("c_projecttask_id");
        }
    }
    private global::System.Nullable<global::System.Int32> _c_projecttask_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> c_campaign_id
    {
        get
        {
            return _c_campaign_id;
        }
        set
        {
            ReportPropertyChanging("c_campaign_id");
            _c_campaign_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("c_campaign_id");
        }
    }
    private global::System.Nullable<global::System.Int32> _c_campaign_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> c_activity_id
    {
        get
        {
            return _c_activity_id;
        }
        set
        {
            ReportPropertyChanging("c_activity_id");
            _c_activity_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("c_activity_id");
        }
    }
    private global::System.Nullable<global::System.Int32> _c_activity_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> user1_id
    {
        get
        {
            return _user1_id;
        }
        set
        {
            ReportPropertyChanging("user1_id");
            _user1_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("user1_id");
        }
    }
    private global::System.Nullable<global::System.Int32> _user1_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> user2_id
    {
        get
        {
            return _user2_id;
        }
        set
        {
            ReportPropertyChanging("user2_id");
            _user2_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("user2_id");
        }
    }
    private global::System.Nullable<global::System.Int32> _user2_id;
    
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> ad_orgtrx_id
    {
        get
        {
            return _ad_orgtrx_id;
        }
        set
        {
            ReportPropertyChanging("ad_orgtrx_id");
            _ad_orgtrx_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ad_orgtrx_id");
        }
    }
    private global::System.Nullable<global::System.Int32> _ad_orgtrx_id;

    #endregion

    #region Navigation Properties
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_attributesetinstance_id", "m_attributesetinstance")]
    public m_attributesetinstance m_attributesetinstance
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inoutline_m_attributesetinstance_id", "m_attributesetinstance").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inoutline_m_attributesetinstance_id", "m_attributesetinstance").Value = value;
        }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityReference<m_attributesetinstance> m_attributesetinstanceReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inoutline_m_attributesetinstance_id", "m_attributesetinstance");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_inoutline_m_attributesetinstance_id", "m_attributesetinstance", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_costdetail_m_inoutline_id", "m_costdetail")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_costdetail> m_costdetail
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_costdetail>("FenriBex.M_NETModel.FK_m_costdetail_m_inoutline_id", "m_costdetail");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_costdetail>("FenriBex.M_NETModel.FK_m_costdetail_m_inoutline_id", "m_costdetail", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_inout_id", "m_inout")]
    public m_inout m_inout
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inoutline_m_inout_id", "m_inout").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inoutline_m_inout_id", "m_inout").Value = value;
        }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityReference<m_inout> m_inoutReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inoutline_m_inout_id", "m_inout");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inout>("FenriBex.M_NETModel.FK_m_inoutline_m_inout_id", "m_inout", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_locator_id", "m_locator")]
    public m_locator m_locator
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_inoutline_m_locator_id", "m_locator").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_inoutline_m_locator_id", "m_locator").Value = value;
        }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityReference<m_locator> m_locatorReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_inoutline_m_locator_id", "m_locator");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_locator>("FenriBex.M_NETModel.FK_m_inoutline_m_locator_id", "m_locator", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_product_id", "m_product")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public m_product m_product
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_inoutline_m_product_id", "m_product").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_inoutline_m_product_id", "m_product").Value = value;
        }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityReference<m_product> m_productReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_inoutline_m_product_id", "m_product");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_inoutline_m_product_id", "m_product", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutline_m_rmaline_id", "m_rmaline")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public m_rmaline m_rmaline
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_rmaline>("FenriBex.M_NETModel.FK_m_inoutline_m_rmaline_id", "m_rmaline").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_rmaline>("FenriBex.M_NETModel.FK_m_inoutline_m_rmaline_id", "m_rmaline").Value = value;
        }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityReference<m_rmaline> m_rmalineReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_rmaline>("FenriBex.M_NETModel.FK_m_inoutline_m_rmaline_id", "m_rmaline");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_rmaline>("FenriBex.M_NETModel.FK_m_inoutline_m_rmaline_id", "m_rmaline", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutline_ref_inoutline_id", "m_inoutline1")]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_inoutline> m_inoutline1
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_ref_inoutline_id", "m_inoutline1");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_ref_inoutline_id", "m_inoutline1", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutline_ref_inoutline_id", "m_inoutline")]
    public m_inoutline m_inoutline2
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_ref_inoutline_id", "m_inoutline").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_ref_inoutline_id", "m_inoutline").Value = value;
        }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityReference<m_inoutline> m_inoutline2Reference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_ref_inoutline_id", "m_inoutline");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_inoutline>("FenriBex.M_NETModel.FK_m_inoutline_ref_inoutline_id", "m_inoutline", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutlineconfirm_m_inoutline_id", "m_inoutlineconfirm")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_inoutlineconfirm> m_inoutlineconfirm
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inoutlineconfirm>("FenriBex.M_NETModel.FK_m_inoutlineconfirm_m_inoutline_id", "m_inoutlineconfirm");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inoutlineconfirm>("FenriBex.M_NETModel.FK_m_inoutlineconfirm_m_inoutline_id", "m_inoutlineconfirm", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_inoutlinema_m_inoutline_id", "m_inoutlinema")]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_inoutlinema> m_inoutlinema
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_inoutlinema>("FenriBex.M_NETModel.FK_m_inoutlinema_m_inoutline_id", "m_inoutlinema");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_inoutlinema>("FenriBex.M_NETModel.FK_m_inoutlinema_m_inoutline_id", "m_inoutlinema", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_matchinv_m_inoutline_id", "m_matchinv")]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_matchinv> m_matchinv
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_matchinv>("FenriBex.M_NETModel.FK_m_matchinv_m_inoutline_id", "m_matchinv");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_matchinv>("FenriBex.M_NETModel.FK_m_matchinv_m_inoutline_id", "m_matchinv", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_matchpo_m_inoutline_id", "m_matchpo")]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_matchpo> m_matchpo
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_matchpo>("FenriBex.M_NETModel.FK_m_matchpo_m_inoutline_id", "m_matchpo");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_matchpo>("FenriBex.M_NETModel.FK_m_matchpo_m_inoutline_id", "m_matchpo", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_packageline_m_inoutline_id", "m_packageline")]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_packageline> m_packageline
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_packageline>("FenriBex.M_NETModel.FK_m_packageline_m_inoutline_id", "m_packageline");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_packageline>("FenriBex.M_NETModel.FK_m_packageline_m_inoutline_id", "m_packageline", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_rmaline_m_inoutline_id", "m_rmaline")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_rmaline> m_rmaline1
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_rmaline>("FenriBex.M_NETModel.FK_m_rmaline_m_inoutline_id", "m_rmaline");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_rmaline>("FenriBex.M_NETModel.FK_m_rmaline_m_inoutline_id", "m_rmaline", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transaction_m_inoutline_id", "m_transaction")]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_transaction> m_transaction
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_transaction>("FenriBex.M_NETModel.FK_m_transaction_m_inoutline_id", "m_transaction");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_transaction>("FenriBex.M_NETModel.FK_m_transaction_m_inoutline_id", "m_transaction", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_m_inoutline_id", "m_transactionallocation")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_transactionallocation> m_transactionallocation
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_transactionallocation>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inoutline_id", "m_transactionallocation");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_transactionallocation>("FenriBex.M_NETModel.FK_m_transactionallocation_m_inoutline_id", "m_transactionallocation", value);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_transactionallocation_out_m_inoutline_id", "m_transactionallocation")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<m_transactionallocation> m_transactionallocation1
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_transactionallocation>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inoutline_id", "m_transactionallocation");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_transactionallocation>("FenriBex.M_NETModel.FK_m_transactionallocation_out_m_inoutline_id", "m_transactionallocation", value);
            }
        }
    }

    #endregion

}

}
