/*
 * Defines an Entity Framework entity for one fiscal-year row: an integer key, client and
 * organisation ids, audit stamps and flags, a fiscal-year string, and optional text fields. Each
 * scalar setter wraps its write between ReportPropertyChanging and ReportPropertyChanged, so the
 * change tracker of any attached ObjectContext records the original and new values. The static
 * factory builds a detached instance with every non-nullable column filled through those same
 * setters. Its two relationships are reached only through the RelationshipManager, keyed by the
 * model's relationship names: a single calendar reference, and a collection of period rows
 * pointing back to this year.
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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_year")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_year : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new c_year object.
        /// </summary>
        /// <param name="c_year_id">Initial value of the c_year_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="fiscalyear">Initial value of the fiscalyear property.</param>
        public static c_year Createc_year(global::System.Int32 c_year_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String fiscalyear)
        {
            // The factory assigns only the columns marked IsNullable=false; description,
            // processing and the calendar link stay null until set separately. The object is new
            // and detached, so the change notifications the setters raise here have no tracker to
            // record them.
            c_year c_year = new c_year();
            c_year.c_year_id = c_year_id;
            c_year.ad_client_id = ad_client_id;
            c_year.ad_org_id = ad_org_id;
            c_year.isactive = isactive;
            c_year.created = created;
            c_year.createdby = createdby;
            c_year.updated = updated;
            c_year.updatedby = updatedby;
            c_year.fiscalyear = fiscalyear;
            return c_year;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_year_id
        {
            get
            {
                return _c_year_id;
            }
            set
            {
                // Unlike the other setters, the key setter compares before reporting. Assigning
                // the same id again therefore raises no notifications. Entity Framework rejects a
                // reported change to a key property on an attached entity, so this check keeps
                // re-assigning an unchanged key from throwing.
                if (_c_year_id != value)
                {
                    // The order matters: Changing runs before the field is written so the tracker
                    // can capture the old value, and Changed runs after so it sees the new one.
                    // Reversing or skipping either call leaves the recorded state wrong.
                    this.ReportPropertyChanging("c_year_id");
                    // For an Int32, SetValidValue returns the value unchanged. The call keeps
                    // every scalar setter on one pattern.
                    _c_year_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_year_id");
                }
            }
        }
        private global::System.Int32 _c_year_id;
        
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
                // There is no equality check here, so assigning the value the property already
                // holds still raises both notifications.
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
                // Passing false as the nullability flag makes SetValidValue throw a
                // ConstraintException when given null. That mirrors the IsNullable=false
                // attribute, so a null isactive is rejected at assignment rather than at save.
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
                // DateTime is a value type, so no null check applies here. A default(DateTime)
                // passes through unchanged.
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
        public global::System.String fiscalyear
        {
            get
            {
                return _fiscalyear;
            }
            set
            {
                this.ReportPropertyChanging("fiscalyear");
                // Like isactive, fiscalyear is a required string, so assigning null throws here,
                // including through the factory when it receives a null argument.
                _fiscalyear = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("fiscalyear");
            }
        }
        private global::System.String _fiscalyear;
        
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
                // Passing true lets description be null, matching its attribute, which sets no
                // IsNullable=false. The processing setter below follows the same rule.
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
        public global::System.String processing
        {
            get
            {
                return _processing;
            }
            set
            {
                this.ReportPropertyChanging("processing");
                _processing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("processing");
            }
        }
        private global::System.String _processing;
        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_year_c_calendar_id", "c_calendar")]
        public global::FenriBex.BusinessEntities.c_calendar c_calendar
        {
            get
            {
                // The getter asks the RelationshipManager for the reference end named c_calendar
                // and returns its Value. The result is null when no calendar is attached, or when
                // one has not been loaded for a tracked entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_calendar>("FenriBex.NETModel3.FK_c_year_c_calendar_id", "c_calendar").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_calendar>("FenriBex.NETModel3.FK_c_year_c_calendar_id", "c_calendar").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::FenriBex.BusinessEntities.c_calendar> c_calendarReference
        {
            get
            {
                // This returns the EntityReference itself rather than the calendar, giving callers
                // access to members such as Load, IsLoaded and EntityKey. These are needed to
                // fetch or point at a calendar without materialising it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenriBex.BusinessEntities.c_calendar>("FenriBex.NETModel3.FK_c_year_c_calendar_id", "c_calendar");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the link; clearing
                // goes through the c_calendar property. A non-null value is handed to
                // InitializeRelatedReference, which binds an externally created reference object
                // to this entity, as happens when a serializer restores the DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenriBex.BusinessEntities.c_calendar>("FenriBex.NETModel3.FK_c_year_c_calendar_id", "c_calendar", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_period_c_year_id", "c_period")]
        public EntityCollection<global::FenriBex.BusinessEntities.c_period> c_period
        {
            get
            {
                // The getter returns the RelationshipManager's collection for this year's periods.
                // Adding or removing items on it changes which periods reference this year, and
                // the ObjectContext tracks those changes once the entity is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenriBex.BusinessEntities.c_period>("FenriBex.NETModel3.FK_c_period_c_year_id", "c_period");
            }
            set
            {
                // As with the calendar reference, null is skipped. A non-null collection is bound
                // through InitializeRelatedCollection, which serves deserialization rather than
                // ordinary code that simply adds periods to the existing collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenriBex.BusinessEntities.c_period>("FenriBex.NETModel3.FK_c_period_c_year_id", "c_period", value);
                }
            }
        }

        #endregion

    }
}
