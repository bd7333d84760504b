using System;

namespace FenriBex.BusinessEntities
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_edi")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class m_edi : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_edi object.
        /// </summary>
        /// <param name="m_edi_id">Initial value of the m_edi_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="c_bp_edi_id">Initial value of the c_bp_edi_id property.</param>
        /// <param name="documentno">Initial value of the documentno property.</param>
        /// <param name="line">Initial value of the line property.</param>
        /// <param name="trxtype">Initial value of the trxtype property.</param>
        /// <param name="edistatus">Initial value of the edistatus property.</param>
        /// <param name="request_qty">Initial value of the request_qty property.</param>
        /// <param name="request_shipdate">Initial value of the request_shipdate property.</param>
        /// <param name="trxsent">Initial value of the trxsent property.</param>
        /// <param name="processed">Initial value of the processed property.</param>
        public static m_edi Createm_edi(global::System.Int32 m_edi_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 c_bp_edi_id, global::System.String documentno, global::System.Int32 line, global::System.String trxtype, global::System.String edistatus, global::System.Decimal request_qty, global::System.DateTime request_shipdate, global::System.DateTime trxsent, global::System.String processed)
        {
            // Only the non-nullable properties are set here; request_price, trxreceived, every
            // reply_* property, and the product and warehouse links stay null until assigned.
            // Because the object is built through the property setters, each value goes through
            // the same validation and change reporting as a later assignment.
            m_edi m_edi = new m_edi();
            // The key is assigned like any other property. When saving a new object, Entity
            // Framework relies on this value unless the store mapping generates the key, so
            // callers must pass a value that matches how the column is keyed.
            m_edi.m_edi_id = m_edi_id;
            m_edi.ad_client_id = ad_client_id;
            m_edi.ad_org_id = ad_org_id;
            // isactive, documentno, trxtype, edistatus and processed are non-nullable strings.
            // Passing null for any of them makes the setter throw, so the factory fails before the
            // object is returned.
            m_edi.isactive = isactive;
            m_edi.created = created;
            m_edi.createdby = createdby;
            m_edi.updated = updated;
            m_edi.updatedby = updatedby;
            m_edi.c_bp_edi_id = c_bp_edi_id;
            m_edi.documentno = documentno;
            m_edi.line = line;
            m_edi.trxtype = trxtype;
            m_edi.edistatus = edistatus;
            m_edi.request_qty = request_qty;
            // request_shipdate and trxsent are required dates with no null form. A caller with no
            // real date would get default(DateTime) stored instead of an absent value.
            m_edi.request_shipdate = request_shipdate;
            m_edi.trxsent = trxsent;
            m_edi.processed = processed;
            return m_edi;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_edi_id
        {
            get
            {
                return _m_edi_id;
            }
            set
            {
                if (_m_edi_id != value)
                {
                    // ReportPropertyChanging is called before the field is written and
                    // ReportPropertyChanged after it. The change tracker records the original value
                    // between these two calls, and reversing them would lose the original value that
                    // is used when saving.
                    ReportPropertyChanging("m_edi_id");
                    // Changing the key of an entity that is already attached to a context is rejected
                    // by the change tracker. Set this value only before the object is attached or
                    // added.
                    _m_edi_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_edi_id");
                }
            }
        }
        /// <summary>
        /// The backing fields are declared together here, not beside each property. Fields are
        /// matched to properties by name, not by position, so where they sit has no effect on
        /// behaviour.
        /// </summary>
        private global::System.Int32 _m_edi_id;
        private global::System.Int32 _ad_client_id;
        private global::System.Int32 _ad_org_id;
        private global::System.String _isactive;
        private global::System.DateTime _created;
        private global::System.Int32 _createdby;
        private global::System.DateTime _updated;
        private global::System.Int32 _updatedby;
        private global::System.Int32 _c_bp_edi_id;
        private global::System.String _documentno;
        private global::System.Int32 _line;
        private global::System.String _trxtype;
        private global::System.String _edistatus;
        private global::System.Decimal _request_qty;
        private global::System.DateTime _request_shipdate;
        /// <summary>
        /// The Nullable fields are the ones the store allows to be empty. A request price and the
        /// whole supplier reply can be missing, while the request quantity and ship date are always
        /// present.
        /// </summary>
        private Nullable<global::System.Decimal> _request_price;
        private global::System.DateTime _trxsent;
        private Nullable<global::System.DateTime> _trxreceived;
        private Nullable<global::System.DateTime> _reply_received;
        private Nullable<global::System.Decimal> _reply_qtyconfirmed;
        private Nullable<global::System.Decimal> _reply_qtyavailable;
        private Nullable<global::System.DateTime> _reply_shipdate;
        private Nullable<global::System.Decimal> _reply_price;
        private global::System.String _reply_remarks;
        private global::System.String _processed;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("isactive");
                // Passing false means null is rejected with an exception, which matches
                // IsNullable=false on the attribute. An empty string is still accepted.
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_bp_edi_id
        {
            get
            {
                return _c_bp_edi_id;
            }
            set
            {
                ReportPropertyChanging("c_bp_edi_id");
                _c_bp_edi_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("c_bp_edi_id");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documentno
        {
            get
            {
                return _documentno;
            }
            set
            {
                ReportPropertyChanging("documentno");
                // documentno together with line is a likely pairing for a request line, but this
                // class enforces no uniqueness. Duplicates are only rejected if the store defines
                // a constraint for them.
                _documentno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documentno");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 line
        {
            get
            {
                return _line;
            }
            set
            {
                ReportPropertyChanging("line");
                _line = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("line");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trxtype
        {
            get
            {
                return _trxtype;
            }
            set
            {
                ReportPropertyChanging("trxtype");
                _trxtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("trxtype");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String edistatus
        {
            get
            {
                return _edistatus;
            }
            set
            {
                ReportPropertyChanging("edistatus");
                _edistatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("edistatus");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal request_qty
        {
            get
            {
                return _request_qty;
            }
            set
            {
                ReportPropertyChanging("request_qty");
                // The decimal is stored as given, with no range check here. Zero and negative
                // quantities pass this setter, and any precision limit is applied only by the
                // store column.
                _request_qty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("request_qty");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime request_shipdate
        {
            get
            {
                return _request_shipdate;
            }
            set
            {
                ReportPropertyChanging("request_shipdate");
                _request_shipdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("request_shipdate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> request_price
        {
            get
            {
                return _request_price;
            }
            set
            {
                ReportPropertyChanging("request_price");
                // null is a legal value here and means no price was requested. Use HasValue before
                // reading Value, because reading Value of an empty price throws.
                _request_price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("request_price");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime trxsent
        {
            get
            {
                return _trxsent;
            }
            set
            {
                ReportPropertyChanging("trxsent");
                _trxsent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("trxsent");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> trxreceived
        {
            get
            {
                return _trxreceived;
            }
            set
            {
                ReportPropertyChanging("trxreceived");
                // trxreceived and reply_received are nullable, unlike trxsent. A record can
                // therefore exist in the sent state with no receipt and no reply recorded yet.
                _trxreceived = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("trxreceived");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> reply_received
        {
            get
            {
                return _reply_received;
            }
            set
            {
                ReportPropertyChanging("reply_received");
                _reply_received = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reply_received");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> reply_qtyconfirmed
        {
            get
            {
                return _reply_qtyconfirmed;
            }
            set
            {
                ReportPropertyChanging("reply_qtyconfirmed");
                // The confirmed and available quantities are separate nullable values. Code
                // comparing them with request_qty must handle each being null on its own, because
                // lifted comparisons with null give false.
                _reply_qtyconfirmed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reply_qtyconfirmed");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> reply_qtyavailable
        {
            get
            {
                return _reply_qtyavailable;
            }
            set
            {
                ReportPropertyChanging("reply_qtyavailable");
                _reply_qtyavailable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reply_qtyavailable");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> reply_shipdate
        {
            get
            {
                return _reply_shipdate;
            }
            set
            {
                ReportPropertyChanging("reply_shipdate");
                _reply_shipdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reply_shipdate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> reply_price
        {
            get
            {
                return _reply_price;
            }
            set
            {
                ReportPropertyChanging("reply_price");
                _reply_price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reply_price");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reply_remarks
        {
            get
            {
                return _reply_remarks;
            }
            set
            {
                ReportPropertyChanging("reply_remarks");
                // Passing true allows null, so reply_remarks is the only string on this entity
                // that may be left unset. Every other string here rejects null.
                _reply_remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reply_remarks");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String processed
        {
            get
            {
                return _processed;
            }
            set
            {
                ReportPropertyChanging("processed");
                // processed is required and cannot be null, so it needs an explicit value even
                // before any processing has happened.
                _processed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("processed");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_edi_info_m_edi_id", "m_edi_info")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<m_edi_info> m_edi_info
        {
            get
            {
                // The collection comes from the relationship manager and is the same live object
                // each time. Adding or removing notes through it updates both ends of the
                // FK_m_edi_info_m_edi_id association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<m_edi_info>("FenriBex.M_NETModel.FK_m_edi_info_m_edi_id", "m_edi_info");
            }
            set
            {
                // A null assignment is ignored on purpose, so deserialization cannot clear the
                // collection. InitializeRelatedCollection throws if the collection is already in
                // use, so only assign a fresh, unattached one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<m_edi_info>("FenriBex.M_NETModel.FK_m_edi_info_m_edi_id", "m_edi_info", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_edi_m_product_id", "m_product")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public m_product m_product
        {
            get
            {
                // Returns null when the product is not loaded, as well as when none is linked.
                // Without lazy loading, call Load on m_productReference or use Include before
                // reading this value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_edi_m_product_id", "m_product").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_edi_m_product_id", "m_product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<m_product> m_productReference
        {
            get
            {
                // This exposes the reference object itself, so it can be loaded explicitly and its
                // EntityKey read without fetching the product.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_edi_m_product_id", "m_product");
            }
            set
            {
                // As with the notes collection, a null value is skipped, so a deserializer that
                // assigns null leaves the existing reference in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_product>("FenriBex.M_NETModel.FK_m_edi_m_product_id", "m_product", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_edi_m_warehouse_id", "m_warehouse")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public m_warehouse m_warehouse
        {
            get
            {
                // Setting this to null removes the warehouse link for this object. Reading it
                // follows the same loading rules as m_product.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_edi_m_warehouse_id", "m_warehouse").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_edi_m_warehouse_id", "m_warehouse").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<m_warehouse> m_warehouseReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_edi_m_warehouse_id", "m_warehouse");
            }
            set
            {
                // InitializeRelatedReference works only on a reference that is not yet attached to
                // a relationship. Assigning one that is already attached throws, not replaces it.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_warehouse>("FenriBex.M_NETModel.FK_m_edi_m_warehouse_id", "m_warehouse", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_edi_info")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class m_edi_info : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new m_edi_info object.
        /// </summary>
        /// <param name="m_edi_info_id">Initial value of the m_edi_info_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="info">Initial value of the info property.</param>
        public static m_edi_info Createm_edi_info(global::System.Int32 m_edi_info_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.String info)
        {
            // info is the only field specific to a note and cannot be null. The parent m_edi is
            // linked afterwards through m_edi or m_ediReference, not through this factory.
            m_edi_info m_edi_info = new m_edi_info();
            m_edi_info.m_edi_info_id = m_edi_info_id;
            m_edi_info.ad_client_id = ad_client_id;
            m_edi_info.ad_org_id = ad_org_id;
            m_edi_info.isactive = isactive;
            m_edi_info.created = created;
            m_edi_info.createdby = createdby;
            m_edi_info.updated = updated;
            m_edi_info.updatedby = updatedby;
            m_edi_info.info = info;
            // A note returned here belongs to no m_edi yet. Saving it unlinked succeeds only if
            // the store allows a note with no owning record.
            return m_edi_info;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_edi_info_id
        {
            get
            {
                return _m_edi_info_id;
            }
            set
            {
                if (_m_edi_info_id != value)
                {
                    ReportPropertyChanging("m_edi_info_id");
                    _m_edi_info_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_edi_info_id");
                }
            }
        }
        /// <summary>
        /// Here, unlike in m_edi, each backing field is declared directly after its property. The
        /// placement makes no difference to how the entity behaves.
        /// </summary>
        private global::System.Int32 _m_edi_info_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        private global::System.Int32 _ad_client_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ad_org_id
        {
            get
            {
                return _ad_org_id;
            }
            set
            {
                ReportPropertyChanging("ad_org_id");
                _ad_org_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_org_id");
            }
        }
        private global::System.Int32 _ad_org_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        private global::System.String _isactive;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("created");
                _created = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("createdby");
                _createdby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("createdby");
            }
        }
        private global::System.Int32 _createdby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("updated");
                _updated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("updatedby");
                _updatedby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("updatedby");
            }
        }
        private global::System.Int32 _updatedby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String info
        {
            get
            {
                return _info;
            }
            set
            {
                ReportPropertyChanging("info");
                // Passing false makes a null note text throw. An empty string is accepted and
                // stored as is.
                _info = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("info");
            }
        }
        private global::System.String _info;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FenriBex.M_NETModel", "FK_m_edi_info_m_edi_id", "m_edi")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public m_edi m_edi
        {
            get
            {
                // Assigning a parent here also adds this note to that parent's m_edi_info
                // collection, because both ends of the association are kept in step.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_edi>("FenriBex.M_NETModel.FK_m_edi_info_m_edi_id", "m_edi").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_edi>("FenriBex.M_NETModel.FK_m_edi_info_m_edi_id", "m_edi").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<m_edi> m_ediReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<m_edi>("FenriBex.M_NETModel.FK_m_edi_info_m_edi_id", "m_edi");
            }
            set
            {
                // A null value is ignored, matching the pattern on the other reference setters, so
                // deserialization cannot detach a note from its parent.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<m_edi>("FenriBex.M_NETModel.FK_m_edi_info_m_edi_id", "m_edi", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
