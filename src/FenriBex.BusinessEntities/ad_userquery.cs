/*
 * Maps one ad_userquery row of the FenriBex.NETModel1 model onto an Entity Framework EntityObject
 * for querying, change tracking and serialization. Createad_userquery sets the nine non-nullable
 * columns, name included, through the ordinary setters, so their hooks and null checks run. Every
 * scalar setter follows one sequence: partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, then partial Changed hook. Only the key setter skips that
 * sequence when the value is unchanged. The links to ad_table and ad_user have no scalar columns
 * here; each exists as a navigation property plus an EntityReference property resolved by the same
 * relationship name, while ad_tab_id is a plain nullable column.
 */
namespace FenriBex.BusinessEntities
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_userquery")]
    public partial class ad_userquery : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_userquery object.
        /// </summary>
        /// <param name="ad_userquery_id">Initial value of the ad_userquery_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static ad_userquery Createad_userquery(global::System.Int32 ad_userquery_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String name)
        {
            // The new instance is detached, so the change reports from the assignments below reach
            // no context until the object is added or attached.
            ad_userquery ad_userquery = new ad_userquery();
            // With a key of 0, the guarded setter sees no change from the default field value and
            // does nothing. Any other key, say 7, runs Onad_userquery_idChanging(7) and then
            // Onad_userquery_idChanged.
            ad_userquery.ad_userquery_id = ad_userquery_id;
            ad_userquery.ad_client_id = ad_client_id;
            ad_userquery.ad_org_id = ad_org_id;
            // A null isactive throws a ConstraintException from SetValidValue(value, false), which
            // aborts construction before created and the later columns are assigned.
            ad_userquery.isactive = isactive;
            ad_userquery.created = created;
            ad_userquery.createdby = createdby;
            ad_userquery.updated = updated;
            ad_userquery.updatedby = updatedby;
            // name is the second string checked as non-nullable, so a null here fails as well, but
            // only after all other required columns are set. An empty name is accepted.
            ad_userquery.name = name;
            // description, code, ad_tab_id and both relationships stay unset on the returned
            // object.
            return ad_userquery;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ad_userquery_id
        {
            get
            {
                return _ad_userquery_id;
            }
            set
            {
                // The equality guard turns a same-value assignment into a no-op. This avoids a
                // key-change report, which Entity Framework refuses for tracked entities in any
                // state other than Added.
                if (_ad_userquery_id != value)
                {
                    // The hooks bracket the tracker calls: the Changing hook still sees the old
                    // _ad_userquery_id, and the Changed hook sees the new one.
                    this.Onad_userquery_idChanging(value);
                    this.ReportPropertyChanging("ad_userquery_id");
                    // For Int32, SetValidValue returns the value it is given, so any integer,
                    // negative ones included, is stored.
                    _ad_userquery_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_userquery_id");
                    this.Onad_userquery_idChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field. It defaults to 0, which is the value a new instance starts from and
        /// the guard compares against.
        /// </summary>
        private global::System.Int32 _ad_userquery_id;
        /// <summary>
        /// Partial hook with no body here. If no other part of the class implements it, the call on
        /// the setter path does nothing.
        /// </summary>
        partial void Onad_userquery_idChanging(global::System.Int32 value);
        partial void Onad_userquery_idChanged();
    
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
                // There is no equality guard, so every assignment, even of the current value,
                // reports a change for ad_client_id.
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
                // ad_org_id is a scalar column here and this class has no ad_org navigation, so
                // the property carries only the number and resolves no related entity.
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
                // The false argument forbids null. A null isactive throws a ConstraintException
                // after ReportPropertyChanging, which leaves the old value in place and skips
                // ReportPropertyChanged and OnisactiveChanged.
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
                // DateTime passes through SetValidValue unchanged. No check ties created to
                // updated or to the current time.
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
                this.OncreatedChanged();
            }
        }
        /// <summary>
        /// This holds DateTime.MinValue on an instance made with new until created is assigned.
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
                // Setting updated does not touch created, and nothing in this class sets either
                // timestamp automatically.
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
                // updatedby and createdby are plain Int32 values, and no related ad_user is
                // resolved from them here.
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
                // name follows the same non-null rule as isactive: null throws, while an empty
                // string passes SetValidValue.
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        /// <summary>
        /// This is null on an instance built with new until name is assigned. Createad_userquery
        /// assigns it from its last parameter.
        /// </summary>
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
                // Like every non-key setter, this runs the full hook and report sequence even when
                // description is unchanged. The true argument lets null clear the column.
                this.OndescriptionChanging(value);
                this.ReportPropertyChanging("description");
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
                // code is nullable, and this side applies no uniqueness or format check, so
                // duplicate codes between queries are not detected here.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> ad_tab_id
        {
            get
            {
                return _ad_tab_id;
            }
            set
            {
                // A Nullable<Int32> passes through SetValidValue unchanged, so null is stored and
                // reported as a change like any other value.
                this.Onad_tab_idChanging(value);
                this.ReportPropertyChanging("ad_tab_id");
                // ad_tab_id is a plain nullable column with no navigation property in this class.
                // Setting it changes only the stored number and neither loads nor links a related
                // entity.
                _ad_tab_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_tab_id");
                this.Onad_tab_idChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ad_tab_id;
        partial void Onad_tab_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onad_tab_idChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_userquery_ad_table_id", "ad_table")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ad_table ad_table
        {
            // XmlIgnore and SoapIgnore exclude the related ad_table from XML and SOAP output, but
            // DataMember keeps it for data-contract serialization. There, IsReference = true on
            // the class lets shared or cyclic references be written once.
            get
            {
                // The ad_table reference is resolved through the RelationshipManager on every
                // access. Value is null when no ad_table is related or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_userquery_ad_table_id", "ad_table").Value;
            }
            // Assigning an ad_table relates it, and assigning null removes the relationship. The
            // same change shows through ad_tableReference.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_userquery_ad_table_id", "ad_table").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ad_table> ad_tableReference
        {
            get
            {
                // This returns the underlying EntityReference, so callers can Load it or set its
                // EntityKey to point at a table by key alone.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_userquery_ad_table_id", "ad_table");
            }
            set
            {
                // A null assignment is ignored. A non-null reference, such as one rebuilt by
                // data-contract deserialization, is attached with InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_table>("FenriBex.NETModel1.FK_ad_userquery_ad_table_id", "ad_table", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel1", "FK_ad_userquery_ad_user_id", "ad_user")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ad_user ad_user
        {
            get
            {
                // This is the same lookup as for ad_table, but for the ad_user relationship. The
                // two links are independent, and either may be null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_userquery_ad_user_id", "ad_user").Value;
            }
            // Assigning null clears the user link, and any ad_user replaces it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_userquery_ad_user_id", "ad_user").Value = value;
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
                // This is the EntityReference for the user link. Its EntityKey and Load let
                // callers work with the user by key without the ad_user object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_userquery_ad_user_id", "ad_user");
            }
            set
            {
                // Null is ignored, so a caller or serializer passing no value cannot drop an
                // existing user reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_user>("FenriBex.NETModel1.FK_ad_userquery_ad_user_id", "ad_user", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
