using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_a_asset_group_id", "a_asset_group", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_asset_group), "a_asset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_acct_a_asset_id", "a_asset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.a_asset), "a_asset_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_addition_a_asset_id", "a_asset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_asset), "a_asset_addition", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_addition))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_change_a_asset_id", "a_asset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_asset), "a_asset_change", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_change))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_delivery_a_asset_id", "a_asset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_asset), "a_asset_delivery", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_delivery))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_retirement_a_asset_id", "a_asset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_asset), "a_asset_retirement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_retirement))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_use_a_asset_id", "a_asset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_asset), "a_asset_use", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_use))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_registration_a_asset_id", "a_asset", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_asset), "a_registration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_registration))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_acct_a_depreciation_id", "a_depreciation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_depreciation), "a_asset_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_change_a_asset_addition_id", "a_asset_addition", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_asset_addition), "a_asset_change", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_change))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_change_a_asset_retirement_id", "a_asset_retirement", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_asset_retirement), "a_asset_change", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_change))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_change_amt_a_asset_change_id", "a_asset_change", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.a_asset_change), "a_asset_change_amt", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_change_amt))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_group_acct_a_asset_group_id", "a_asset_group", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.a_asset_group), "a_asset_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_asset_group_acct_a_depreciation_id", "a_depreciation", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.a_depreciation), "a_asset_group_acct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_asset_group_acct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_registrationproduct_a_registrationattribute_id", "a_registrationattribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.a_registrationattribute), "a_registrationproduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_registrationproduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_registrationvalue_a_registrationattribute_id", "a_registrationattribute", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.a_registrationattribute), "a_registrationvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_registrationvalue))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel", "FK_a_registrationvalue_a_registration_id", "a_registration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.a_registration), "a_registrationvalue", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.a_registrationvalue))]

#endregion

namespace FenriBex.BusinessEntities
{
    public class A_Entities : ObjectContext
    {
        #region Constructors

        public A_Entities()
            : base("name=A_Entities", "A_Entities")
        {
        }

        public A_Entities(string connectionString)
            : base(connectionString, "A_Entities")
        {
        }

        public A_Entities(EntityConnection connection)
            : base(connection, "A_Entities")
        {
        }

        #endregion

        #region ObjectSet Properties

        public ObjectQuery<a_asset> a_asset
        {
            get
            {
                if (_a_asset  == null)
                {
                    _a_asset  = CreateQuery<a_asset>("[a_asset]", new ObjectParameter[0]);
                }
                return _a_asset ;
            }
        }
        private ObjectQuery<a_asset> _a_asset;

        public ObjectQuery<a_asset_acct> a_asset_acct
        {
            get
            {
                if (_a_asset_acct  == null)
                {
                    _a_asset_acct  = CreateQuery<a_asset_acct>("[a_asset_acct]", new ObjectParameter[0]);
                }
                return _a_asset_acct ;
            }
        }
        private ObjectQuery<a_asset_acct> _a_asset_acct;

        public ObjectQuery<a_asset_addition> a_asset_addition
        {
            get
            {
                if (_a_asset_addition  == null)
                {
                    _a_asset_addition  = CreateQuery<a_asset_addition>("[a_asset_addition]", new ObjectParameter[0]);
                }
                return _a_asset_addition ;
            }
        }
        private ObjectQuery<a_asset_addition> _a_asset_addition;

        public ObjectQuery<a_asset_change> a_asset_change
        {
            get
            {
                if (_a_asset_change  == null)
                {
                    _a_asset_change  = CreateQuery<a_asset_change>("[a_asset_change]", new ObjectParameter[0]);
                }
                return _a_asset_change ;
            }
        }
        private ObjectQuery<a_asset_change> _a_asset_change;

        public ObjectQuery<a_asset_change_amt> a_asset_change_amt
        {
            get
            {
                if (_a_asset_change_amt  == null)
                {
                    _a_asset_change_amt  = CreateQuery<a_asset_change_amt>("[a_asset_change_amt]", new ObjectParameter[0]);
                }
                return _a_asset_change_amt ;
            }
        }
        private ObjectQuery<a_asset_change_amt> _a_asset_change_amt;

        public ObjectQuery<a_asset_delivery> a_asset_delivery
        {
            get
            {
                if (_a_asset_delivery  == null)
                {
                    _a_asset_delivery  = CreateQuery<a_asset_delivery>("[a_asset_delivery]", new ObjectParameter[0]);
                }
                return _a_asset_delivery ;
            }
        }
        private ObjectQuery<a_asset_delivery> _a_asset_delivery;

        public ObjectQuery<a_asset_group> a_asset_group
        {
            get
            {
                if (_a_asset_group  == null)
                {
                    _a_asset_group  = CreateQuery<a_asset_group>("[a_asset_group]", new ObjectParameter[0]);
                }
                return _a_asset_group ;
            }
        }
        private ObjectQuery<a_asset_group> _a_asset_group;

        public ObjectQuery<a_asset_group_acct> a_asset_group_acct
        {
            get
            {
                if (_a_asset_group_acct  == null)
                {
                    _a_asset_group_acct  = CreateQuery<a_asset_group_acct>("[a_asset_group_acct]", new ObjectParameter[0]);
                }
                return _a_asset_group_acct ;
            }
        }
        private ObjectQuery<a_asset_group_acct> _a_asset_group_acct;

