using System;

namespace FenriBex.BusinessEntities
{
    #region Entities
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_field")]
    public class ad_field : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Crear un nuevo objeto ad_field.
        /// </summary>
        /// <param name="ad_field_id">Valor inicial de la propiedad ad_field_id.</param>
        /// <param name="isactive">Valor inicial de la propiedad isactive.</param>
        /// <param name="created">Valor inicial de la propiedad created.</param>
        /// <param name="createdby">Valor inicial de la propiedad createdby.</param>
        /// <param name="updated">Valor inicial de la propiedad updated.</param>
        /// <param name="updatedby">Valor inicial de la propiedad updatedby.</param>
        /// <param name="name">Valor inicial de la propiedad name.</param>
        /// <param name="iscentrallymaintained">Valor inicial de la propiedad iscentrallymaintained.</param>
        /// <param name="isdisplayed">Valor inicial de la propiedad isdisplayed.</param>
        /// <param name="isreadonly">Valor inicial de la propiedad isreadonly.</param>
        /// <param name="issameline">Valor inicial de la propiedad issameline.</param>
        /// <param name="isheading">Valor inicial de la propiedad isheading.</param>
        /// <param name="isfieldonly">Valor inicial de la propiedad isfieldonly.</param>
        /// <param name="isencrypted">Valor inicial de la propiedad isencrypted.</param>
        /// <param name="entitytype">Valor inicial de la propiedad entitytype.</param>
        public static ad_field Createad_field(global::System.Int32 ad_field_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String iscentrallymaintained, global::System.String isdisplayed, global::System.String isreadonly, global::System.String issameline, global::System.String isheading, global::System.String isfieldonly, global::System.String isencrypted, global::System.String entitytype)
        {
            ad_field ad_field = new ad_field();
            ad_field.ad_field_id = ad_field_id;
            ad_field.isactive = isactive;
            ad_field.created = created;
            ad_field.createdby = createdby;
            ad_field.updated = updated;
            ad_field.updatedby = updatedby;
            ad_field.name = name;
            ad_field.iscentrallymaintained = iscentrallymaintained;
            ad_field.isdisplayed = isdisplayed;
            ad_field.isreadonly = isreadonly;
            ad_field.issameline = issameline;
            ad_field.isheading = isheading;
            ad_field.isfieldonly = isfieldonly;
            ad_field.isencrypted = isencrypted;
            ad_field.entitytype = entitytype;
            return ad_field;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_field_id
        {
            get
            {
                return _ad_field_id;
            }
            set
            {
                if (_ad_field_id != value)
                {
                    this.ReportPropertyChanging("ad_field_id");
                    this._ad_field_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_field_id");
                }
            }
        }
        private global::System.Int32 _ad_field_id;
    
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
                this.ReportPropertyChanging("isactive");
                this._isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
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
                this.ReportPropertyChanging("created");
                this._created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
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
                this.ReportPropertyChanging("createdby");
                this._createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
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
                this.ReportPropertyChanging("updated");
                this._updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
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
                this.ReportPropertyChanging("updatedby");
                this._updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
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
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String help
        {
            get
            {
                return _help;
            }
            set
            {
                this.ReportPropertyChanging("help");
                this._help = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String iscentrallymaintained
        {
            get
            {
                return _iscentrallymaintained;
            }
            set
            {
                this.ReportPropertyChanging("iscentrallymaintained");
                this._iscentrallymaintained = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iscentrallymaintained");
            }
        }
        private global::System.String _iscentrallymaintained;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isdisplayed
        {
            get
            {
                return _isdisplayed;
            }
            set
            {
                this.ReportPropertyChanging("isdisplayed");
                this._isdisplayed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdisplayed");
            }
        }
        private global::System.String _isdisplayed;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String displaylogic
        {
            get
            {
                return _displaylogic;
            }
            set
            {
                this.ReportPropertyChanging("displaylogic");
                this._displaylogic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("displaylogic");
            }
        }
        private global::System.String _displaylogic;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> displaylength
        {
            get
            {
                return _displaylength;
            }
            set
            {
                this.ReportPropertyChanging("displaylength");
                this._displaylength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("displaylength");
            }
        }
        private Nullable<global::System.Int32> _displaylength;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isreadonly
        {
            get
            {
                return _isreadonly;
            }
            set
            {
                this.ReportPropertyChanging("isreadonly");
                this._isreadonly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isreadonly");
            }
        }
        private global::System.String _isreadonly;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> seqno
        {
            get
            {
                return _seqno;
            }
            set
            {
                this.ReportPropertyChanging("seqno");
                this._seqno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private Nullable<global::System.Int32> _seqno;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> sortno
        {
            get
            {
                return _sortno;
            }
            set
            {
                this.ReportPropertyChanging("sortno");
                this._sortno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sortno");
            }
        }
        private Nullable<global::System.Int32> _sortno;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String issameline
        {
            get
            {
                return _issameline;
            }
            set
            {
                this.ReportPropertyChanging("issameline");
                this._issameline = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("issameline");
            }
        }
        private global::System.String _issameline;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isheading
        {
            get
            {
                return _isheading;
            }
            set
            {
                this.ReportPropertyChanging("isheading");
                this._isheading = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isheading");
            }
        }
        private global::System.String _isheading;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isfieldonly
        {
            get
            {
                return _isfieldonly;
            }
            set
            {
                this.ReportPropertyChanging("isfieldonly");
                this._isfieldonly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isfieldonly");
            }
        }
        private global::System.String _isfieldonly;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String isencrypted
        {
            get
            {
                return _isencrypted;
            }
            set
            {
                this.ReportPropertyChanging("isencrypted");
                this._isencrypted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isencrypted");
            }
        }
        private global::System.String _isencrypted;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String entitytype
        {
            get
            {
                return _entitytype;
            }
            set
            {
                this.ReportPropertyChanging("entitytype");
                this._entitytype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
            }
        }
        private global::System.String _entitytype;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String obscuretype
        {
            get
            {
                return _obscuretype;
            }
            set
            {
                this.ReportPropertyChanging("obscuretype");
                this._obscuretype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("obscuretype");
            }
        }
        private global::System.String _obscuretype;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_reference_id
        {
            get
            {
                return _ad_reference_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_reference_id");
                this._ad_reference_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_reference_id");
            }
        }
        private Nullable<global::System.Int32> _ad_reference_id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ismandatory
        {
            get
            {
                return _ismandatory;
            }
            set
            {
                this.ReportPropertyChanging("ismandatory");
                this._ismandatory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ismandatory");
            }
        }
        private global::System.String _ismandatory;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> included_tab_id
        {
            get
            {
                return _included_tab_id;
            }
            set
            {
                this.ReportPropertyChanging("included_tab_id");
                this._included_tab_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("included_tab_id");
            }
        }
        private Nullable<global::System.Int32> _included_tab_id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String defaultvalue
        {
            get
            {
                return _defaultvalue;
            }
            set
            {
                this.ReportPropertyChanging("defaultvalue");
                this._defaultvalue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("defaultvalue");
            }
        }
        private global::System.String _defaultvalue;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_reference_value_id
        {
            get
            {
                return _ad_reference_value_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_reference_value_id");
                this._ad_reference_value_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_reference_value_id");
            }
        }
        private Nullable<global::System.Int32> _ad_reference_value_id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ad_val_rule_id
        {
            get
            {
                return _ad_val_rule_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_val_rule_id");
                this._ad_val_rule_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_val_rule_id");
            }
        }
        private Nullable<global::System.Int32> _ad_val_rule_id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String infofactoryclass
        {
            get
            {
                return _infofactoryclass;
            }
            set
            {
                this.ReportPropertyChanging("infofactoryclass");
                this._infofactoryclass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("infofactoryclass");
            }
        }
        private global::System.String _infofactoryclass;
        #endregion
        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_field_ad_client_id", "ad_client")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ad_client ad_client
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_field_ad_client_id", "ad_client").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_field_ad_client_id", "ad_client").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_client> ad_clientReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_field_ad_client_id", "ad_client");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_field_ad_client_id", "ad_client", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_field_ad_column_id", "ad_column")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ad_column ad_column
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_field_ad_column_id", "ad_column").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_field_ad_column_id", "ad_column").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_column> ad_columnReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_field_ad_column_id", "ad_column");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_column>("FenriBex.NETModel1.FK_ad_field_ad_column_id", "ad_column", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_field_ad_fieldgroup_id", "ad_fieldgroup")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ad_fieldgroup ad_fieldgroup
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_fieldgroup>("FenriBex.NETModel1.FK_ad_field_ad_fieldgroup_id", "ad_fieldgroup").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_fieldgroup>("FenriBex.NETModel1.FK_ad_field_ad_fieldgroup_id", "ad_fieldgroup").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_fieldgroup> ad_fieldgroupReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_fieldgroup>("FenriBex.NETModel1.FK_ad_field_ad_fieldgroup_id", "ad_fieldgroup");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_fieldgroup>("FenriBex.NETModel1.FK_ad_field_ad_fieldgroup_id", "ad_fieldgroup", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_field_ad_org_id", "ad_org")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ad_org ad_org
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_field_ad_org_id", "ad_org").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_field_ad_org_id", "ad_org").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_org> ad_orgReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_field_ad_org_id", "ad_org");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_field_ad_org_id", "ad_org", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_field_ad_tab_id", "ad_tab")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ad_tab ad_tab
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_field_ad_tab_id", "ad_tab").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_field_ad_tab_id", "ad_tab").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_tab> ad_tabReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_field_ad_tab_id", "ad_tab");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_tab>("FenriBex.NETModel1.FK_ad_field_ad_tab_id", "ad_tab", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_field_trl_ad_field_id", "ad_field_trl")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_field_trl> ad_field_trl
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_field_trl>("FenriBex.NETModel1.FK_ad_field_trl_ad_field_id", "ad_field_trl");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_field_trl>("FenriBex.NETModel1.FK_ad_field_trl_ad_field_id", "ad_field_trl", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_userdef_field_ad_field_id", "ad_userdef_field")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_userdef_field> ad_userdef_field
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_userdef_field>("FenriBex.NETModel1.FK_ad_userdef_field_ad_field_id", "ad_userdef_field");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_userdef_field>("FenriBex.NETModel1.FK_ad_userdef_field_ad_field_id", "ad_userdef_field", value);
                }
            }
        }
        #endregion
    }

    #endregion

}
