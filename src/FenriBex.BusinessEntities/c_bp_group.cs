/*
 * Defines an entity object for one row of the c_bp_group table in the FenriBex.NETModel3 model,
 * built on the Entity Framework EntityObject base class. Callers either use the static factory,
 * which fills every non-nullable column, or set properties one by one. Each scalar setter
 * validates the value with StructuralObject.SetValidValue and wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged so the framework's change tracking sees the
 * edit. The three collection properties hold no state of their own: they read and initialise
 * related rows through the entity's RelationshipManager. DataContract with IsReference=true and
 * DataMember on every property let the object and its related collections travel through WCF
 * data-contract serialization, while XmlIgnore and SoapIgnore keep the collections out of XML and
 * SOAP serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;

namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// There are no comments for FenriBex.NETModel3.c_bp_group in the schema.
    /// </summary>
    /// <KeyProperties>
    /// c_bp_group_id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_bp_group")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class c_bp_group : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new c_bp_group object.
        /// </summary>
        /// <param name="c_bp_group_id">Initial value of the c_bp_group_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="value">Initial value of the value property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="isdefault">Initial value of the isdefault property.</param>
        /// <param name="isconfidentialinfo">Initial value of the isconfidentialinfo property.</param>
        public static c_bp_group Createc_bp_group(global::System.Int32 c_bp_group_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String value, global::System.String name, global::System.String isdefault, global::System.String isconfidentialinfo)
        {
            // Builds a fresh, unattached instance and routes every argument through the public
            // setters rather than the backing fields, so the same validation and change reporting
            // apply as for any later edit.
            c_bp_group c_bp_group = new c_bp_group();
            c_bp_group.c_bp_group_id = c_bp_group_id;
            c_bp_group.ad_client_id = ad_client_id;
            c_bp_group.ad_org_id = ad_org_id;
            // The string setters pass false to SetValidValue, which rejects null, so a null
            // isactive, value, name, isdefault or isconfidentialinfo argument throws here and no
            // object is returned.
            c_bp_group.isactive = isactive;
            // The two DateTime arguments are stored as given; no time zone conversion or range
            // check is applied here.
            c_bp_group.created = created;
            c_bp_group.createdby = createdby;
            c_bp_group.updated = updated;
            c_bp_group.updatedby = updatedby;
            // The left side is the property named value and the right side is the factory
            // parameter of the same name; inside the property's own setter further down, value
            // instead means the incoming setter argument.
            c_bp_group.value = value;
            c_bp_group.name = name;
            c_bp_group.isdefault = isdefault;
            c_bp_group.isconfidentialinfo = isconfidentialinfo;
            // Columns not covered by the factory, such as description, prioritybase,
            // ad_printcolor_id, the price list and discount schema ids, the two decimals and
            // c_dunning_id, are still null on the returned object.
            return c_bp_group;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property c_bp_group_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 c_bp_group_id
        {
            get
            {
                return _c_bp_group_id;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the current id again,
                // for example 5 to an entity whose id is already 5, reports nothing and leaves the
                // entity's tracked state untouched.
                if (_c_bp_group_id != value)
                {
                    // ReportPropertyChanging must come before the field is written and
                    // ReportPropertyChanged after it, so that the change tracker sees the old
                    // value first and the new one second.
                    this.ReportPropertyChanging("c_bp_group_id");
                    // For a non-nullable Int32, SetValidValue has nothing to check and the value
                    // is stored as passed.
                    _c_bp_group_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_bp_group_id");
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory or the setter assigns an id.
        /// </summary>
        private global::System.Int32 _c_bp_group_id = default(global::System.Int32);
        
        /// <summary>
        /// There are no comments for Property ad_client_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                // Unlike the key setter, this and all the later setters report a change even when
                // the new value equals the stored one.
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id = default(global::System.Int32);
        
        /// <summary>
        /// There are no comments for Property ad_org_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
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
        private global::System.Int32 _ad_org_id = default(global::System.Int32);
        
        /// <summary>
        /// There are no comments for Property isactive in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                // Passing false marks the column as non-nullable, so assigning null throws instead
                // of being stored; any other string, including an empty one, is accepted.
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        /// <summary>
        /// Starts as null on a new object and stays null until assigned, because the setter never
        /// stores null.
        /// </summary>
        private global::System.String _isactive = default(global::System.String);
        
        /// <summary>
        /// There are no comments for Property created in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                // A DateTime is a value type and cannot be null, so SetValidValue returns it
                // unchanged.
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        /// <summary>
        /// An object built with new rather than the factory keeps DateTime.MinValue here until
        /// created is assigned.
        /// </summary>
        private global::System.DateTime _created = default(global::System.DateTime);
        
        /// <summary>
        /// There are no comments for Property createdby in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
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
        private global::System.Int32 _createdby = default(global::System.Int32);
        
        /// <summary>
        /// There are no comments for Property updated in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                // Assigning updated is reported to change tracking in the same way as created;
                // nothing in this class fills either timestamp automatically.
                _updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated = default(global::System.DateTime);
        
        /// <summary>
        /// There are no comments for Property updatedby in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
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
        private global::System.Int32 _updatedby = default(global::System.Int32);
        
        /// <summary>
        /// There are no comments for Property value in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                this.ReportPropertyChanging("value");
                // Here value is the setter's implicit argument, not the property itself, so the
                // incoming string is validated and stored in _value.
                _value = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("value");
            }
        }
        private global::System.String _value = default(global::System.String);
        
        /// <summary>
        /// There are no comments for Property name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                // Null is rejected for name in the same way as for isactive.
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name = default(global::System.String);
        
        /// <summary>
        /// There are no comments for Property description in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                // Passing true marks description as nullable, so null is stored as is and clears
                // the column's value.
                _description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        /// <summary>
        /// Left null by the factory, since description is not one of its parameters.
        /// </summary>
        private global::System.String _description = default(global::System.String);
        
        /// <summary>
        /// There are no comments for Property isdefault in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String isdefault
        {
            get
            {
                return _isdefault;
            }
            set
            {
                this.ReportPropertyChanging("isdefault");
                _isdefault = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdefault");
            }
        }
        private global::System.String _isdefault = default(global::System.String);
        
        /// <summary>
        /// There are no comments for Property ad_printcolor_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Int32> ad_printcolor_id
        {
            get
            {
                return _ad_printcolor_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_printcolor_id");
                // A Nullable Int32 passes through SetValidValue unchanged, null included, so
                // clearing the print colour link is done by assigning null.
                _ad_printcolor_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_printcolor_id");
            }
        }
        private Nullable<global::System.Int32> _ad_printcolor_id = default(Nullable<global::System.Int32>);
        
        /// <summary>
        /// There are no comments for Property isconfidentialinfo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMember()]
        public global::System.String isconfidentialinfo
        {
            get
            {
                return _isconfidentialinfo;
            }
            set
            {
                this.ReportPropertyChanging("isconfidentialinfo");
                _isconfidentialinfo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isconfidentialinfo");
            }
        }
        private global::System.String _isconfidentialinfo = default(global::System.String);
        
        /// <summary>
        /// There are no comments for Property prioritybase in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public global::System.String prioritybase
        {
            get
            {
                return _prioritybase;
            }
            set
            {
                this.ReportPropertyChanging("prioritybase");
                // prioritybase is a nullable string, so the true flag lets null through just as
                // for description.
                _prioritybase = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("prioritybase");
            }
        }
        private global::System.String _prioritybase = default(global::System.String);
        
        /// <summary>
        /// There are no comments for Property m_pricelist_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Int32> m_pricelist_id
        {
            get
            {
                return _m_pricelist_id;
            }
            set
            {
                this.ReportPropertyChanging("m_pricelist_id");
                // Only the raw id is stored; no related price list object is loaded or checked
                // when this id changes.
                _m_pricelist_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_pricelist_id");
            }
        }
        private Nullable<global::System.Int32> _m_pricelist_id = default(Nullable<global::System.Int32>);
        
        /// <summary>
        /// There are no comments for Property po_pricelist_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Int32> po_pricelist_id
        {
            get
            {
                return _po_pricelist_id;
            }
            set
            {
                this.ReportPropertyChanging("po_pricelist_id");
                // Stored independently of m_pricelist_id, so the two ids may hold the same value,
                // different values, or null.
                _po_pricelist_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("po_pricelist_id");
            }
        }
        private Nullable<global::System.Int32> _po_pricelist_id = default(Nullable<global::System.Int32>);
        
        /// <summary>
        /// There are no comments for Property m_discountschema_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Int32> m_discountschema_id
        {
            get
            {
                return _m_discountschema_id;
            }
            set
            {
                this.ReportPropertyChanging("m_discountschema_id");
                // Like the other optional ids, null here is a normal value rather than an error.
                _m_discountschema_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_discountschema_id");
            }
        }
        private Nullable<global::System.Int32> _m_discountschema_id = default(Nullable<global::System.Int32>);
        
        /// <summary>
        /// There are no comments for Property po_discountschema_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Int32> po_discountschema_id
        {
            get
            {
                return _po_discountschema_id;
            }
            set
            {
                this.ReportPropertyChanging("po_discountschema_id");
                _po_discountschema_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("po_discountschema_id");
            }
        }
        private Nullable<global::System.Int32> _po_discountschema_id = default(Nullable<global::System.Int32>);
        
        /// <summary>
        /// There are no comments for Property creditwatchpercent in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Decimal> creditwatchpercent
        {
            get
            {
                return _creditwatchpercent;
            }
            set
            {
                this.ReportPropertyChanging("creditwatchpercent");
                // The nullable decimal is stored with whatever scale the caller supplies; this
                // setter applies no rounding or range limit.
                _creditwatchpercent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("creditwatchpercent");
            }
        }
        private Nullable<global::System.Decimal> _creditwatchpercent = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// There are no comments for Property pricematchtolerance in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Decimal> pricematchtolerance
        {
            get
            {
                return _pricematchtolerance;
            }
            set
            {
                this.ReportPropertyChanging("pricematchtolerance");
                // Null and any decimal value, negative ones included, are accepted; any limit on
                // the tolerance is not enforced by this class.
                _pricematchtolerance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricematchtolerance");
            }
        }
        private Nullable<global::System.Decimal> _pricematchtolerance = default(Nullable<global::System.Decimal>);
        
        /// <summary>
        /// There are no comments for Property c_dunning_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.Int32> c_dunning_id
        {
            get
            {
                return _c_dunning_id;
            }
            set
            {
                this.ReportPropertyChanging("c_dunning_id");
                _c_dunning_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("c_dunning_id");
            }
        }
        /// <summary>
        /// The last scalar field; like the other nullable fields it starts as null on every new
        /// instance.
        /// </summary>
        private Nullable<global::System.Int32> _c_dunning_id = default(Nullable<global::System.Int32>);

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for c_bp_group_acct in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bp_group_acct_c_bp_group_id", "c_bp_group_acct")]
        public EntityCollection<c_bp_group_acct> c_bp_group_acct
        {
            // Each read asks the RelationshipManager for the collection tied to this relationship
            // and role, so no collection is cached in a field of this class.
            get
            {
                // The relationship name here is the namespace joined to the name given in the
                // EdmRelationshipNavigationPropertyAttribute above, and both it and the role name
                // must match that attribute for the lookup to find the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_c_bp_group_id", "c_bp_group_acct");
            }
            // The setter exists so data-contract deserialization can hand a restored collection
            // back to the RelationshipManager; ordinary code adds and removes items through the
            // collection returned by the getter.
            set
            {
                // Assigning null is silently ignored, so the property cannot be used to detach or
                // clear the related rows.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bp_group_acct>("FenriBex.NETModel3.FK_c_bp_group_acct_c_bp_group_id", "c_bp_group_acct", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for c_bpartner in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_bpartner_c_bp_group_id", "c_bpartner")]
        public EntityCollection<c_bpartner> c_bpartner
        {
            get
            {
                // Works the same way as the c_bp_group_acct collection but over the foreign key
                // from c_bpartner rows to this group.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_c_bp_group_id", "c_bpartner");
            }
            set
            {
                // As above, a null assignment leaves the existing related c_bpartner collection as
                // it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_bpartner>("FenriBex.NETModel3.FK_c_bpartner_c_bp_group_id", "c_bpartner", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for c_commissionline in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_commissionline_c_bp_group_id", "c_commissionline")]
        public EntityCollection<c_commissionline> c_commissionline
        {
            get
            {
                // Returns the c_commissionline rows linked to this group through their foreign
                // key, fetched through the same RelationshipManager lookup as the other
                // collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<c_commissionline>("FenriBex.NETModel3.FK_c_commissionline_c_bp_group_id", "c_commissionline");
            }
            set
            {
                // Only a non-null collection is passed on for initialisation, matching the other
                // two navigation setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<c_commissionline>("FenriBex.NETModel3.FK_c_commissionline_c_bp_group_id", "c_commissionline", value);
                }
            }
        }

        #endregion
    }
}
