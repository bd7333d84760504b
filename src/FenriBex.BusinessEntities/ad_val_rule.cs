/*
 * Maps one ad_val_rule row of the FenriBex.NETModel1 model onto an Entity Framework EntityObject.
 * Createad_val_rule fills the eight required columns, including the non-null strings isactive,
 * name and entitytype. It does so through setters that each run a partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and a partial Changed hook. Unlike
 * ad_usermail and ad_userquery, client and organisation are not scalar columns here but the
 * ad_client and ad_org references. The rule also holds four related collections, ad_attribute,
 * ad_column, ad_process_para and ad_table, all obtained from the RelationshipManager by
 * relationship name.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_val_rule")]
    public partial class ad_val_rule : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_val_rule object.
        /// </summary>
        /// <param name="ad_val_rule_id">Initial value of the ad_val_rule_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="entitytype">Initial value of the entitytype property.</param>
        public static ad_val_rule Createad_val_rule(global::System.Int32 ad_val_rule_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String entitytype)
        {
            // The instance is created detached, so the change reports raised by the assignments
            // below reach no context until it is added or attached.
            ad_val_rule ad_val_rule = new ad_val_rule();
            // The guarded key setter compares against the field's default of 0. Passing 0 changes
            // nothing and fires no hooks, while passing 15 runs Onad_val_rule_idChanging(15) and
            // then Onad_val_rule_idChanged.
            ad_val_rule.ad_val_rule_id = ad_val_rule_id;
            // A null isactive throws a ConstraintException here, before any later column is
            // assigned, and no object is returned.
            ad_val_rule.isactive = isactive;
            ad_val_rule.created = created;
            ad_val_rule.createdby = createdby;
            ad_val_rule.updated = updated;
            ad_val_rule.updatedby = updatedby;
            // name is checked as non-nullable too, so a null here aborts construction after the
            // audit columns are set.
            ad_val_rule.name = name;
            // entitytype is the third string checked against null. It is assigned last, so a null
            // here fails only after every other required column is set.
            ad_val_rule.entitytype = entitytype;
            // The result has description, C_type_ and code null, ad_client and ad_org unset, and
            // the four collections empty.
            return ad_val_rule;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_val_rule_id
        {
            get
            {
                return _ad_val_rule_id;
            }
            set
            {
                // A same-value assignment does nothing. Entity Framework rejects key-change
                // reports on tracked entities that are not newly added, so this check keeps a
                // redundant assignment from failing.
                if (_ad_val_rule_id != value)
                {
                    // The Changing hook runs before the tracker is told, so it sees the old key
                    // and can throw to cancel the change.
                    this.Onad_val_rule_idChanging(value);
                    this.ReportPropertyChanging("ad_val_rule_id");
                    // For Int32, SetValidValue returns the value unchanged, so no range is
                    // enforced.
                    _ad_val_rule_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_val_rule_id");
                    this.Onad_val_rule_idChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field, which starts at 0 on any new instance.
        /// </summary>
        private global::System.Int32 _ad_val_rule_id;
        /// <summary>
        /// Extension hook. With no implementation in another part of this partial class, the call
        /// does nothing.
        /// </summary>
        partial void Onad_val_rule_idChanging(global::System.Int32 value);
        partial void Onad_val_rule_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                // The false argument forbids null. A null isactive throws after
                // ReportPropertyChanging, leaving the old value and skipping ReportPropertyChanged
                // and OnisactiveChanged.
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                // DateTime passes SetValidValue unchanged, and no ordering against updated is
                // enforced.
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        /// <summary>
        /// This is DateTime.MinValue on an instance made with new until created is assigned.
        /// </summary>
        private global::System.DateTime _created;
        partial void OncreatedChanging(global::System.DateTime value);
        partial void OncreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                // createdby is a plain Int32 with no relationship attached in this class, so no
                // user entity is loaded from it.
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                // name rejects null like isactive, but an empty string passes SetValidValue.
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                // The true argument makes description nullable, so assigning null clears it.
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String C_type_
        {
            get
            {
                return _C_type_;
            }
            set
            {
                this.OnC_type_Changing(value);
                this.ReportPropertyChanging("C_type_");
                // EdmScalarPropertyAttribute gives no separate name, so the model property is also
                // C_type_, the string passed to both change reports. Renaming the property means
                // changing those strings too. As a nullable string, it accepts null.
                _C_type_ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C_type_");
                this.OnC_type_Changed();
            }
        }
        private global::System.String _C_type_;
        partial void OnC_type_Changing(global::System.String value);
        partial void OnC_type_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                this.OncodeChanging(value);
                this.ReportPropertyChanging("code");
                // code is nullable, and this side checks neither its format nor its uniqueness.
                _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("code");
                this.OncodeChanged();
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String entitytype
        {
            get
            {
                return _entitytype;
            }
            set
            {
                this.OnentitytypeChanging(value);
                this.ReportPropertyChanging("entitytype");
                // The false argument makes entitytype non-nullable. Null throws a
                // ConstraintException after ReportPropertyChanging, so ReportPropertyChanged and
                // OnentitytypeChanged are skipped and the old value stays.
                _entitytype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("entitytype");
                this.OnentitytypeChanged();
            }
        }
        /// <summary>
        /// This is null on an instance built with new until entitytype is assigned.
        /// </summary>
        private global::System.String _entitytype;
        partial void OnentitytypeChanging(global::System.String value);
        partial void OnentitytypeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_attribute_ad_val_rule_id", "ad_attribute")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_attribute> ad_attribute
        {
            // XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output, while
            // DataMember keeps it in data-contract graphs, where IsReference = true on the class
            // handles cycles between a rule and its attributes.
            get
            {
                // This returns the live EntityCollection for the FK_ad_attribute_ad_val_rule_id
                // relationship. Adding or removing items through it changes the relationship, and
                // its contents reflect the related entities loaded into or attached to it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_attribute>("FenriBex.NETModel1.FK_ad_attribute_ad_val_rule_id", "ad_attribute");
            }
            set
            {
                // Null is ignored. A non-null collection, for example one produced by
                // data-contract deserialization, is wired in with InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_attribute>("FenriBex.NETModel1.FK_ad_attribute_ad_val_rule_id", "ad_attribute", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_val_rule_ad_client_id", "ad_client")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ad_client ad_client
        {
            get
            {
                // The ad_client reference is looked up by relationship name on each access. Value
                // is null when no client is related or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_val_rule_ad_client_id", "ad_client").Value;
            }
            // Assigning a client relates it, and null removes the link. ad_clientReference shows
            // the same change.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_val_rule_ad_client_id", "ad_client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_client> ad_clientReference
        {
            get
            {
                // This exposes the EntityReference, so callers can set the client by EntityKey or
                // call Load without the ad_client object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_val_rule_ad_client_id", "ad_client");
            }
            set
            {
                // A null reference is ignored, so the existing client link stays.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_client>("FenriBex.NETModel1.FK_ad_val_rule_ad_client_id", "ad_client", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_column_ad_val_rule_id", "ad_column")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_column> ad_column
        {
            get
            {
                // This returns the ad_column collection for this rule. Edits to it alter the
                // FK_ad_column_ad_val_rule_id relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_column>("FenriBex.NETModel1.FK_ad_column_ad_val_rule_id", "ad_column");
            }
            set
            {
                // Null is ignored. A non-null collection is attached with
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_column>("FenriBex.NETModel1.FK_ad_column_ad_val_rule_id", "ad_column", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_val_rule_ad_org_id", "ad_org")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ad_org ad_org
        {
            get
            {
                // The ad_org reference is resolved like ad_client, and Value is null when no
                // organisation is related or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_val_rule_ad_org_id", "ad_org").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_val_rule_ad_org_id", "ad_org").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_org> ad_orgReference
        {
            get
            {
                // This exposes the ad_org EntityReference for key-based linking and loading.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_val_rule_ad_org_id", "ad_org");
            }
            set
            {
                // Null leaves the existing organisation reference untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_org>("FenriBex.NETModel1.FK_ad_val_rule_ad_org_id", "ad_org", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_process_para_ad_val_rule_id", "ad_process_para")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_process_para> ad_process_para
        {
            get
            {
                // This returns the ad_process_para collection tied to this rule through
                // FK_ad_process_para_ad_val_rule_id.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_process_para>("FenriBex.NETModel1.FK_ad_process_para_ad_val_rule_id", "ad_process_para");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_process_para>("FenriBex.NETModel1.FK_ad_process_para_ad_val_rule_id", "ad_process_para", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_table_ad_val_rule_id", "ad_table")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ad_table> ad_table
        {
            get
            {
                // FK_ad_table_ad_val_rule_id is distinct from other ad_table relationships in the
                // model, such as the one ad_userquery uses. The entities here are tables that
                // point at this rule.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ad_table>("FenriBex.NETModel1.FK_ad_table_ad_val_rule_id", "ad_table");
            }
            set
            {
                // Null is ignored, and a non-null collection goes through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ad_table>("FenriBex.NETModel1.FK_ad_table_ad_val_rule_id", "ad_table", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
