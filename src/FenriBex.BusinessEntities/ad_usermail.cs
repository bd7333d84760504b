/*
 * Maps one ad_usermail row of the FenriBex.NETModel1 model onto an Entity Framework EntityObject,
 * so instances can be queried, change-tracked and serialized. Every scalar setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, a SetValidValue check,
 * ReportPropertyChanged, then a partial Changed hook. Entity Framework expects each Changed report
 * to follow a matching Changing report for the same property name. Createad_usermail fills every
 * non-nullable column through those setters, while the nullable columns and the user link stay
 * unset. The user link has no scalar column here and exists only through ad_user and
 * ad_userReference, which both resolve one EntityReference from the RelationshipManager.
 */
namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_usermail")]
    public partial class ad_usermail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_usermail object.
        /// </summary>
        /// <param name="ad_usermail_id">Initial value of the ad_usermail_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        public static ad_usermail Createad_usermail(global::System.Int32 ad_usermail_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby)
        {
            // The entity is built with new rather than through a context, so it starts detached
            // and the change reports made by the assignments below reach no tracker; it becomes
            // tracked only once a caller adds or attaches it.
            ad_usermail ad_usermail = new ad_usermail();
            // The key goes through its guarded setter. The backing field starts at 0, so passing 0
            // skips the setter body and neither key hook runs, whereas passing 42 fires
            // Onad_usermail_idChanging(42) and then Onad_usermail_idChanged.
            ad_usermail.ad_usermail_id = ad_usermail_id;
            ad_usermail.ad_client_id = ad_client_id;
            ad_usermail.ad_org_id = ad_org_id;
            // isactive is checked with SetValidValue(value, false), so a null argument throws a
            // ConstraintException here. The assignments after it never run and no object is
            // returned. An empty string passes.
            ad_usermail.isactive = isactive;
            ad_usermail.created = created;
            ad_usermail.createdby = createdby;
            ad_usermail.updated = updated;
            ad_usermail.updatedby = updatedby;
            // The returned object still has r_mailtext_id, w_mailmsg_id and the five optional
            // strings set to null and ad_user unset, because the factory takes no parameter for
            // any of them.
            return ad_usermail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_usermail_id
        {
            get
            {
                return _ad_usermail_id;
            }
            set
            {
                // Assigning the key the value it already holds returns without any notification.
                // Entity Framework rejects a change report for a key member of a tracked entity
                // that is not newly added, so without this check a same-value assignment on a
                // saved entity would fail.
                if (_ad_usermail_id != value)
                {
                    // The partial hook runs before ReportPropertyChanging, so an implementation
                    // still sees the old field value and can throw to cancel the change before the
                    // tracker has been told anything.
                    this.Onad_usermail_idChanging(value);
                    this.ReportPropertyChanging("ad_usermail_id");
                    // For Int32, SetValidValue returns its argument unchanged, so any integer,
                    // negative ones included, is stored without a range check.
                    _ad_usermail_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged has to follow the matching ReportPropertyChanging for
                    // the same name. It raises PropertyChanged and, on a tracked entity, records
                    // the property as modified.
                    this.ReportPropertyChanged("ad_usermail_id");
                    this.Onad_usermail_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It is 0 until assigned, and that is the value the equality
        /// guard compares against on a fresh instance.
        /// </summary>
        private global::System.Int32 _ad_usermail_id;
        /// <summary>
        /// Optional extension point. If no other part of this partial class implements it, both the
        /// declaration and every call to it have no effect.
        /// </summary>
        partial void Onad_usermail_idChanging(global::System.Int32 value);
        partial void Onad_usermail_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so assigning the current
                // ad_client_id again still runs both hooks and both change reports.
                this.Onad_client_idChanging(value);
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // The false argument marks the column non-nullable. A null value throws a
                // ConstraintException after ReportPropertyChanging has already run, so the field
                // keeps its old value and ReportPropertyChanged and OnisactiveChanged are skipped.
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
                this.OnisactiveChanged();
            }
        }
        /// <summary>
        /// This is null on an instance created with new until the setter runs, for example from
        /// Createad_usermail or during deserialization through the DataMember property.
        /// </summary>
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
                // DateTime is a value type, so SetValidValue has nothing to reject. An instance
                // built with new instead of the factory keeps DateTime.MinValue in _created until
                // the property is assigned.
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // Nothing here keeps updated at or after created, and neither timestamp is filled
                // in automatically. The two values are set independently.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> r_mailtext_id
        {
            get
            {
                return _r_mailtext_id;
            }
            set
            {
                this.Onr_mailtext_idChanging(value);
                this.ReportPropertyChanging("r_mailtext_id");
                // A Nullable<Int32> passes through SetValidValue unchanged, so null is stored as
                // it is and means the row has no r_mailtext_id value.
                _r_mailtext_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("r_mailtext_id");
                this.Onr_mailtext_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _r_mailtext_id;
        partial void Onr_mailtext_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onr_mailtext_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> w_mailmsg_id
        {
            get
            {
                return _w_mailmsg_id;
            }
            set
            {
                this.Onw_mailmsg_idChanging(value);
                this.ReportPropertyChanging("w_mailmsg_id");
                // This follows the same rule as r_mailtext_id: null is accepted, and with no
                // equality check, reassigning null still reports a change.
                _w_mailmsg_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("w_mailmsg_id");
                this.Onw_mailmsg_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _w_mailmsg_id;
        partial void Onw_mailmsg_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onw_mailmsg_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String messageid
        {
            get
            {
                return _messageid;
            }
            set
            {
                this.OnmessageidChanging(value);
                this.ReportPropertyChanging("messageid");
                // The true argument declares messageid nullable, so null is accepted here, unlike
                // for isactive. No length or format is checked on this side.
                _messageid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("messageid");
                this.OnmessageidChanged();
            }
        }
        private global::System.String _messageid;
        partial void OnmessageidChanging(global::System.String value);
        partial void OnmessageidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String deliveryconfirmation
        {
            get
            {
                return _deliveryconfirmation;
            }
            set
            {
                this.OndeliveryconfirmationChanging(value);
                this.ReportPropertyChanging("deliveryconfirmation");
                _deliveryconfirmation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("deliveryconfirmation");
                this.OndeliveryconfirmationChanged();
            }
        }
        private global::System.String _deliveryconfirmation;
        partial void OndeliveryconfirmationChanging(global::System.String value);
        partial void OndeliveryconfirmationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String isdelivered
        {
            get
            {
                return _isdelivered;
            }
            set
            {
                this.OnisdeliveredChanging(value);
                this.ReportPropertyChanging("isdelivered");
                // isdelivered is an unconstrained nullable string, and nothing here restricts it
                // to particular flag values.
                _isdelivered = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("isdelivered");
                this.OnisdeliveredChanged();
            }
        }
        private global::System.String _isdelivered;
        partial void OnisdeliveredChanging(global::System.String value);
        partial void OnisdeliveredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                this.OnsubjectChanging(value);
                this.ReportPropertyChanging("subject");
                _subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("subject");
                this.OnsubjectChanged();
            }
        }
        private global::System.String _subject;
        partial void OnsubjectChanging(global::System.String value);
        partial void OnsubjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String mailtext
        {
            get
            {
                return _mailtext;
            }
            set
            {
                // All five optional text columns share this sequence. Among the strings, only
                // isactive refuses null.
                this.OnmailtextChanging(value);
                this.ReportPropertyChanging("mailtext");
                _mailtext = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mailtext");
                this.OnmailtextChanged();
            }
        }
        private global::System.String _mailtext;
        partial void OnmailtextChanging(global::System.String value);
        partial void OnmailtextChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_usermail_ad_user_id", "ad_user")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ad_user ad_user
        {
            // XmlIgnore and SoapIgnore keep this property out of XML and SOAP serialization, while
            // its DataMember keeps it in data-contract graphs. There, IsReference = true on the
            // class lets a user and its mails refer to each other without endless recursion.
            get
            {
                // The getter goes through the RelationshipManager on every access, looking up the
                // EntityReference by relationship name and target role. Value is null when no
                // ad_user is related or loaded, and a name absent from the model's metadata makes
                // the lookup throw.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_usermail_ad_user_id", "ad_user").Value;
            }
            // Assigning an ad_user replaces the related entity on the shared reference, and
            // assigning null removes the relationship. The change is visible through
            // ad_userReference, because both properties resolve the same reference.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_usermail_ad_user_id", "ad_user").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_user> ad_userReference
        {
            get
            {
                // This returns the EntityReference itself, so callers can call Load or set
                // EntityKey to link a user by key without materialising the ad_user entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_usermail_ad_user_id", "ad_user");
            }
            set
            {
                // A null value is ignored, so the existing reference survives. A non-null value,
                // such as one produced by data-contract deserialization, is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_usermail_ad_user_id", "ad_user", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
