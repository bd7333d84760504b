using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="FenriBex.M_NETModel", Name="m_attributeset")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class m_attributeset : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_attributeset object.
        /// </summary>
        /// <param name="m_attributeset_id">Initial value of the m_attributeset_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isserno">Initial value of the isserno property.</param>
        /// <param name="islot">Initial value of the islot property.</param>
        /// <param name="isguaranteedate">Initial value of the isguaranteedate property.</param>
        /// <param name="isinstanceattribute">Initial value of the isinstanceattribute property.</param>
        /// <param name="mandatorytype">Initial value of the mandatorytype property.</param>
        /// <param name="isguaranteedatemandatory">Initial value of the isguaranteedatemandatory property.</param>
        /// <param name="islotmandatory">Initial value of the islotmandatory property.</param>
        /// <param name="issernomandatory">Initial value of the issernomandatory property.</param>
        public static m_attributeset Createm_attributeset(global::System.Int32 m_attributeset_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String isserno, global::System.String islot, global::System.String isguaranteedate, global::System.String isinstanceattribute, global::System.String mandatorytype, global::System.String isguaranteedatemandatory, global::System.String islotmandatory, global::System.String issernomandatory)
        {
            m_attributeset m_attributeset = new m_attributeset();
            m_attributeset.m_attributeset_id = m_attributeset_id;
            m_attributeset.ad_client_id = ad_client_id;
            m_attributeset.ad_org_id = ad_org_id;
            m_attributeset.isactive = isactive;
            m_attributeset.created = created;
            m_attributeset.createdby = createdby;
            m_attributeset.updated = updated;
            m_attributeset.updatedby = updatedby;
            m_attributeset.name = name;
            m_attributeset.isserno = isserno;
            m_attributeset.islot = islot;
            m_attributeset.isguaranteedate = isguaranteedate;
            m_attributeset.isinstanceattribute = isinstanceattribute;
            m_attributeset.mandatorytype = mandatorytype;
            m_attributeset.isguaranteedatemandatory = isguaranteedatemandatory;
            m_attributeset.islotmandatory = islotmandatory;
            m_attributeset.issernomandatory = issernomandatory;
            return m_attributeset;
        }

        #endregion Factory Method

        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 m_attributeset_id
        {
            get
            {
                return _m_attributeset_id;
            }
            set
            {
                if (_m_attributeset_id != value)
                {
                    Onm_attributeset_idChanging(value);
                    ReportPropertyChanging("m_attributeset_id");
                    _m_attributeset_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_attributeset_id");
                    Onm_attributeset_idChanged();
                }
            }
        }
        private global::System.Int32 _m_attributeset_id;
        partial void Onm_attributeset_idChanging(global::System.Int32 value);
        partial void Onm_attributeset_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isserno
        {
            get
            {
                return _isserno;
            }
            set
            {
                OnissernoChanging(value);
                ReportPropertyChanging("isserno");
                _isserno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isserno");
                OnissernoChanged();
            }
        }
        private global::System.String _isserno;
        partial void OnissernoChanging(global::System.String value);
        partial void OnissernoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String islot
        {
            get
            {
                return _islot;
            }
            set
            {
                OnislotChanging(value);
                ReportPropertyChanging("islot");
                _islot = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("islot");
                OnislotChanged();
            }
        }
        private global::System.String _islot;
        partial void OnislotChanging(global::System.String value);
        partial void OnislotChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isguaranteedate
        {
            get
            {
                return _isguaranteedate;
            }
            set
            {
                OnisguaranteedateChanging(value);
                ReportPropertyChanging("isguaranteedate");
                _isguaranteedate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isguaranteedate");
                OnisguaranteedateChanged();
            }
        }
        private global::System.String _isguaranteedate;
        partial void OnisguaranteedateChanging(global::System.String value);
        partial void OnisguaranteedateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> guaranteedays
        {
            get
            {
                return _guaranteedays;
            }
            set
            {
                OnguaranteedaysChanging(value);
                ReportPropertyChanging("guaranteedays");
                _guaranteedays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("guaranteedays");
                OnguaranteedaysChanged();
            }
        }
        private Nullable<global::System.Int32> _guaranteedays;
        partial void OnguaranteedaysChanging(Nullable<global::System.Int32> value);
        partial void OnguaranteedaysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isinstanceattribute
        {
            get
            {
                return _isinstanceattribute;
            }
            set
            {
                OnisinstanceattributeChanging(value);
                ReportPropertyChanging("isinstanceattribute");
                _isinstanceattribute = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isinstanceattribute");
                OnisinstanceattributeChanged();
            }
        }
        private global::System.String _isinstanceattribute;
        partial void OnisinstanceattributeChanging(global::System.String value);
        partial void OnisinstanceattributeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String mandatorytype
        {
            get
            {
                return _mandatorytype;
            }
            set
            {
                OnmandatorytypeChanging(value);
                ReportPropertyChanging("mandatorytype");
                _mandatorytype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("mandatorytype");
                OnmandatorytypeChanged();
            }
        }
        private global::System.String _mandatorytype;
        partial void OnmandatorytypeChanging(global::System.String value);
        partial void OnmandatorytypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isguaranteedatemandatory
        {
            get
            {
                return _isguaranteedatemandatory;
            }
            set
            {
                OnisguaranteedatemandatoryChanging(value);
                ReportPropertyChanging("isguaranteedatemandatory");
                _isguaranteedatemandatory = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isguaranteedatemandatory");
                OnisguaranteedatemandatoryChanged();
            }
        }
        private global::System.String _isguaranteedatemandatory;
        partial void OnisguaranteedatemandatoryChanging(global::System.String value);
        partial void OnisguaranteedatemandatoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String islotmandatory
        {
            get
            {
                return _islotmandatory;
            }
            set
            {
                OnislotmandatoryChanging(value);
                ReportPropertyChanging("islotmandatory");
                _islotmandatory = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("islotmandatory");
                OnislotmandatoryChanged();
            }
        }
        private global::System.String _islotmandatory;
        partial void OnislotmandatoryChanging(global::System.String value);
        partial void OnislotmandatoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String issernomandatory
        {
            get
            {
                return _issernomandatory;
            }
            set
            {
                OnissernomandatoryChanging(value);
                ReportPropertyChanging("issernomandatory");
                _issernomandatory = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issernomandatory");
                OnissernomandatoryChanged();
            }
        }
        private global::System.String _issernomandatory;
        partial void OnissernomandatoryChanging(global::System.String value);
        partial void OnissernomandatoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String sernocharsoverwrite
        {
            get
            {
                return _sernocharsoverwrite;
            }
            set
            {
                OnsernocharsoverwriteChanging(value);
                ReportPropertyChanging("sernocharsoverwrite");
                _sernocharsoverwrite = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sernocharsoverwrite");
                OnsernocharsoverwriteChanged();
            }
        }
        private global::System.String _sernocharsoverwrite;
        partial void OnsernocharsoverwriteChanging(global::System.String value);
        partial void OnsernocharsoverwriteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String lotcharsoverwrite
        {
            get
            {
                return _lotcharsoverwrite;
            }
            set
            {
                OnlotcharsoverwriteChanging(value);
                ReportPropertyChanging("lotcharsoverwrite");
                _lotcharsoverwrite = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lotcharsoverwrite");
                OnlotcharsoverwriteChanged();
            }
        }
        private global::System.String _lotcharsoverwrite;
        partial void OnlotcharsoverwriteChanging(global::System.String value);
        partial void OnlotcharsoverwriteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String lotchareoverwrite
        {
            get
            {
                return _lotchareoverwrite;
            }
            set
            {
                OnlotchareoverwriteChanging(value);
                ReportPropertyChanging("lotchareoverwrite");
                _lotchareoverwrite = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lotchareoverwrite");
                OnlotchareoverwriteChanged();
            }
        }
        private global::System.String _lotchareoverwrite;
        partial void OnlotchareoverwriteChanging(global::System.String value);
        partial void OnlotchareoverwriteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String sernochareoverwrite
        {
            get
            {
                return _sernochareoverwrite;
            }
            set
            {
                OnsernochareoverwriteChanging(value);
                ReportPropertyChanging("sernochareoverwrite");
                _sernochareoverwrite = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sernochareoverwrite");
                OnsernochareoverwriteChanged();
            }
        }
        private global::System.String _sernochareoverwrite;
        partial void OnsernochareoverwriteChanging(global::System.String value);
        partial void OnsernochareoverwriteChanged();

        #endregion Simple Properties

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<m_lotctl> m_lotctlReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_attributeset_m_lotctl_id", "m_lotctl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_attributeset_m_lotctl_id", "m_lotctl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_attributeset_m_lotctl_id", "m_lotctl")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public m_lotctl m_lotctl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_attributeset_m_lotctl_id", "m_lotctl").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_lotctl>("FenriBex.M_NETModel.FK_m_attributeset_m_lotctl_id", "m_lotctl").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<m_sernoctl> m_sernoctlReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_sernoctl>("FenriBex.M_NETModel.FK_m_attributeset_m_sernoctl_id", "m_sernoctl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_sernoctl>("FenriBex.M_NETModel.FK_m_attributeset_m_sernoctl_id", "m_sernoctl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_attributeset_m_sernoctl_id", "m_sernoctl")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public m_sernoctl m_sernoctl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_sernoctl>("FenriBex.M_NETModel.FK_m_attributeset_m_sernoctl_id", "m_sernoctl").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_sernoctl>("FenriBex.M_NETModel.FK_m_attributeset_m_sernoctl_id", "m_sernoctl").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_attributesetexclude_m_attributeset_id", "m_attributesetexclude")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<m_attributesetexclude> m_attributesetexclude
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_attributesetexclude>("FenriBex.M_NETModel.FK_m_attributesetexclude_m_attributeset_id", "m_attributesetexclude");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_attributesetexclude>("FenriBex.M_NETModel.FK_m_attributesetexclude_m_attributeset_id", "m_attributesetexclude", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_attributesetinstance_m_attributeset_id", "m_attributesetinstance")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<m_attributesetinstance> m_attributesetinstance
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_attributesetinstance_m_attributeset_id", "m_attributesetinstance");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_attributesetinstance>("FenriBex.M_NETModel.FK_m_attributesetinstance_m_attributeset_id", "m_attributesetinstance", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_attributeuse_m_attributeset_id", "m_attributeuse")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<m_attributeuse> m_attributeuse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_attributeuse>("FenriBex.M_NETModel.FK_m_attributeuse_m_attributeset_id", "m_attributeuse");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_attributeuse>("FenriBex.M_NETModel.FK_m_attributeuse_m_attributeset_id", "m_attributeuse", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_product_m_attributeset_id", "m_product")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<m_product> m_product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_product>("FenriBex.M_NETModel.FK_m_product_m_attributeset_id", "m_product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_product>("FenriBex.M_NETModel.FK_m_product_m_attributeset_id", "m_product", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="FenriBex.M_NETModel", Name="m_attributesetexclude")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class m_attributesetexclude : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_attributesetexclude object.
        /// </summary>
        /// <param name="m_attributesetexclude_id">Initial value of the m_attributesetexclude_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="ad_table_id">Initial value of the ad_table_id property.</param>
        /// <param name="issotrx">Initial value of the issotrx property.</param>
        public static m_attributesetexclude Createm_attributesetexclude(global::System.Int32 m_attributesetexclude_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 ad_table_id, global::System.String issotrx)
        {
            m_attributesetexclude m_attributesetexclude = new m_attributesetexclude();
            m_attributesetexclude.m_attributesetexclude_id = m_attributesetexclude_id;
            m_attributesetexclude.ad_client_id = ad_client_id;
            m_attributesetexclude.ad_org_id = ad_org_id;
            m_attributesetexclude.isactive = isactive;
            m_attributesetexclude.created = created;
            m_attributesetexclude.createdby = createdby;
            m_attributesetexclude.updated = updated;
            m_attributesetexclude.updatedby = updatedby;
            m_attributesetexclude.ad_table_id = ad_table_id;
            m_attributesetexclude.issotrx = issotrx;
            return m_attributesetexclude;
        }

        #endregion Factory Method

        #region Simple Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 m_attributesetexclude_id
        {
            get
            {
                return _m_attributesetexclude_id;
            }
            set
            {
                if (_m_attributesetexclude_id != value)
                {
                    Onm_attributesetexclude_idChanging(value);
                    ReportPropertyChanging("m_attributesetexclude_id");
                    _m_attributesetexclude_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_attributesetexclude_id");
                    Onm_attributesetexclude_idChanged();
                }
            }
        }
        private global::System.Int32 _m_attributesetexclude_id;
        partial void Onm_attributesetexclude_idChanging(global::System.Int32 value);
        partial void Onm_attributesetexclude_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                Onad_client_idChanging(value);
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
                Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                Onad_org_idChanging(value);
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
                Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                OnisactiveChanging(value);
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
                OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                OncreatedChanging(value);
                ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
                OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                OncreatedbyChanging(value);
                ReportPropertyChanging("createdby");
                _createdby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
                OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                OnupdatedChanging(value);
                ReportPropertyChanging("updated");
                _updated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
                OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                OnupdatedbyChanging(value);
                ReportPropertyChanging("updatedby");
                _updatedby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
                OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_table_id
        {
            get
            {
                return _ad_table_id;
            }
            set
            {
                Onad_table_idChanging(value);
                ReportPropertyChanging("ad_table_id");
                _ad_table_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_table_id");
                Onad_table_idChanged();
            }
        }
        private global::System.Int32 _ad_table_id;
        partial void Onad_table_idChanging(global::System.Int32 value);
        partial void Onad_table_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.String issotrx
        {
            get
            {
                return _issotrx;
            }
            set
            {
                OnissotrxChanging(value);
                ReportPropertyChanging("issotrx");
                _issotrx = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("issotrx");
                OnissotrxChanged();
            }
        }
        private global::System.String _issotrx;
        partial void OnissotrxChanging(global::System.String value);
        partial void OnissotrxChanged();

        #endregion Simple Properties

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<m_attributeset> m_attributesetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributeset>("FenriBex.M_NETModel.FK_m_attributesetexclude_m_attributeset_id", "m_attributeset");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_attributeset>("FenriBex.M_NETModel.FK_m_attributesetexclude_m_attributeset_id", "m_attributeset", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_attributesetexclude_m_attributeset_id", "m_attributeset")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public m_attributeset m_attributeset
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributeset>("FenriBex.M_NETModel.FK_m_attributesetexclude_m_attributeset_id", "m_attributeset").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_attributeset>("FenriBex.M_NETModel.FK_m_attributesetexclude_m_attributeset_id", "m_attributeset").Value = value;
            }
        }

        #endregion
    }

    #endregion
}
