using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_process_para")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_process_para : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ad_process_para object.
        /// </summary>
        /// <param name="ad_process_para_id">Initial value of the ad_process_para_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        /// <param name="columnname">Initial value of the columnname property.</param>
        /// <param name="iscentrallymaintained">Initial value of the iscentrallymaintained property.</param>
        /// <param name="fieldlength">Initial value of the fieldlength property.</param>
        /// <param name="ismandatory">Initial value of the ismandatory property.</param>
        /// <param name="isrange">Initial value of the isrange property.</param>
        /// <param name="entitytype">Initial value of the entitytype property.</param>
        public static ad_process_para Createad_process_para(global::System.Int32 ad_process_para_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.Int32 seqno, global::System.String columnname, global::System.String iscentrallymaintained, global::System.Int32 fieldlength, global::System.String ismandatory, global::System.String isrange, global::System.String entitytype)
        {
            ad_process_para ad_process_para = new ad_process_para();
            ad_process_para.ad_process_para_id = ad_process_para_id;
            ad_process_para.ad_client_id = ad_client_id;
            ad_process_para.ad_org_id = ad_org_id;
            ad_process_para.isactive = isactive;
            ad_process_para.created = created;
            ad_process_para.createdby = createdby;
            ad_process_para.updated = updated;
            ad_process_para.updatedby = updatedby;
            ad_process_para.name = name;
            ad_process_para.seqno = seqno;
            ad_process_para.columnname = columnname;
            ad_process_para.iscentrallymaintained = iscentrallymaintained;
            ad_process_para.fieldlength = fieldlength;
            ad_process_para.ismandatory = ismandatory;
            ad_process_para.isrange = isrange;
            ad_process_para.entitytype = entitytype;
            return ad_process_para;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_process_para_id
        {
            get
            {
                return _ad_process_para_id;
            }
            set
            {
                if (_ad_process_para_id != value)
                {
                    this.ReportPropertyChanging("ad_process_para_id");
                    this._ad_process_para_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_process_para_id");
                }
            }
        }
        private global::System.Int32 _ad_process_para_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                this.ReportPropertyChanging("help");
                this._help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seqno
        {
            get
            {
                return _seqno;
            }
            set
            {
                this.ReportPropertyChanging("seqno");
                this._seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private global::System.Int32 _seqno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String columnname
        {
            get
            {
                return _columnname;
            }
            set
            {
                this.ReportPropertyChanging("columnname");
                this._columnname = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("columnname");
            }
        }
        private global::System.String _columnname;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String iscentrallymaintained
        {
            get
            {
                return _iscentrallymaintained;
            }
            set
            {
                this.ReportPropertyChanging("iscentrallymaintained");
                this._iscentrallymaintained = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iscentrallymaintained");
            }
        }
        private global::System.String _iscentrallymaintained;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fieldlength
        {
            get
            {
                return _fieldlength;
            }
            set
            {
                this.ReportPropertyChanging("fieldlength");
                this._fieldlength = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fieldlength");
            }
        }
        private global::System.Int32 _fieldlength;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ismandatory
        {
            get
            {
                return _ismandatory;
            }
            set
            {
                this.ReportPropertyChanging("ismandatory");
                this._ismandatory = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ismandatory");
            }
        }
        private global::System.String _ismandatory;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isrange
        {
            get
            {
                return _isrange;
            }
            set
            {
                this.ReportPropertyChanging("isrange");
                this._isrange = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isrange");
            }
        }
        private global::System.String _isrange;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String defaultvalue
        {
            get
            {
                return _defaultvalue;
            }
            set
            {
                this.ReportPropertyChanging("defaultvalue");
                this._defaultvalue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("defaultvalue");
            }
        }
        private global::System.String _defaultvalue;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String defaultvalue2
        {
            get
            {
                return _defaultvalue2;
            }
            set
            {
                this.ReportPropertyChanging("defaultvalue2");
                this._defaultvalue2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("defaultvalue2");
            }
        }
        private global::System.String _defaultvalue2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vformat
        {
            get
            {
                return _vformat;
            }
            set
            {
                this.ReportPropertyChanging("vformat");
                this._vformat = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vformat");
            }
        }
        private global::System.String _vformat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String valuemin
        {
            get
            {
                return _valuemin;
            }
            set
            {
                this.ReportPropertyChanging("valuemin");
                this._valuemin = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("valuemin");
            }
        }
        private global::System.String _valuemin;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String valuemax
        {
            get
            {
                return _valuemax;
            }
            set
            {
                this.ReportPropertyChanging("valuemax");
                this._valuemax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("valuemax");
            }
        }
        private global::System.String _valuemax;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String entitytype
        {
            get
            {
                return _entitytype;
            }
            set
            {
                this.ReportPropertyChanging("entitytype");
                this._entitytype = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
            }
        }
        private global::System.String _entitytype;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_element_id", "ad_element")]
        public ad_element ad_element
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_element>("FenriBex.NETModel1.FK_ad_process_para_ad_element_id", "ad_element").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_element>("FenriBex.NETModel1.FK_ad_process_para_ad_element_id", "ad_element").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_element> ad_elementReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_element>("FenriBex.NETModel1.FK_ad_process_para_ad_element_id", "ad_element");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_element>("FenriBex.NETModel1.FK_ad_process_para_ad_element_id", "ad_element", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_process_id", "ad_process")]
        public ad_process ad_process
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_process_para_ad_process_id", "ad_process").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_process_para_ad_process_id", "ad_process").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_process> ad_processReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_process_para_ad_process_id", "ad_process");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_process>("FenriBex.NETModel1.FK_ad_process_para_ad_process_id", "ad_process", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_reference_id", "ad_reference")]
        public ad_reference ad_reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_process_para_ad_reference_id", "ad_reference").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_process_para_ad_reference_id", "ad_reference").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_reference> ad_referenceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_process_para_ad_reference_id", "ad_reference");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_process_para_ad_reference_id", "ad_reference", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_reference_value_id", "ad_reference")]
        public ad_reference ad_reference1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_process_para_ad_reference_value_id", "ad_reference").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_process_para_ad_reference_value_id", "ad_reference").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_reference> ad_reference1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_process_para_ad_reference_value_id", "ad_reference");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_reference>("FenriBex.NETModel1.FK_ad_process_para_ad_reference_value_id", "ad_reference", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_val_rule_id", "ad_val_rule")]
        public ad_val_rule ad_val_rule
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_val_rule>("FenriBex.NETModel1.FK_ad_process_para_ad_val_rule_id", "ad_val_rule").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_val_rule>("FenriBex.NETModel1.FK_ad_process_para_ad_val_rule_id", "ad_val_rule").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_val_rule> ad_val_ruleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_val_rule>("FenriBex.NETModel1.FK_ad_process_para_ad_val_rule_id", "ad_val_rule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_val_rule>("FenriBex.NETModel1.FK_ad_process_para_ad_val_rule_id", "ad_val_rule", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_para_trl_ad_process_para_id", "ad_process_para_trl")]
        public EntityCollection<ad_process_para_trl> ad_process_para_trl
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process_para_trl>("FenriBex.NETModel1.FK_ad_process_para_trl_ad_process_para_id", "ad_process_para_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process_para_trl>("FenriBex.NETModel1.FK_ad_process_para_trl_ad_process_para_id", "ad_process_para_trl", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_scheduler_para_ad_process_para_id", "ad_scheduler_para")]
        public EntityCollection<ad_scheduler_para> ad_scheduler_para
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_scheduler_para>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_process_para_id", "ad_scheduler_para");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_scheduler_para>("FenriBex.NETModel1.FK_ad_scheduler_para_ad_process_para_id", "ad_scheduler_para", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_wf_node_para_ad_process_para_id", "ad_wf_node_para")]
        public EntityCollection<ad_wf_node_para> ad_wf_node_para
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_wf_node_para>("FenriBex.NETModel1.FK_ad_wf_node_para_ad_process_para_id", "ad_wf_node_para");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_wf_node_para>("FenriBex.NETModel1.FK_ad_wf_node_para_ad_process_para_id", "ad_wf_node_para", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
