/*
 * Maps one row of the ad_desktop_trl entity set in the FenriBex.NETModel1 model to an Entity
 * Framework EntityObject. The row holds a name, an optional description and help text, and flags
 * for a desktop in one language. Callers build a new instance through Createad_desktop_trl, which
 * fills every non-nullable scalar; description and help stay null until set. Each scalar setter
 * wraps its write in ReportPropertyChanging and ReportPropertyChanged, so the object context and
 * any PropertyChanging or PropertyChanged subscribers see the change. The two navigation
 * properties have no fields of their own: they read and write through the entity's
 * RelationshipManager, keyed by relationship name and target role.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_desktop_trl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_desktop_trl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_desktop_trl object.
        /// </summary>
        /// <param name="ad_desktop_id">Initial value of the ad_desktop_id property.</param>
        /// <param name="ad_language">Initial value of the ad_language property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="istranslated">Initial value of the istranslated property.</param>
        public static ad_desktop_trl Createad_desktop_trl(global::System.Int32 ad_desktop_id, global::System.String ad_language, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name, global::System.String istranslated)
        {
            // Values are assigned through the properties rather than the backing fields, so each
            // one passes through SetValidValue. A null ad_language, isactive, name or istranslated
            // therefore throws a ConstraintException here. For example, Createad_desktop_trl(1,
            // null, ...) fails at the ad_language assignment, and no object is returned.
            ad_desktop_trl ad_desktop_trl = new ad_desktop_trl();
            ad_desktop_trl.ad_desktop_id = ad_desktop_id;
            ad_desktop_trl.ad_language = ad_language;
            ad_desktop_trl.ad_client_id = ad_client_id;
            ad_desktop_trl.ad_org_id = ad_org_id;
            ad_desktop_trl.isactive = isactive;
            ad_desktop_trl.created = created;
            ad_desktop_trl.createdby = createdby;
            ad_desktop_trl.updated = updated;
            ad_desktop_trl.updatedby = updatedby;
            ad_desktop_trl.name = name;
            ad_desktop_trl.istranslated = istranslated;
            // The new object is not attached to any object context, so setting its key properties
            // above cannot run into the tracked-key restriction; adding it to a context is left to
            // the caller.
            return ad_desktop_trl;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_desktop_id
        {
            // Together with ad_language this property forms the entity key
            // (EntityKeyProperty=true), so an instance is identified by the pair of desktop id and
            // language rather than by either value alone.
            get
            {
                return _ad_desktop_id;
            }
            set
            {
                // The equality guard skips both notifications when the current value is assigned
                // again. Entity Framework refuses a reported change to a key property of an
                // attached entity, so without the guard even re-assigning the same id on a tracked
                // object would throw.
                if (_ad_desktop_id != value)
                {
                    this.ReportPropertyChanging("ad_desktop_id");
                    // SetValidValue returns an Int32 unchanged, so no range check is applied; zero
                    // and negative ids are stored as given.
                    _ad_desktop_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_desktop_id");
                }
            }
        }
        private global::System.Int32 _ad_desktop_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ad_language
        {
            get
            {
                return _ad_language;
            }
            set
            {
                // For strings, != compares content, not reference. An equal string built elsewhere
                // therefore counts as no change and raises no notifications.
                if (_ad_language != value)
                {
                    this.ReportPropertyChanging("ad_language");
                    // The false argument marks the column non-nullable. A null makes SetValidValue
                    // throw a ConstraintException, which leaves the field unchanged, but
                    // ReportPropertyChanging has already been raised by then.
                    _ad_language = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ad_language");
                }
            }
        }
        private global::System.String _ad_language;
    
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
                // Unlike the key setters, non-key setters have no equality check, so assigning the
                // current value still raises both change notifications.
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
                // Only null is rejected, through SetValidValue(value, false); no format or length
                // check is made on the string here.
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
                // SetValidValue passes a DateTime through untouched, so its Kind and any value,
                // including DateTime.MinValue, are stored exactly as given.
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
                this.ReportPropertyChanging("name");
                // name is required, like isactive: a null throws before the field is written,
                // while any non-null string is stored as is.
                _name = StructuralObject.SetValidValue(value, false);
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
                // The true argument allows null here, matching IsNullable=true. This property and
                // help are the only scalars the factory does not set, so both are null on a newly
                // created instance.
                _description = StructuralObject.SetValidValue(value, true);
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
                // Same nullable rule as description: null is accepted and stored.
                _help = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("help");
            }
        }
        private global::System.String _help;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String istranslated
        {
            get
            {
                return _istranslated;
            }
            set
            {
                this.ReportPropertyChanging("istranslated");
                // istranslated follows the same non-null string rule as isactive.
                _istranslated = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("istranslated");
            }
        }
        private global::System.String _istranslated;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel1", "FK_ad_desktop_trl_ad_desktop_id", "ad_desktop")]
        public ad_desktop ad_desktop
        {
            get
            {
                // GetRelatedReference returns the EntityReference for the
                // FK_ad_desktop_trl_ad_desktop_id relationship. Value is the ad_desktop entity
                // currently linked through it, or null when none is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_desktop>("FenriBex.NETModel1.FK_ad_desktop_trl_ad_desktop_id", "ad_desktop").Value;
            }
            // Assigning Value links this row to the given desktop inside the relationship manager,
            // and assigning null removes the link. The change is held by the reference, not by any
            // field of this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_desktop>("FenriBex.NETModel1.FK_ad_desktop_trl_ad_desktop_id", "ad_desktop").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_desktop> ad_desktopReference
        {
            get
            {
                // This returns the reference object itself, which exposes Load, IsLoaded and
                // EntityKey for the same relationship that the ad_desktop property reads through.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_desktop>("FenriBex.NETModel1.FK_ad_desktop_trl_ad_desktop_id", "ad_desktop");
            }
            set
            {
                // A null is ignored, so the existing reference is never cleared through this
                // setter. A non-null reference is installed with InitializeRelatedReference, as
                // happens when the entity is rebuilt by data-contract serialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_desktop>("FenriBex.NETModel1.FK_ad_desktop_trl_ad_desktop_id", "ad_desktop", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel1", "FK_ad_desktop_trl_ad_language", "ad_language")]
        public ad_language ad_language1
        {
            get
            {
                // Same pattern as ad_desktop, for the FK_ad_desktop_trl_ad_language relationship.
                // The related entity is exposed as ad_language1 because a class cannot have two
                // members named ad_language, and the scalar key column already uses that name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_desktop_trl_ad_language", "ad_language").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_desktop_trl_ad_language", "ad_language").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_language> ad_language1Reference
        {
            get
            {
                // This returns the EntityReference behind ad_language1, for the same relationship
                // name and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_desktop_trl_ad_language", "ad_language");
            }
            set
            {
                // A null is ignored here as well; only a non-null deserialized reference is
                // installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_language>("FenriBex.NETModel1.FK_ad_desktop_trl_ad_language", "ad_language", value);
                }
            }
        }

        #endregion
    }
}