        public ObjectQuery<a_asset_retirement> a_asset_retirement
        {
            get
            {
                if (_a_asset_retirement  == null)
                {
                    _a_asset_retirement  = CreateQuery<a_asset_retirement>("[a_asset_retirement]", new ObjectParameter[0]);
                }
                return _a_asset_retirement ;
            }
        }
        private ObjectQuery<a_asset_retirement> _a_asset_retirement;

        public ObjectQuery<a_asset_use> a_asset_use
        {
            get
            {
                if (_a_asset_use  == null)
                {
                    _a_asset_use  = CreateQuery<a_asset_use>("[a_asset_use]", new ObjectParameter[0]);
                }
                return _a_asset_use ;
            }
        }
        private ObjectQuery<a_asset_use> _a_asset_use;

        public ObjectQuery<a_depreciation> a_depreciation
        {
            get
            {
                if (_a_depreciation  == null)
                {
                    _a_depreciation  = CreateQuery<a_depreciation>("[a_depreciation]", new ObjectParameter[0]);
                }
                return _a_depreciation ;
            }
        }
        private ObjectQuery<a_depreciation> _a_depreciation;

        public ObjectQuery<a_registration> a_registration
        {
            get
            {
                if (_a_registration  == null)
                {
                    _a_registration  = CreateQuery<a_registration>("[a_registration]", new ObjectParameter[0]);
                }
                return _a_registration ;
            }
        }
        private ObjectQuery<a_registration> _a_registration;

        public ObjectQuery<a_registrationattribute> a_registrationattribute
        {
            get
            {
                if (_a_registrationattribute  == null)
                {
                    _a_registrationattribute  = CreateQuery<a_registrationattribute>("[a_registrationattribute]", new ObjectParameter[0]);
                }
                return _a_registrationattribute ;
            }
        }
        private ObjectQuery<a_registrationattribute> _a_registrationattribute;

        public ObjectQuery<a_registrationproduct> a_registrationproduct
        {
            get
            {
                if (_a_registrationproduct  == null)
                {
                    _a_registrationproduct  = CreateQuery<a_registrationproduct>("[a_registrationproduct]", new ObjectParameter[0]);
                }
                return _a_registrationproduct ;
            }
        }
        private ObjectQuery<a_registrationproduct> _a_registrationproduct;

        public ObjectQuery<a_registrationvalue> a_registrationvalue
        {
            get
            {
                if (_a_registrationvalue  == null)
                {
                    _a_registrationvalue  = CreateQuery<a_registrationvalue>("[a_registrationvalue]", new ObjectParameter[0]);
                }
                return _a_registrationvalue ;
            }
        }
        private ObjectQuery<a_registrationvalue> _a_registrationvalue;

        #endregion

        #region AddTo Methods

        public void AddToa_asset(a_asset a_asset)
        {
            base.AddObject("a_asset", a_asset);
        }
    
        public void AddToa_asset_acct(a_asset_acct a_asset_acct)
        {
            base.AddObject("a_asset_acct", a_asset_acct);
        }
    
        public void AddToa_asset_addition(a_asset_addition a_asset_addition)
        {
            base.AddObject("a_asset_addition", a_asset_addition);
        }
    
        public void AddToa_asset_change(a_asset_change a_asset_change)
        {
            base.AddObject("a_asset_change", a_asset_change);
        }
    
        public void AddToa_asset_change_amt(a_asset_change_amt a_asset_change_amt)
        {
            base.AddObject("a_asset_change_amt", a_asset_change_amt);
        }
    
        public void AddToa_asset_delivery(a_asset_delivery a_asset_delivery)
        {
            base.AddObject("a_asset_delivery", a_asset_delivery);
        }
    
        public void AddToa_asset_group(a_asset_group a_asset_group)
        {
            base.AddObject("a_asset_group", a_asset_group);
        }
    
        public void AddToa_asset_group_acct(a_asset_group_acct a_asset_group_acct)
        {
            base.AddObject("a_asset_group_acct", a_asset_group_acct);
        }
    
        public void AddToa_asset_retirement(a_asset_retirement a_asset_retirement)
        {
            base.AddObject("a_asset_retirement", a_asset_retirement);
        }
    
        public void AddToa_asset_use(a_asset_use a_asset_use)
        {
            base.AddObject("a_asset_use", a_asset_use);
        }
    
        public void AddToa_depreciation(a_depreciation a_depreciation)
        {
            base.AddObject("a_depreciation", a_depreciation);
        }
    
        public void AddToa_registration(a_registration a_registration)
        {
            base.AddObject("a_registration", a_registration);
        }
    
        public void AddToa_registrationattribute(a_registrationattribute a_registrationattribute)
        {
            base.AddObject("a_registrationattribute", a_registrationattribute);
        }
    
        public void AddToa_registrationproduct(a_registrationproduct a_registrationproduct)
        {
            base.AddObject("a_registrationproduct", a_registrationproduct);
        }
    
        public void AddToa_registrationvalue(a_registrationvalue a_registrationvalue)
        {
            base.AddObject("a_registrationvalue", a_registrationvalue);
        }

        #endregion
    }
}
