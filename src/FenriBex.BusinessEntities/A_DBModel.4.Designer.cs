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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_registrationattribute")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class a_registrationattribute : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new a_registrationattribute object.
        /// </summary>
        /// <param name="a_registrationattribute_id">Initial value of the a_registrationattribute_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        /// <param name="ad_reference_id">Initial value of the ad_reference_id property.</param>
        /// <param name="isselfservice">Initial value of the isselfservice property.</param>
        public static a_registrationattribute Createa_registrationattribute(global::System.Int32 a_registrationattribute_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 seqno, global::System.Int32 ad_reference_id, global::System.String isselfservice)
        {
            a_registrationattribute a_registrationattribute = new a_registrationattribute();
            a_registrationattribute.a_registrationattribute_id = a_registrationattribute_id;
            a_registrationattribute.ad_client_id = ad_client_id;
            a_registrationattribute.ad_org_id = ad_org_id;
            a_registrationattribute.isactive = isactive;
            a_registrationattribute.created = created;
            a_registrationattribute.createdby = createdby;
            a_registrationattribute.updated = updated;
            a_registrationattribute.updatedby = updatedby;
            a_registrationattribute.name = name;
            a_registrationattribute.seqno = seqno;
            a_registrationattribute.ad_reference_id = ad_reference_id;
            a_registrationattribute.isselfservice = isselfservice;
            return a_registrationattribute;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 a_registrationattribute_id
        {
            get
            {
                return _a_registrationattribute_id;
            }
            set
            {
                if (_a_registrationattribute_id != value)
                {
                    this.Ona_registrationattribute_idChanging(value);
                    this.ReportPropertyChanging("a_registrationattribute_id");
                    this._a_registrationattribute_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("a_registrationattribute_id");
                    this.Ona_registrationattribute_idChanged();
                }
            }
        }
        private global::System.Int32 _a_registrationattribute_id;
        partial void Ona_registrationattribute_idChanging(global::System.Int32 value);
        partial void Ona_registrationattribute_idChanged();
    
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
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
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
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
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
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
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
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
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
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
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
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seqno
        {
            get
            {
                return _seqno;
            }
            set
            {
                this.OnseqnoChanging(value);
                this.ReportPropertyChanging("seqno");
                this._seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
                this.OnseqnoChanged();
            }
        }
        private global::System.Int32 _seqno;
        partial void OnseqnoChanging(global::System.Int32 value);
        partial void OnseqnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_reference_id
        {
            get
            {
                return _ad_reference_id;
            }
            set
            {
                this.Onad_reference_idChanging(value);
                this.ReportPropertyChanging("ad_reference_id");
                this._ad_reference_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_reference_id");
                this.Onad_reference_idChanged();
            }
        }
        private global::System.Int32 _ad_reference_id;
        partial void Onad_reference_idChanging(global::System.Int32 value);
        partial void Onad_reference_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String columnname
        {
            get
            {
                return _columnname;
            }
            set
            {
                this.OncolumnnameChanging(value);
                this.ReportPropertyChanging("columnname");
                this._columnname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("columnname");
                this.OncolumnnameChanged();
            }
        }
        private global::System.String _columnname;
        partial void OncolumnnameChanging(global::System.String value);
        partial void OncolumnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_reference_value_id
        {
            get
            {
                return _ad_reference_value_id;
            }
            set
            {
                this.Onad_reference_value_idChanging(value);
                this.ReportPropertyChanging("ad_reference_value_id");
                this._ad_reference_value_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_reference_value_id");
                this.Onad_reference_value_idChanged();
            }
        }
        private Nullable<global::System.Int32> _ad_reference_value_id;
        partial void Onad_reference_value_idChanging(Nullable<global::System.Int32> value);
        partial void Onad_reference_value_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isselfservice
        {
            get
            {
                return _isselfservice;
            }
            set
            {
                this.OnisselfserviceChanging(value);
                this.ReportPropertyChanging("isselfservice");
                this._isselfservice = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isselfservice");
                this.OnisselfserviceChanged();
            }
        }
        private global::System.String _isselfservice;
        partial void OnisselfserviceChanging(global::System.String value);
        partial void OnisselfserviceChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_registrationproduct_a_registrationattribute_id", "a_registrationproduct")]
        public EntityCollection<a_registrationproduct> a_registrationproduct
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_registrationproduct>("FenriBex.NETModel.FK_a_registrationproduct_a_registrationattribute_id", "a_registrationproduct");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_registrationproduct>("FenriBex.NETModel.FK_a_registrationproduct_a_registrationattribute_id", "a_registrationproduct", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_registrationvalue_a_registrationattribute_id", "a_registrationvalue")]
        public EntityCollection<a_registrationvalue> a_registrationvalue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<a_registrationvalue>("FenriBex.NETModel.FK_a_registrationvalue_a_registrationattribute_id", "a_registrationvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<a_registrationvalue>("FenriBex.NETModel.FK_a_registrationvalue_a_registrationattribute_id", "a_registrationvalue", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_registrationproduct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class a_registrationproduct : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new a_registrationproduct object.
        /// </summary>
        /// <param name="a_registrationattribute_id">Initial value of the a_registrationattribute_id property.</param>
        /// <param name="m_product_id">Initial value of the m_product_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static a_registrationproduct Createa_registrationproduct(global::System.Int32 a_registrationattribute_id, global::System.Int32 m_product_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            a_registrationproduct a_registrationproduct = new a_registrationproduct();
            a_registrationproduct.a_registrationattribute_id = a_registrationattribute_id;
            a_registrationproduct.m_product_id = m_product_id;
            a_registrationproduct.ad_client_id = ad_client_id;
            a_registrationproduct.ad_org_id = ad_org_id;
            a_registrationproduct.isactive = isactive;
            a_registrationproduct.created = created;
            a_registrationproduct.createdby = createdby;
            a_registrationproduct.updated = updated;
            a_registrationproduct.updatedby = updatedby;
            return a_registrationproduct;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 a_registrationattribute_id
        {
            get
            {
                return _a_registrationattribute_id;
            }
            set
            {
                if (_a_registrationattribute_id != value)
                {
                    this.Ona_registrationattribute_idChanging(value);
                    this.ReportPropertyChanging("a_registrationattribute_id");
                    this._a_registrationattribute_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("a_registrationattribute_id");
                    this.Ona_registrationattribute_idChanged();
                }
            }
        }
        private global::System.Int32 _a_registrationattribute_id;
        partial void Ona_registrationattribute_idChanging(global::System.Int32 value);
        partial void Ona_registrationattribute_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 m_product_id
        {
            get
            {
                return _m_product_id;
            }
            set
            {
                if (_m_product_id != value)
                {
                    this.Onm_product_idChanging(value);
                    this.ReportPropertyChanging("m_product_id");
                    this._m_product_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("m_product_id");
                    this.Onm_product_idChanged();
                }
            }
        }
        private global::System.Int32 _m_product_id;
        partial void Onm_product_idChanging(global::System.Int32 value);
        partial void Onm_product_idChanged();
    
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
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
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
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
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
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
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
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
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
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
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
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_registrationproduct_a_registrationattribute_id", "a_registrationattribute")]
        public a_registrationattribute a_registrationattribute
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_registrationattribute>("FenriBex.NETModel.FK_a_registrationproduct_a_registrationattribute_id", "a_registrationattribute").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_registrationattribute>("FenriBex.NETModel.FK_a_registrationproduct_a_registrationattribute_id", "a_registrationattribute").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference wrapper that should be used to set the intial value or replaced in whole
        /// for the 'a_registrationattribute' related object.
        /// A wrapper is required because the related type is in another data space.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<a_registrationattribute> a_registrationattributeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_registrationattribute>("FenriBex.NETModel.FK_a_registrationproduct_a_registrationattribute_id", "a_registrationattribute");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_registrationattribute>("FenriBex.NETModel.FK_a_registrationproduct_a_registrationattribute_id", "a_registrationattribute", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel", Name="a_registrationvalue")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class a_registrationvalue : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new a_registrationvalue object.
        /// </summary>
        /// <param name="a_registration_id">Initial value of the a_registration_id property.</param>
        /// <param name="a_registrationattribute_id">Initial value of the a_registrationattribute_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static a_registrationvalue Createa_registrationvalue(global::System.Int32 a_registration_id, global::System.Int32 a_registrationattribute_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name)
        {
            a_registrationvalue a_registrationvalue = new a_registrationvalue();
            a_registrationvalue.a_registration_id = a_registration_id;
            a_registrationvalue.a_registrationattribute_id = a_registrationattribute_id;
            a_registrationvalue.ad_client_id = ad_client_id;
            a_registrationvalue.ad_org_id = ad_org_id;
            a_registrationvalue.isactive = isactive;
            a_registrationvalue.created = created;
            a_registrationvalue.createdby = createdby;
            a_registrationvalue.updated = updated;
            a_registrationvalue.updatedby = updatedby;
            a_registrationvalue.name = name;
            return a_registrationvalue;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 a_registration_id
        {
            get
            {
                return _a_registration_id;
            }
            set
            {
                if (_a_registration_id != value)
                {
                    this.Ona_registration_idChanging(value);
                    this.ReportPropertyChanging("a_registration_id");
                    this._a_registration_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("a_registration_id");
                    this.Ona_registration_idChanged();
                }
            }
        }
        private global::System.Int32 _a_registration_id;
        partial void Ona_registration_idChanging(global::System.Int32 value);
        partial void Ona_registration_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 a_registrationattribute_id
        {
            get
            {
                return _a_registrationattribute_id;
            }
            set
            {
                if (_a_registrationattribute_id != value)
                {
                    this.Ona_registrationattribute_idChanging(value);
                    this.ReportPropertyChanging("a_registrationattribute_id");
                    this._a_registrationattribute_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("a_registrationattribute_id");
                    this.Ona_registrationattribute_idChanged();
                }
            }
        }
        private global::System.Int32 _a_registrationattribute_id;
        partial void Ona_registrationattribute_idChanging(global::System.Int32 value);
        partial void Ona_registrationattribute_idChanged();
    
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
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
                this.Onad_client_idChanged();
            }
        }
        private global::System.Int32 _ad_client_id;
        partial void Onad_client_idChanging(global::System.Int32 value);
        partial void Onad_client_idChanged();
    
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
                this.Onad_org_idChanging(value);
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
                this.Onad_org_idChanged();
            }
        }
        private global::System.Int32 _ad_org_id;
        partial void Onad_org_idChanging(global::System.Int32 value);
        partial void Onad_org_idChanged();
    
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
                this.OnisactiveChanging(value);
                this.ReportPropertyChanging("isactive");
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        private global::System.String _isactive;
        partial void OnisactiveChanging(global::System.String value);
        partial void OnisactiveChanged();
    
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
                this.OncreatedChanging(value);
                this.ReportPropertyChanging("created");
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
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
                this.OncreatedbyChanging(value);
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
                this.OncreatedbyChanged();
            }
        }
        private global::System.Int32 _createdby;
        partial void OncreatedbyChanging(global::System.Int32 value);
        partial void OncreatedbyChanged();
    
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
                this.OnupdatedChanging(value);
                this.ReportPropertyChanging("updated");
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
                this.OnupdatedChanged();
            }
        }
        private global::System.DateTime _updated;
        partial void OnupdatedChanging(global::System.DateTime value);
        partial void OnupdatedChanged();
    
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
                this.OnupdatedbyChanging(value);
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
                this.OnupdatedbyChanged();
            }
        }
        private global::System.Int32 _updatedby;
        partial void OnupdatedbyChanging(global::System.Int32 value);
        partial void OnupdatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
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
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
                this.OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_registrationvalue_a_registration_id", "a_registration")]
        public a_registration a_registration
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_registration>("FenriBex.NETModel.FK_a_registrationvalue_a_registration_id", "a_registration").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_registration>("FenriBex.NETModel.FK_a_registrationvalue_a_registration_id", "a_registration").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference wrapper that should be used to set the intial value or replaced in whole
        /// for the 'a_registration' related object.
        /// A wrapper is required because the related type is in another data space.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<a_registration> a_registrationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_registration>("FenriBex.NETModel.FK_a_registrationvalue_a_registration_id", "a_registration");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_registration>("FenriBex.NETModel.FK_a_registrationvalue_a_registration_id", "a_registration", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel", "FK_a_registrationvalue_a_registrationattribute_id", "a_registrationattribute")]
        public a_registrationattribute a_registrationattribute
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_registrationattribute>("FenriBex.NETModel.FK_a_registrationvalue_a_registrationattribute_id", "a_registrationattribute").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_registrationattribute>("FenriBex.NETModel.FK_a_registrationvalue_a_registrationattribute_id", "a_registrationattribute").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference wrapper that should be used to set the intial value or replaced in whole
        /// for the 'a_registrationattribute' related object.
        /// A wrapper is required because the related type is in another data space.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<a_registrationattribute> a_registrationattributeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<a_registrationattribute>("FenriBex.NETModel.FK_a_registrationvalue_a_registrationattribute_id", "a_registrationattribute");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<a_registrationattribute>("FenriBex.NETModel.FK_a_registrationvalue_a_registrationattribute_id", "a_registrationattribute", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region ComplexTypes
    #endregion
}
