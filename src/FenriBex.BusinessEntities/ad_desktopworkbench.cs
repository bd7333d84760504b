/*
 * Maps one row of ad_desktopworkbench in the FenriBex.NETModel1 model to an Entity Framework
 * EntityObject that ties a desktop to a workbench with a sequence number, seqno.
 * Createad_desktopworkbench sets every scalar, since none here is nullable, and returns a detached
 * object. Scalar setters report the change to the change tracker before and after writing. Only
 * the key, ad_desktopworkbench_id, is guarded against assignments that leave the value unchanged.
 * The ad_desktop and ad_workbench links live in the RelationshipManager, one reference per
 * foreign-key relationship, rather than in fields.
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
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel1", Name="ad_desktopworkbench")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ad_desktopworkbench : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ad_desktopworkbench object.
        /// </summary>
        /// <param name="ad_desktopworkbench_id">Initial value of the ad_desktopworkbench_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="seqno">Initial value of the seqno property.</param>
        public static ad_desktopworkbench Createad_desktopworkbench(global::System.Int32 ad_desktopworkbench_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 seqno)
        {
            // Assigning through the properties routes each value through SetValidValue. A null
            // isactive therefore throws a ConstraintException, while the integer and DateTime
            // arguments are accepted exactly as passed.
            ad_desktopworkbench ad_desktopworkbench = new ad_desktopworkbench();
            ad_desktopworkbench.ad_desktopworkbench_id = ad_desktopworkbench_id;
            ad_desktopworkbench.ad_client_id = ad_client_id;
            ad_desktopworkbench.ad_org_id = ad_org_id;
            ad_desktopworkbench.isactive = isactive;
            ad_desktopworkbench.created = created;
            ad_desktopworkbench.createdby = createdby;
            ad_desktopworkbench.updated = updated;
            ad_desktopworkbench.updatedby = updatedby;
            ad_desktopworkbench.seqno = seqno;
            // The object is returned unattached. The factory does not set the desktop and
            // workbench links, so the caller must attach them through the navigation properties.
            return ad_desktopworkbench;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ad_desktopworkbench_id
        {
            // ad_desktopworkbench_id alone is the entity key (EntityKeyProperty=true), so two
            // instances with the same id stand for the same row once tracked.
            get
            {
                return _ad_desktopworkbench_id;
            }
            set
            {
                // The guard avoids reporting a change when the same id is assigned again. Entity
                // Framework throws on a reported change to the key of an attached entity, so
                // re-assigning the current id would otherwise fail.
                if (_ad_desktopworkbench_id != value)
                {
                    this.ReportPropertyChanging("ad_desktopworkbench_id");
                    // An Int32 passes through SetValidValue unchanged; zero and negative ids are
                    // not rejected here.
                    _ad_desktopworkbench_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ad_desktopworkbench_id");
                }
            }
        }
        private global::System.Int32 _ad_desktopworkbench_id;
    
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
                // Non-key setters have no equality check, so assigning the current value still
                // raises PropertyChanging and PropertyChanged.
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
                // SetValidValue(value, false) rejects null with a ConstraintException after
                // ReportPropertyChanging has already fired; any non-null string is stored without
                // further checks.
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
                // DateTime values are stored as passed, Kind included; no range or time-zone
                // adjustment is made.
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
        public global::System.Int32 seqno
        {
            get
            {
                return _seqno;
            }
            set
            {
                this.ReportPropertyChanging("seqno");
                // Any Int32 is accepted, negative or repeated, and nothing here compares seqno
                // with other rows or keeps values unique.
                _seqno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("seqno");
            }
        }
        private global::System.Int32 _seqno;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel1", "FK_ad_desktopworkbench_ad_desktop_id", "ad_desktop")]
        public ad_desktop ad_desktop
        {
            get
            {
                // This reads the related ad_desktop through the
                // FK_ad_desktopworkbench_ad_desktop_id reference, and returns null when no desktop
                // is linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_desktop>("FenriBex.NETModel1.FK_ad_desktopworkbench_ad_desktop_id", "ad_desktop").Value;
            }
            // Setting Value changes the link in the relationship manager; null removes it. No
            // scalar field of this class is written here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_desktop>("FenriBex.NETModel1.FK_ad_desktopworkbench_ad_desktop_id", "ad_desktop").Value = value;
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
                // This returns the EntityReference itself, for callers that need Load, IsLoaded or
                // EntityKey on the desktop link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_desktop>("FenriBex.NETModel1.FK_ad_desktopworkbench_ad_desktop_id", "ad_desktop");
            }
            set
            {
                // A null is ignored, so this setter can only install a reference, never clear one.
                // InitializeRelatedReference is the path used when data-contract serialization
                // restores the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_desktop>("FenriBex.NETModel1.FK_ad_desktopworkbench_ad_desktop_id", "ad_desktop", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("FenriBex.NETModel1", "FK_ad_desktopworkbench_ad_workbench_id", "ad_workbench")]
        public ad_workbench ad_workbench
        {
            get
            {
                // Same pattern as ad_desktop, for the FK_ad_desktopworkbench_ad_workbench_id
                // relationship and its ad_workbench role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workbench>("FenriBex.NETModel1.FK_ad_desktopworkbench_ad_workbench_id", "ad_workbench").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workbench>("FenriBex.NETModel1.FK_ad_desktopworkbench_ad_workbench_id", "ad_workbench").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ad_workbench> ad_workbenchReference
        {
            get
            {
                // This returns the EntityReference behind the ad_workbench property, for the same
                // relationship name and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ad_workbench>("FenriBex.NETModel1.FK_ad_desktopworkbench_ad_workbench_id", "ad_workbench");
            }
            set
            {
                // As with ad_desktopReference, null is skipped and only a non-null reference is
                // installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ad_workbench>("FenriBex.NETModel1.FK_ad_desktopworkbench_ad_workbench_id", "ad_workbench", value);
                }
            }
        }

        #endregion
    }
}
