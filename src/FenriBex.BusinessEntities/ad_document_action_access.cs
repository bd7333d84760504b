/*
 * Maps one row of ad_document_action_access in the FenriBex.NETModel1 model to an Entity Framework
 * EntityObject. The row carries client and organisation ids, audit fields, and the c_doctype_id,
 * ad_role_id and ad_ref_list_id values. All ten scalars are marked EntityKeyProperty=true, so the
 * entity key is the whole row, and every setter skips notification when the value is unchanged.
 * The class declares no navigation properties, so related rows are reachable only through these id
 * values. Instances are built with Createad_document_action_access, which fills all ten
 * properties.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenriBex.BusinessEntities
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_document_action_access")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_document_action_access : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_document_action_access object.
        /// </summary>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="c_doctype_id">Initial value of the c_doctype_id property.</param>
        /// <param name="ad_role_id">Initial value of the ad_role_id property.</param>
        /// <param name="ad_ref_list_id">Initial value of the ad_ref_list_id property.</param>
        public static ad_document_action_access Createad_document_action_access(global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 c_doctype_id, global::System.Int32 ad_role_id, global::System.Int32 ad_ref_list_id)
        {
            // Because every property belongs to the key, the factory sets all of them so the
            // object has a complete key. A null isactive throws a ConstraintException from
            // SetValidValue before the object is returned.
            ad_document_action_access ad_document_action_access = new ad_document_action_access();
            ad_document_action_access.ad_client_id = ad_client_id;
            ad_document_action_access.ad_org_id = ad_org_id;
            ad_document_action_access.isactive = isactive;
            ad_document_action_access.created = created;
            ad_document_action_access.createdby = createdby;
            ad_document_action_access.updated = updated;
            ad_document_action_access.updatedby = updatedby;
            ad_document_action_access.c_doctype_id = c_doctype_id;
            ad_document_action_access.ad_role_id = ad_role_id;
            ad_document_action_access.ad_ref_list_id = ad_ref_list_id;
            // The object is returned unattached. On a detached entity the key properties can be
            // set freely, which a tracked entity would not allow.
            return ad_document_action_access;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            // Every member here is a key, so two instances count as the same row only if all ten
            // values match, timestamps included.
            get
            {
                return _ad_client_id;
            }
            set
            {
                // Each setter in this class carries this guard. Entity Framework rejects a
                // reported change to a key member of an attached entity, so the guard lets the
                // current value be re-assigned without throwing, while a different value still
                // reaches ReportPropertyChanging.
                if (_ad_client_id != value)
                {
                    this.ReportPropertyChanging("ad_client_id");
                    // An Int32 passes through SetValidValue unchanged, with no range check.
                    _ad_client_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_client_id");
                }
            }
        }
        private global::System.Int32 _ad_client_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                if (_ad_org_id != value)
                {
                    this.ReportPropertyChanging("ad_org_id");
                    _ad_org_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_org_id");
                }
            }
        }
        private global::System.Int32 _ad_org_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                // For strings, != compares content, so an equal string from another source is
                // treated as no change.
                if (_isactive != value)
                {
                    this.ReportPropertyChanging("isactive");
                    // The false argument rejects null with a ConstraintException;
                    // ReportPropertyChanging has already fired at that point.
                    _isactive = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("isactive");
                }
            }
        }
        private global::System.String _isactive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                // DateTime != compares ticks only, not Kind. An equal instant with a different
                // Kind therefore counts as no change, and the stored Kind stays as before.
                if (_created != value)
                {
                    this.ReportPropertyChanging("created");
                    // The DateTime is stored exactly as passed; SetValidValue does not adjust it.
                    _created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("created");
                }
            }
        }
        private global::System.DateTime _created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 createdby
        {
            get
            {
                return _createdby;
            }
            set
            {
                if (_createdby != value)
                {
                    this.ReportPropertyChanging("createdby");
                    _createdby = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("createdby");
                }
            }
        }
        private global::System.Int32 _createdby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime updated
        {
            get
            {
                return _updated;
            }
            set
            {
                // updated and updatedby are key members too, so on an attached entity a new value
                // here meets the same key-change rule as the id columns.
                if (_updated != value)
                {
                    this.ReportPropertyChanging("updated");
                    _updated = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("updated");
                }
            }
        }
        private global::System.DateTime _updated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 updatedby
        {
            get
            {
                return _updatedby;
            }
            set
            {
                if (_updatedby != value)
                {
                    this.ReportPropertyChanging("updatedby");
                    _updatedby = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("updatedby");
                }
            }
        }
        private global::System.Int32 _updatedby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 c_doctype_id
        {
            get
            {
                return _c_doctype_id;
            }
            set
            {
                // c_doctype_id follows the same guarded key-setter pattern as the other integer
                // keys.
                if (_c_doctype_id != value)
                {
                    this.ReportPropertyChanging("c_doctype_id");
                    _c_doctype_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("c_doctype_id");
                }
            }
        }
        private global::System.Int32 _c_doctype_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_role_id
        {
            get
            {
                return _ad_role_id;
            }
            set
            {
                if (_ad_role_id != value)
                {
                    this.ReportPropertyChanging("ad_role_id");
                    _ad_role_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_role_id");
                }
            }
        }
        private global::System.Int32 _ad_role_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_ref_list_id
        {
            get
            {
                return _ad_ref_list_id;
            }
            set
            {
                // ad_ref_list_id is the last of the ten key members; like the rest, it has no
                // related-entity property, only this id.
                if (_ad_ref_list_id != value)
                {
                    this.ReportPropertyChanging("ad_ref_list_id");
                    _ad_ref_list_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_ref_list_id");
                }
            }
        }
        private global::System.Int32 _ad_ref_list_id;

        #endregion

    }
}
