/*
 * Maps one m_productcosting row of the FenriBex.M_NETModel entity model onto a change-tracked
 * Entity Framework object. The static factory builds a detached instance by sending each of its 23
 * arguments through the matching property setter, so creation runs the same checks and
 * notifications as any later assignment. Every setter calls ReportPropertyChanging, stores the
 * value through StructuralObject.SetValidValue, then calls ReportPropertyChanged, which is how an
 * owning ObjectContext learns which columns to write. Two properties, m_productid and
 * c_acctschema_id, together form the entity key, and there are no navigation properties, so an
 * instance carries no related objects.
 */
namespace FenriBex.BusinessEntities
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="FenriBex.M_NETModel", Name="m_productcosting")]
    public class m_productcosting : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new m_productcosting object.
        /// </summary>
        /// <param name="m_productid">Initial value of the m_productid property.</param>
        /// <param name="c_acctschema_id">Initial value of the c_acctschema_id property.</param>
        /// <param name="ad_client_id">Initial value of the ad_client_id property.</param>
        /// <param name="ad_org_id">Initial value of the ad_org_id property.</param>
        /// <param name="isactive">Initial value of the isactive property.</param>
        /// <param name="created">Initial value of the created property.</param>
        /// <param name="createdby">Initial value of the createdby property.</param>
        /// <param name="updated">Initial value of the updated property.</param>
        /// <param name="updatedby">Initial value of the updatedby property.</param>
        /// <param name="currentcostprice">Initial value of the currentcostprice property.</param>
        /// <param name="futurecostprice">Initial value of the futurecostprice property.</param>
        /// <param name="coststandard">Initial value of the coststandard property.</param>
        /// <param name="coststandardpoqty">Initial value of the coststandardpoqty property.</param>
        /// <param name="coststandardpoamt">Initial value of the coststandardpoamt property.</param>
        /// <param name="coststandardcumqty">Initial value of the coststandardcumqty property.</param>
        /// <param name="coststandardcumamt">Initial value of the coststandardcumamt property.</param>
        /// <param name="costaverage">Initial value of the costaverage property.</param>
        /// <param name="costaveragecumqty">Initial value of the costaveragecumqty property.</param>
        /// <param name="costaveragecumamt">Initial value of the costaveragecumamt property.</param>
        /// <param name="pricelastpo">Initial value of the pricelastpo property.</param>
        /// <param name="pricelastinv">Initial value of the pricelastinv property.</param>
        /// <param name="totalinvqty">Initial value of the totalinvqty property.</param>
        /// <param name="totalinvamt">Initial value of the totalinvamt property.</param>
        public static m_productcosting Createm_productcosting(global::System.Int32 m_productid, global::System.Int32 c_acctschema_id, global::System.Int32 ad_client_id, global::System.Int32 ad_org_id, global::System.String isactive, global::System.DateTime created, global::System.Int32 createdby, global::System.DateTime updated, global::System.Int32 updatedby, global::System.Int32 currentcostprice, global::System.Int32 futurecostprice, global::System.Int32 coststandard, global::System.Int32 coststandardpoqty, global::System.Int32 coststandardpoamt, global::System.Int32 coststandardcumqty, global::System.Int32 coststandardcumamt, global::System.Int32 costaverage, global::System.Int32 costaveragecumqty, global::System.Int32 costaveragecumamt, global::System.Int32 pricelastpo, global::System.Int32 pricelastinv, global::System.Int32 totalinvqty, global::System.Int32 totalinvamt)
        {
            // A new instance starts detached, with every field at its default (0, null or
            // DateTime.MinValue). The assignments below replace all of them, because each of the
            // 23 properties is non-nullable and has a parameter here.
            m_productcosting m_productcosting = new m_productcosting();
            // The key parts can be set freely at this point because the instance is not yet
            // tracked by a context. The same assignment on an attached entity would be rejected
            // once the value differs.
            m_productcosting.m_productid = m_productid;
            m_productcosting.c_acctschema_id = c_acctschema_id;
            m_productcosting.ad_client_id = ad_client_id;
            m_productcosting.ad_org_id = ad_org_id;
            // isactive goes through SetValidValue(value, false). Passing null to the factory
            // therefore throws a ConstraintException at this line, and no object is returned to
            // the caller.
            m_productcosting.isactive = isactive;
            m_productcosting.created = created;
            m_productcosting.createdby = createdby;
            m_productcosting.updated = updated;
            m_productcosting.updatedby = updatedby;
            // The cost and price arguments are plain Int32 values with no range or sign check.
            // Zero and negative numbers are stored exactly as given.
            m_productcosting.currentcostprice = currentcostprice;
            m_productcosting.futurecostprice = futurecostprice;
            m_productcosting.coststandard = coststandard;
            m_productcosting.coststandardpoqty = coststandardpoqty;
            m_productcosting.coststandardpoamt = coststandardpoamt;
            m_productcosting.coststandardcumqty = coststandardcumqty;
            m_productcosting.coststandardcumamt = coststandardcumamt;
            m_productcosting.costaverage = costaverage;
            m_productcosting.costaveragecumqty = costaveragecumqty;
            m_productcosting.costaveragecumamt = costaveragecumamt;
            m_productcosting.pricelastpo = pricelastpo;
            m_productcosting.pricelastinv = pricelastinv;
            m_productcosting.totalinvqty = totalinvqty;
            m_productcosting.totalinvamt = totalinvamt;
            // The object returned is still unattached. It must be added to a context, for example
            // with AddObject, before SaveChanges will insert it.
            return m_productcosting;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 m_productid
        {
            // The getter returns the backing field directly, with no notification and no loading.
            get
            {
                return _m_productid;
            }
            set
            {
                // This equality guard turns reassigning the current key value into a no-op. For
                // example, with 42 stored, setting 42 again skips both reports, while setting 43
                // runs them. Entity Framework refuses a key change on a tracked entity from inside
                // ReportPropertyChanging, so the guard keeps harmless same-value writes away from
                // that check.
                if (_m_productid != value)
                {
                    // ReportPropertyChanging has to come before the write so the state manager can
                    // capture the value being replaced. ReportPropertyChanged after the write
                    // records the new one.
                    ReportPropertyChanging("m_productid");
                    // For an Int32, SetValidValue returns the argument unchanged, so no input is
                    // rejected at this step.
                    _m_productid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("m_productid");
                }
            }
        }
        /// <summary>
        /// This is the first half of the composite entity key. An ObjectContext tracks at most one
        /// instance for each (m_productid, c_acctschema_id) pair.
        /// </summary>
        private global::System.Int32 _m_productid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 c_acctschema_id
        {
            get
            {
                return _c_acctschema_id;
            }
            set
            {
                // This setter follows the same guard as m_productid because both are key parts. On
                // a tracked entity, moving a row from c_acctschema_id 1 to 2 is refused rather
                // than applied here.
                if (_c_acctschema_id != value)
                {
                    ReportPropertyChanging("c_acctschema_id");
                    _c_acctschema_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("c_acctschema_id");
                }
            }
        }
        /// <summary>
        /// This is the second key part. Together with _m_productid it forms the EntityKey the
        /// context uses to resolve identity, so two rows may share a product id as long as this
        /// value differs.
        /// </summary>
        private global::System.Int32 _c_acctschema_id;
        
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
                // Unlike the key setters, this setter has no equality check. Assigning the value
                // already stored still raises both notifications to change tracking.
                ReportPropertyChanging("ad_client_id");
                _ad_client_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ad_client_id");
            }
        }
        /// <summary>
        /// The client id is held only as an Int32. There is no navigation property, so this object
        /// never loads or checks the row it points to.
        /// </summary>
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
                // The same notify, store, notify order applies to every non-key column. A listener
                // on PropertyChanging sees the old value still in place, and one on
                // PropertyChanged sees the new value.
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
            // The order matters on null input. ReportPropertyChanging runs first, then
            // SetValidValue(value, false) throws ConstraintException, so listeners get a changing
            // notification without the matching changed one, and _isactive keeps its old value.
            set
            {
                ReportPropertyChanging("isactive");
                _isactive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("isactive");
            }
        }
        /// <summary>
        /// The model marks this string IsNullable=false. It is null only on an instance made with
        /// new that has not had isactive assigned yet, never on one built by the factory.
        /// </summary>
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
                // SetValidValue returns a DateTime untouched, so the Kind and precision the caller
                // supplies are stored as they are.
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
                // createdby is a plain Int32 id. Nothing in this class checks that it matches an
                // existing row.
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
                // No code in this class sets updated automatically when other properties change.
                // The timestamp holds whatever the caller last assigned.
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
                // updatedby, like createdby, is just an id. Changing it raises the usual
                // notifications but touches no other property.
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
        public global::System.Int32 currentcostprice
        {
            get
            {
                return _currentcostprice;
            }
            set
            {
                // Int32 storage means whole numbers only. An amount such as 12.75 cannot be held,
                // and the largest storable value is 2,147,483,647.
                ReportPropertyChanging("currentcostprice");
                _currentcostprice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("currentcostprice");
            }
        }
        private global::System.Int32 _currentcostprice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 futurecostprice
        {
            get
            {
                return _futurecostprice;
            }
            set
            {
                // futurecostprice is independent of currentcostprice. Setting one never changes
                // the other, and any copying between them is left to callers.
                ReportPropertyChanging("futurecostprice");
                _futurecostprice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("futurecostprice");
            }
        }
        private global::System.Int32 _futurecostprice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 coststandard
        {
            get
            {
                return _coststandard;
            }
            set
            {
                // coststandard is stored as given. It is not recomputed from the quantity and
                // amount columns that follow.
                ReportPropertyChanging("coststandard");
                _coststandard = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("coststandard");
            }
        }
        private global::System.Int32 _coststandard;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 coststandardpoqty
        {
            get
            {
                return _coststandardpoqty;
            }
            set
            {
                // Partner columns such as coststandardpoqty and coststandardpoamt are set
                // separately. Nothing here keeps them consistent, so updating one alone leaves the
                // pair as the caller left it.
                ReportPropertyChanging("coststandardpoqty");
                _coststandardpoqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("coststandardpoqty");
            }
        }
        private global::System.Int32 _coststandardpoqty;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 coststandardpoamt
        {
            get
            {
                return _coststandardpoamt;
            }
            set
            {
                ReportPropertyChanging("coststandardpoamt");
                _coststandardpoamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("coststandardpoamt");
            }
        }
        private global::System.Int32 _coststandardpoamt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 coststandardcumqty
        {
            get
            {
                return _coststandardcumqty;
            }
            set
            {
                // Running totals like this are summed by callers in Int32. In unchecked C#
                // arithmetic, 2,147,483,647 + 1 wraps to -2,147,483,648 before it reaches this
                // setter, which stores whatever arrives.
                ReportPropertyChanging("coststandardcumqty");
                _coststandardcumqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("coststandardcumqty");
            }
        }
        private global::System.Int32 _coststandardcumqty;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 coststandardcumamt
        {
            get
            {
                return _coststandardcumamt;
            }
            set
            {
                ReportPropertyChanging("coststandardcumamt");
                _coststandardcumamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("coststandardcumamt");
            }
        }
        private global::System.Int32 _coststandardcumamt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 costaverage
        {
            get
            {
                return _costaverage;
            }
            set
            {
                // costaverage is stored and not calculated. This class never derives it from
                // costaveragecumqty and costaveragecumamt, so the three values only agree if
                // callers keep them in step.
                ReportPropertyChanging("costaverage");
                _costaverage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costaverage");
            }
        }
        private global::System.Int32 _costaverage;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 costaveragecumqty
        {
            get
            {
                return _costaveragecumqty;
            }
            set
            {
                ReportPropertyChanging("costaveragecumqty");
                _costaveragecumqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costaveragecumqty");
            }
        }
        private global::System.Int32 _costaveragecumqty;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 costaveragecumamt
        {
            get
            {
                return _costaveragecumamt;
            }
            set
            {
                // This is the last of the costaverage group. Setting it raises notifications only
                // for costaveragecumamt, not for costaverage.
                ReportPropertyChanging("costaveragecumamt");
                _costaveragecumamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costaveragecumamt");
            }
        }
        private global::System.Int32 _costaveragecumamt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 pricelastpo
        {
            get
            {
                return _pricelastpo;
            }
            set
            {
                // pricelastpo and pricelastinv are independent Int32 columns. Writing one leaves
                // the other unchanged.
                ReportPropertyChanging("pricelastpo");
                _pricelastpo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricelastpo");
            }
        }
        private global::System.Int32 _pricelastpo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 pricelastinv
        {
            get
            {
                return _pricelastinv;
            }
            set
            {
                ReportPropertyChanging("pricelastinv");
                _pricelastinv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pricelastinv");
            }
        }
        private global::System.Int32 _pricelastinv;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 totalinvqty
        {
            get
            {
                return _totalinvqty;
            }
            set
            {
                // Zero is a valid stored quantity and is also the default on an instance created
                // with new instead of the factory.
                ReportPropertyChanging("totalinvqty");
                _totalinvqty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totalinvqty");
            }
        }
        private global::System.Int32 _totalinvqty;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 totalinvamt
        {
            get
            {
                return _totalinvamt;
            }
            set
            {
                ReportPropertyChanging("totalinvamt");
                _totalinvamt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totalinvamt");
            }
        }
        /// <summary>
        /// This is the backing field of the last scalar. With it, all 23 properties are covered by
        /// Createm_productcosting, so a factory-built instance has no field left at its default
        /// unless the caller passed that default.
        /// </summary>
        private global::System.Int32 _totalinvamt;

        #endregion
    
    }
    
    #endregion
    
}
