/*
 * Holds one c_orderline entity for an Entity Framework ObjectContext model. Scalar columns live in
 * private backing fields, and each scalar setter wraps its field write in ReportPropertyChanging
 * and then ReportPropertyChanged, so the base EntityObject's change tracker sees the old value
 * before the new one. Createc_orderline fills exactly the properties marked IsNullable=false and
 * goes through those same setters. Navigation properties keep no fields of their own: each asks
 * the RelationshipManager for the related end named by an association string and a role, so that
 * manager holds all relationship state.
 */
namespace FenriBex.BusinessEntities 
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel3", Name="c_orderline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class c_orderline : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every IsNullable=false property set, in parameter order.
        /// Every other scalar stays null, among them the three optional dates, description,
        /// discount and the nullable ids, and no navigation end is linked. Each assignment goes
        /// through a property setter, so a null isactive, isdescription or processed throws out of
        /// this method and no half-built object is returned. Nothing here attaches the object to a
        /// context.
        /// </summary>
        public static c_orderline Createc_orderline(int c_orderline_id, int ad_client_id, int ad_org_id, string isactive, global::System.DateTime created, int createdby, global::System.DateTime updated, int updatedby, int line, global::System.DateTime dateordered, int m_warehouse_id, decimal qtyordered, decimal qtyreserved, decimal qtydelivered, decimal qtyinvoiced, decimal pricelist, decimal priceactual, decimal pricelimit, decimal linenetamt, decimal freightamt, string isdescription, string processed, decimal qtyentered, decimal priceentered, decimal qtylostsales)
        {
            // A fresh instance has no state entry in any context yet, so the change reports made
            // by the setters below have no tracked entry to update.
            c_orderline c_orderline = new c_orderline();
            // The key is assigned first, through the one setter that compares before reporting:
            // passing 0 matches the field's default and skips the reports entirely, while any
            // other id runs them.
            c_orderline.c_orderline_id = c_orderline_id;
            c_orderline.ad_client_id = ad_client_id;
            c_orderline.ad_org_id = ad_org_id;
            // isactive is one of the string columns validated with isNullable false. Passing null
            // throws a ConstraintException here, and an empty string is accepted.
            c_orderline.isactive = isactive;
            // created and updated are stored as passed. Nothing stamps the current time, so
            // passing default(DateTime) stores DateTime.MinValue.
            c_orderline.created = created;
            c_orderline.createdby = createdby;
            c_orderline.updated = updated;
            c_orderline.updatedby = updatedby;
            c_orderline.line = line;
            c_orderline.dateordered = dateordered;
            c_orderline.m_warehouse_id = m_warehouse_id;
            // The four quantity figures are taken independently. For example, qtyordered 5,
            // qtyreserved 0, qtydelivered 7 and qtyinvoiced 9 are all kept; no value is checked
            // against qtyordered.
            c_orderline.qtyordered = qtyordered;
            c_orderline.qtyreserved = qtyreserved;
            c_orderline.qtydelivered = qtydelivered;
            c_orderline.qtyinvoiced = qtyinvoiced;
            // The price figures are not reconciled. With qtyordered 2 and priceactual 10, the
            // caller must still pass linenetamt itself, and passing 15 instead of 20 is stored
            // unchanged.
            c_orderline.pricelist = pricelist;
            c_orderline.priceactual = priceactual;
            c_orderline.pricelimit = pricelimit;
            c_orderline.linenetamt = linenetamt;
            c_orderline.freightamt = freightamt;
            c_orderline.isdescription = isdescription;
            c_orderline.processed = processed;
            // qtyentered and priceentered are set apart from qtyordered and priceactual; the
            // factory does not convert one pair into the other.
            c_orderline.qtyentered = qtyentered;
            c_orderline.priceentered = priceentered;
            c_orderline.qtylostsales = qtylostsales;
            // At this point the object has no c_order, c_tax or other related entity. Callers that
            // need those links must assign the navigation properties afterwards.
            return c_orderline;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int c_orderline_id
        {
            // Reads the backing field directly, with no change report or loading on reads, so
            // calling the getter has no side effects.
            get
            {
                return this._c_orderline_id;
            }
            set
            {
                // Only this key setter compares before reporting. Assigning 42 over 42 skips both
                // reports, so no events fire and no state entry is touched. Every other scalar
                // setter in this class reports even when the value is unchanged.
                if (_c_orderline_id != value)
                {
                    // Must run before the field write so the tracker can capture the original
                    // value while it is still in the field. Swapping the order would record the
                    // new id as the original.
                    this.ReportPropertyChanging("c_orderline_id");
                    // For an int, SetValidValue returns the value as is. The call shape matches
                    // the string setters, where the same method enforces the null rule.
                    this._c_orderline_id = StructuralObject.SetValidValue(value);
                    // Runs after the write, so PropertyChanged listeners and the tracker see the
                    // new id. Together with the earlier call, it marks the property as modified on
                    // an attached entity.
                    this.ReportPropertyChanged("c_orderline_id");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until the factory or a setter assigns a
        /// value.
        /// </summary>
        private int _c_orderline_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_client_id
        {
            get
            {
                return this._ad_client_id;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning 7 over 7 still runs
                // both reports, so on an attached entity the property is flagged as modified even
                // though its value did not change.
                this.ReportPropertyChanging("ad_client_id");
                this._ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        /// <summary>
        /// Backing field. ints cannot be null, so IsNullable=false adds no runtime check here
        /// beyond what the type already gives.
        /// </summary>
        private int _ad_client_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int ad_org_id
        {
            get
            {
                return this._ad_org_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_org_id");
                this._ad_org_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_org_id");
            }
        }
        private int _ad_org_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string isactive
        {
            get
            {
                return this._isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                // The false argument makes SetValidValue throw a ConstraintException for null. The
                // throw comes after ReportPropertyChanging has run but before the field write, so
                // the field keeps its previous value. Only null is refused; an empty string is
                // stored.
                this._isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        private string _isactive;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime created
        {
            get
            {
                return this._created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                // DateTime is a value type, so null cannot reach this setter. A new instance holds
                // default(DateTime) here until the factory or a caller sets it.
                this._created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        private global::System.DateTime _created;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int createdby
        {
            get
            {
                return this._createdby;
            }
            set
            {
                this.ReportPropertyChanging("createdby");
                this._createdby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("createdby");
            }
        }
        private int _createdby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime updated
        {
            get
            {
                return this._updated;
            }
            set
            {
                this.ReportPropertyChanging("updated");
                // Set apart from created. Nothing in this class orders the two timestamps, so an
                // updated value earlier than created is accepted.
                this._updated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updated");
            }
        }
        private global::System.DateTime _updated;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int updatedby
        {
            get
            {
                return this._updatedby;
            }
            set
            {
                this.ReportPropertyChanging("updatedby");
                this._updatedby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatedby");
            }
        }
        private int _updatedby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int line
        {
            get
            {
                return this._line;
            }
            set
            {
                // A plain int with no range check. Zero, negative numbers and the same number on
                // several lines are all stored as given by this class.
                this.ReportPropertyChanging("line");
                this._line = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("line");
            }
        }
        private int _line;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime dateordered
        {
            get
            {
                return this._dateordered;
            }
            set
            {
                // Required and non-nullable, unlike the three nullable dates that follow. The
                // factory therefore demands it.
                this.ReportPropertyChanging("dateordered");
                this._dateordered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateordered");
            }
        }
        private global::System.DateTime _dateordered;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> datepromised
        {
            get
            {
                return this._datepromised;
            }
            set
            {
                // Nullable DateTime. SetValidValue passes null through, so assigning null clears
                // the value; dateordered cannot be cleared this way.
                this.ReportPropertyChanging("datepromised");
                this._datepromised = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datepromised");
            }
        }
        private Nullable<global::System.DateTime> _datepromised;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> datedelivered
        {
            get
            {
                return this._datedelivered;
            }
            set
            {
                // Left null by the factory, and stays null until a caller assigns a value. No
                // other property in this class sets it.
                this.ReportPropertyChanging("datedelivered");
                this._datedelivered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datedelivered");
            }
        }
        private Nullable<global::System.DateTime> _datedelivered;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> dateinvoiced
        {
            get
            {
                return this._dateinvoiced;
            }
            set
            {
                // Nullable like the two dates above. Nothing here updates it when c_invoiceline
                // rows are added to this line.
                this.ReportPropertyChanging("dateinvoiced");
                this._dateinvoiced = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateinvoiced");
            }
        }
        private Nullable<global::System.DateTime> _dateinvoiced;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                // The only string setter here that passes true, so null is stored. The other three
                // string properties refuse null.
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> m_product_id
        {
            get
            {
                return this._m_product_id;
            }
            set
            {
                // Held as a plain nullable scalar; this class has no product navigation property.
                // Setting it changes only this field and does not load or link any related entity.
                this.ReportPropertyChanging("m_product_id");
                this._m_product_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_product_id");
            }
        }
        private Nullable<int> _m_product_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int m_warehouse_id
        {
            get
            {
                return this._m_warehouse_id;
            }
            set
            {
                // Required by the factory, unlike m_product_id and m_shipper_id. Being an int it
                // cannot be null, so "required" means only that the factory asks for it; 0 is
                // still accepted.
                this.ReportPropertyChanging("m_warehouse_id");
                this._m_warehouse_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_warehouse_id");
            }
        }
        private int _m_warehouse_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal qtyordered
        {
            get
            {
                return this._qtyordered;
            }
            set
            {
                // Decimal values are stored exactly as passed, with no rounding or sign check. For
                // example, -3 or 2.125 are kept as is.
                this.ReportPropertyChanging("qtyordered");
                this._qtyordered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyordered");
            }
        }
        private decimal _qtyordered;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal qtyreserved
        {
            get
            {
                return this._qtyreserved;
            }
            set
            {
                // Independent of qtyordered and qtydelivered; no setter adjusts this figure when
                // those change.
                this.ReportPropertyChanging("qtyreserved");
                this._qtyreserved = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyreserved");
            }
        }
        private decimal _qtyreserved;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal qtydelivered
        {
            get
            {
                return this._qtydelivered;
            }
            set
            {
                this.ReportPropertyChanging("qtydelivered");
                this._qtydelivered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtydelivered");
            }
        }
        private decimal _qtydelivered;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal qtyinvoiced
        {
            get
            {
                return this._qtyinvoiced;
            }
            set
            {
                // Not recomputed from the c_invoiceline collection below. Adding or removing
                // invoice lines there leaves this value as last assigned.
                this.ReportPropertyChanging("qtyinvoiced");
                this._qtyinvoiced = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyinvoiced");
            }
        }
        private decimal _qtyinvoiced;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> m_shipper_id
        {
            get
            {
                return this._m_shipper_id;
            }
            set
            {
                // Optional id held as a scalar, with no matching navigation property in this
                // class. Null clears it.
                this.ReportPropertyChanging("m_shipper_id");
                this._m_shipper_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_shipper_id");
            }
        }
        private Nullable<int> _m_shipper_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal pricelist
        {
            get
            {
                return this._pricelist;
            }
            set
            {
                // One of three separate price values. None of them is derived from another in this
                // class.
                this.ReportPropertyChanging("pricelist");
                this._pricelist = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricelist");
            }
        }
        private decimal _pricelist;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal priceactual
        {
            get
            {
                return this._priceactual;
            }
            set
            {
                // Assigning a new priceactual does not refresh linenetamt. A caller that changes
                // price or quantity must set linenetamt too.
                this.ReportPropertyChanging("priceactual");
                this._priceactual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("priceactual");
            }
        }
        private decimal _priceactual;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal pricelimit
        {
            get
            {
                return this._pricelimit;
            }
            set
            {
                // No check ties this value to priceactual. For example, priceactual 8 with
                // pricelimit 9 is stored without complaint.
                this.ReportPropertyChanging("pricelimit");
                this._pricelimit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricelimit");
            }
        }
        private decimal _pricelimit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal linenetamt
        {
            get
            {
                return this._linenetamt;
            }
            set
            {
                // Stored, not computed: the getter returns whatever was last assigned. After
                // qtyordered changes from 2 to 3, this still holds the old total until set again.
                this.ReportPropertyChanging("linenetamt");
                this._linenetamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("linenetamt");
            }
        }
        private decimal _linenetamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                // Nullable, so null and 0 are distinct values. The class neither treats a missing
                // discount as zero nor derives it from pricelist and priceactual.
                this.ReportPropertyChanging("discount");
                this._discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("discount");
            }
        }
        private Nullable<decimal> _discount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal freightamt
        {
            get
            {
                return this._freightamt;
            }
            set
            {
                // Required decimal with no range check. The factory demands it even when it is 0.
                this.ReportPropertyChanging("freightamt");
                this._freightamt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("freightamt");
            }
        }
        private decimal _freightamt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> s_resourceassignment_id
        {
            get
            {
                return this._s_resourceassignment_id;
            }
            set
            {
                // Optional scalar id with no navigation property here. Null clears it, and any int
                // is accepted.
                this.ReportPropertyChanging("s_resourceassignment_id");
                this._s_resourceassignment_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("s_resourceassignment_id");
            }
        }
        private Nullable<int> _s_resourceassignment_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> m_attributesetinstance_id
        {
            get
            {
                return this._m_attributesetinstance_id;
            }
            set
            {
                // Same nullable-int pattern as the other optional ids. Assigning it does not touch
                // m_product_id.
                this.ReportPropertyChanging("m_attributesetinstance_id");
                this._m_attributesetinstance_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("m_attributesetinstance_id");
            }
        }
        private Nullable<int> _m_attributesetinstance_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string isdescription
        {
            get
            {
                return this._isdescription;
            }
            set
            {
                this.ReportPropertyChanging("isdescription");
                // Refuses only null. Any other text is stored, not just a fixed set of flag
                // values.
                this._isdescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isdescription");
            }
        }
        private string _isdescription;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string processed
        {
            get
            {
                return this._processed;
            }
            set
            {
                this.ReportPropertyChanging("processed");
                // Setting processed does not lock the entity. No setter in this class checks this
                // value before writing its own field.
                this._processed = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("processed");
            }
        }
        private string _processed;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal qtyentered
        {
            get
            {
                return this._qtyentered;
            }
            set
            {
                // Not converted into qtyordered. The two quantities change only through their own
                // setters.
                this.ReportPropertyChanging("qtyentered");
                this._qtyentered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtyentered");
            }
        }
        private decimal _qtyentered;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal priceentered
        {
            get
            {
                return this._priceentered;
            }
            set
            {
                // Kept apart from priceactual; assigning one leaves the other as it was.
                this.ReportPropertyChanging("priceentered");
                this._priceentered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("priceentered");
            }
        }
        private decimal _priceentered;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> pricecost
        {
            get
            {
                return this._pricecost;
            }
            set
            {
                // Nullable decimal, so an unknown cost is null rather than 0. The factory leaves
                // it unset.
                this.ReportPropertyChanging("pricecost");
                this._pricecost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pricecost");
            }
        }
        private Nullable<decimal> _pricecost;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public decimal qtylostsales
        {
            get
            {
                return this._qtylostsales;
            }
            set
            {
                // Required by the factory. Like the other quantities, it is stored without a range
                // check.
                this.ReportPropertyChanging("qtylostsales");
                this._qtylostsales = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qtylostsales");
            }
        }
        private decimal _qtylostsales;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> rrstartdate
        {
            get
            {
                return this._rrstartdate;
            }
            set
            {
                // Nullable date that the factory leaves null. Assigning null clears it.
                this.ReportPropertyChanging("rrstartdate");
                this._rrstartdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rrstartdate");
            }
        }
        private Nullable<global::System.DateTime> _rrstartdate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> rramt
        {
            get
            {
                return this._rramt;
            }
            set
            {
                // Nullable decimal with no relation to linenetamt in this class. Null clears it.
                this.ReportPropertyChanging("rramt");
                this._rramt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rramt");
            }
        }
        private Nullable<decimal> _rramt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> ad_orgtrx_id
        {
            get
            {
                return this._ad_orgtrx_id;
            }
            set
            {
                // Nullable, unlike ad_org_id, which the factory requires. The two ids are set
                // apart from each other.
                this.ReportPropertyChanging("ad_orgtrx_id");
                this._ad_orgtrx_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_orgtrx_id");
            }
        }
        private Nullable<int> _ad_orgtrx_id;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_activity_id", "c_activity")]
        public c_activity c_activity
        {
            // Returns the Value of the EntityReference that the RelationshipManager holds for this
            // association and role. It is null when no c_activity is related, or when the end is
            // not loaded and the context does not load it lazily.
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_orderline_c_activity_id", "c_activity").Value;
            }
            // Assigning a c_activity links it through the manager, and assigning null removes the
            // link. No scalar field in this class records the change; the manager and context
            // track it.
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_orderline_c_activity_id", "c_activity").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_activity> c_activityReference
        {
            // Exposes the EntityReference itself, so callers can check IsLoaded, call Load to
            // fetch the related row, or read EntityKey without loading the entity.
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_orderline_c_activity_id", "c_activity");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. A non-null
                // reference, such as one rebuilt during deserialization of the DataMember, is
                // handed to InitializeRelatedReference to join this entity's manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_activity>("FenriBex.NETModel3.FK_c_orderline_c_activity_id", "c_activity", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_bpartner_id", "c_bpartner")]
        public c_bpartner c_bpartner
        {
            // Same pattern as c_activity. The association string and role must match the model
            // exactly; a mismatch only fails when this getter or setter runs.
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_id", "c_bpartner").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_id", "c_bpartner").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_bpartner> c_bpartnerReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_id", "c_bpartner");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_bpartner>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_id", "c_bpartner", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_bpartner_location_id", "c_bpartner_location")]
        public c_bpartner_location c_bpartner_location
        {
            // A separate association from c_bpartner. Setting one does not set the other, and
            // nothing here checks that the location belongs to the linked partner.
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_location_id", "c_bpartner_location").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_location_id", "c_bpartner_location").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_bpartner_location> c_bpartner_locationReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_location_id", "c_bpartner_location");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_bpartner_location>("FenriBex.NETModel3.FK_c_orderline_c_bpartner_location_id", "c_bpartner_location", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_campaign_id", "c_campaign")]
        public c_campaign c_campaign
        {
            get
            {
                // Optional link; null means no c_campaign is related or the end is not loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_orderline_c_campaign_id", "c_campaign").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_orderline_c_campaign_id", "c_campaign").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_campaign> c_campaignReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_orderline_c_campaign_id", "c_campaign");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_campaign>("FenriBex.NETModel3.FK_c_orderline_c_campaign_id", "c_campaign", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_charge_id", "c_charge")]
        public c_charge c_charge
        {
            get
            {
                // Returns null when unlinked. No scalar in this class mirrors the c_charge link.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_orderline_c_charge_id", "c_charge").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_orderline_c_charge_id", "c_charge").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_charge> c_chargeReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_orderline_c_charge_id", "c_charge");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_charge>("FenriBex.NETModel3.FK_c_orderline_c_charge_id", "c_charge", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_commissiondetail_c_orderline_id", "c_commissiondetail")]
        public EntityCollection<c_commissiondetail> c_commissiondetail
        {
            get
            {
                // A collection end: the manager creates the EntityCollection on first access, so
                // this returns a collection even when it is empty or not yet loaded; call Load to
                // fill it.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<c_commissiondetail>("FenriBex.NETModel3.FK_c_commissiondetail_c_orderline_id", "c_commissiondetail");
            }
            set
            {
                // Null is ignored. A non-null collection is passed to InitializeRelatedCollection,
                // which binds it to this entity's manager for this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<c_commissiondetail>("FenriBex.NETModel3.FK_c_commissiondetail_c_orderline_id", "c_commissiondetail", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_currency_id", "c_currency")]
        public c_currency c_currency
        {
            get
            {
                // This class has no scalar currency id, so the currency is known only through this
                // relationship.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_orderline_c_currency_id", "c_currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_orderline_c_currency_id", "c_currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_currency> c_currencyReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_orderline_c_currency_id", "c_currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_currency>("FenriBex.NETModel3.FK_c_orderline_c_currency_id", "c_currency", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_user1_id", "c_elementvalue")]
        public c_elementvalue c_elementvalue
        {
            get
            {
                // Both c_elementvalue and c_elementvalue1 return the c_elementvalue type; only the
                // association name, user1 here, tells them apart. Swapping the strings between the
                // two properties would link through the other association.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_orderline_user1_id", "c_elementvalue").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_orderline_user1_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_elementvalue> c_elementvalueReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_orderline_user1_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_orderline_user1_id", "c_elementvalue", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_user2_id", "c_elementvalue")]
        public c_elementvalue c_elementvalue1
        {
            get
            {
                // The role name is the same c_elementvalue as above. This end stays separate only
                // because its association string, user2, differs.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_orderline_user2_id", "c_elementvalue").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_orderline_user2_id", "c_elementvalue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_elementvalue> c_elementvalue1Reference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_orderline_user2_id", "c_elementvalue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_elementvalue>("FenriBex.NETModel3.FK_c_orderline_user2_id", "c_elementvalue", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_invoiceline_c_orderline_id", "c_invoiceline")]
        public EntityCollection<c_invoiceline> c_invoiceline
        {
            get
            {
                // Other rows refer to this line through this association. Changing the collection
                // alters those rows' relationship, not any scalar here; qtyinvoiced stays as it
                // was.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_c_orderline_id", "c_invoiceline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<c_invoiceline>("FenriBex.NETModel3.FK_c_invoiceline_c_orderline_id", "c_invoiceline", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_order_id", "c_order")]
        public c_order c_order
        {
            get
            {
                // The c_order this line belongs to. The class has no scalar order id, so a line
                // built by Createc_orderline has no order until this is assigned.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_orderline_c_order_id", "c_order").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_orderline_c_order_id", "c_order").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_order> c_orderReference
        {
            get
            {
                // Read c_orderReference.EntityKey to get the order's key without materializing it.
                // Load queries the order when IsLoaded is false.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_order>("FenriBex.NETModel3.FK_c_orderline_c_order_id", "c_order");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_order>("FenriBex.NETModel3.FK_c_orderline_c_order_id", "c_order", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_project_id", "c_project")]
        public c_project c_project
        {
            get
            {
                // c_project, c_projectphase and c_projecttask are separate associations. Assigning
                // one does not set the others, so they can disagree.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_orderline_c_project_id", "c_project").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_orderline_c_project_id", "c_project").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_project> c_projectReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_project>("FenriBex.NETModel3.FK_c_orderline_c_project_id", "c_project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_project>("FenriBex.NETModel3.FK_c_orderline_c_project_id", "c_project", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_projectphase_id", "c_projectphase")]
        public c_projectphase c_projectphase
        {
            get
            {
                // Null when no phase is linked. This link is independent of c_project.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_orderline_c_projectphase_id", "c_projectphase").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_orderline_c_projectphase_id", "c_projectphase").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_projectphase> c_projectphaseReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_orderline_c_projectphase_id", "c_projectphase");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_projectphase>("FenriBex.NETModel3.FK_c_orderline_c_projectphase_id", "c_projectphase", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_projecttask_id", "c_projecttask")]
        public c_projecttask c_projecttask
        {
            get
            {
                // Null when no task is linked. Nothing here checks the task against
                // c_projectphase.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_orderline_c_projecttask_id", "c_projecttask").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_orderline_c_projecttask_id", "c_projecttask").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_projecttask> c_projecttaskReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_orderline_c_projecttask_id", "c_projecttask");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_projecttask>("FenriBex.NETModel3.FK_c_orderline_c_projecttask_id", "c_projecttask", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_tax_id", "c_tax")]
        public c_tax c_tax
        {
            get
            {
                // The tax is only linked, never applied: no property in this class combines
                // linenetamt with anything from c_tax.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_orderline_c_tax_id", "c_tax").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_orderline_c_tax_id", "c_tax").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_tax> c_taxReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_orderline_c_tax_id", "c_tax");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_tax>("FenriBex.NETModel3.FK_c_orderline_c_tax_id", "c_tax", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_c_uom_id", "c_uom")]
        public c_uom c_uom
        {
            get
            {
                // Linked unit only. qtyentered and qtyordered are not converted through it in this
                // class.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_orderline_c_uom_id", "c_uom").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_orderline_c_uom_id", "c_uom").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_uom> c_uomReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_orderline_c_uom_id", "c_uom");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_uom>("FenriBex.NETModel3.FK_c_orderline_c_uom_id", "c_uom", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_ref_orderline_id", "c_orderline1")]
        public EntityCollection<c_orderline> c_orderline1
        {
            get
            {
                // Many side of the self-association: lists the c_orderline rows whose c_orderline2
                // is this line. The class carries DataContract IsReference, so such cycles
                // serialize as references rather than repeating the objects.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_ref_orderline_id", "c_orderline1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<c_orderline>("FenriBex.NETModel3.FK_c_orderline_ref_orderline_id", "c_orderline1", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel3", "FK_c_orderline_ref_orderline_id", "c_orderline")]
        public c_orderline c_orderline2
        {
            get
            {
                // One side of the same association: the line this one refers to. Setting
                // a.c_orderline2 = b makes a appear in b.c_orderline1 once the relationship
                // managers of both ends see the change.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_orderline>("FenriBex.NETModel3.FK_c_orderline_ref_orderline_id", "c_orderline").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_orderline>("FenriBex.NETModel3.FK_c_orderline_ref_orderline_id", "c_orderline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<c_orderline> c_orderline2Reference
        {
            get
            {
                // The role passed here is "c_orderline", not the property name c_orderline2. Any
                // edit to these strings must use the role name, or the lookup fails at run time.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<c_orderline>("FenriBex.NETModel3.FK_c_orderline_ref_orderline_id", "c_orderline");
            }
            set
            {
                // As with the other reference setters, null is ignored, so assigning null here
                // does not detach the referenced line.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<c_orderline>("FenriBex.NETModel3.FK_c_orderline_ref_orderline_id", "c_orderline", value);
                }
            }
        }

        #endregion
    }
}
