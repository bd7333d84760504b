using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_bid_ad_user_id", "b_buyer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_buyer), "b_bid", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_bid))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_bid_b_buyerfunds_id", "b_buyerfunds", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_buyerfunds), "b_bid", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_bid))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_bid_b_topic_id", "b_topic", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_topic), "b_bid", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_bid))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_bidcomment_b_topic_id", "b_topic", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(FenriBex.BusinessEntities.b_topic), "b_bidcomment", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_bidcomment))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_buyerfunds_ad_user_id", "b_buyer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_buyer), "b_buyerfunds", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_buyerfunds))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_offer_ad_user_id", "b_seller", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_seller), "b_offer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_offer))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_offer_b_sellerfunds_id", "b_sellerfunds", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_sellerfunds), "b_offer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_offer))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_offer_b_topic_id", "b_topic", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_topic), "b_offer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_offer))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_sellerfunds_ad_user_id", "b_seller", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_seller), "b_sellerfunds", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_sellerfunds))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_topic_b_topiccategory_id", "b_topiccategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_topiccategory), "b_topic", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_topic))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_topic_b_topictype_id", "b_topictype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_topictype), "b_topic", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_topic))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("FenriBex.NETModel2", "FK_b_topiccategory_b_topictype_id", "b_topictype", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(FenriBex.BusinessEntities.b_topictype), "b_topiccategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(FenriBex.BusinessEntities.b_topiccategory))]

#endregion

namespace FenriBex.BusinessEntities
{
    public class B_Entities : ObjectContext
    {
        private ObjectQuery<b_bid> _b_bid;
        private ObjectQuery<b_bidcomment> _b_bidcomment;
        private ObjectQuery<b_buyer> _b_buyer;
        private ObjectQuery<b_buyerfunds> _b_buyerfunds;
        private ObjectQuery<b_offer> _b_offer;
        private ObjectQuery<b_seller> _b_seller;
        private ObjectQuery<b_sellerfunds> _b_sellerfunds;
        private ObjectQuery<b_topic> _b_topic;
        private ObjectQuery<b_topiccategory> _b_topiccategory;
        private ObjectQuery<b_topictype> _b_topictype;
        public B_Entities()
            : base("name=B_Entities", "B_Entities")
        {
        }
        public B_Entities(string connectionString)
            : base(connectionString, "B_Entities")
        {
        }
        public B_Entities(EntityConnection connection)
            : base(connection, "B_Entities")
        {
        }

        public ObjectQuery<b_bid> b_bid
        {
            get
            {
                if (_b_bid == null)
                {
                    _b_bid = CreateQuery<b_bid>("[b_bid]", new ObjectParameter[0]);
                }
                return _b_bid;
            }
        }
        public ObjectQuery<b_bidcomment> b_bidcomment
        {
            get
            {
                if (_b_bidcomment == null)
                {
                    _b_bidcomment = CreateQuery<b_bidcomment>("[b_bidcomment]", new ObjectParameter[0]);
                }
                return _b_bidcomment;
            }
        }
        public ObjectQuery<b_buyer> b_buyer
        {
            get
            {
                if (_b_buyer == null)
                {
                    _b_buyer = CreateQuery<b_buyer>("[b_buyer]", new ObjectParameter[0]);
                }
                return _b_buyer;
            }
        }
        public ObjectQuery<b_buyerfunds> b_buyerfunds
        {
            get
            {
                if (_b_buyerfunds == null)
                {
                    _b_buyerfunds = CreateQuery<b_buyerfunds>("[b_buyerfunds]", new ObjectParameter[0]);
                }
                return _b_buyerfunds;
            }
        }
        public ObjectQuery<b_offer> b_offer
        {
            get
            {
                if (_b_offer == null)
                {
                    _b_offer = CreateQuery<b_offer>("[b_offer]", new ObjectParameter[0]);
                }
                return _b_offer;
            }
        }
        public ObjectQuery<b_seller> b_seller
        {
            get
            {
                if (_b_seller == null)
                {
                    _b_seller = CreateQuery<b_seller>("[b_seller]", new ObjectParameter[0]);
                }
                return _b_seller;
            }
        }
        public ObjectQuery<b_sellerfunds> b_sellerfunds
        {
            get
            {
                if (_b_sellerfunds == null)
                {
                    _b_sellerfunds = CreateQuery<b_sellerfunds>("[b_sellerfunds]", new ObjectParameter[0]);
                }
                return _b_sellerfunds;
            }
        }
        public ObjectQuery<b_topic> b_topic
        {
            get
            {
                if (_b_topic == null)
                {
                    _b_topic = CreateQuery<b_topic>("[b_topic]", new ObjectParameter[0]);
                }
                return _b_topic;
            }
        }
        public ObjectQuery<b_topiccategory> b_topiccategory
        {
            get
            {
                if (_b_topiccategory == null)
                {
                    _b_topiccategory = CreateQuery<b_topiccategory>("[b_topiccategory]", new ObjectParameter[0]);
                }
                return _b_topiccategory;
            }
        }
        public ObjectQuery<b_topictype> b_topictype
        {
            get
            {
                if (_b_topictype == null)
                {
                    _b_topictype = CreateQuery<b_topictype>("[b_topictype]", new ObjectParameter[0]);
                }
                return _b_topictype;
            }
        }
        public void AddTob_bid(b_bid b_bid)
        {
            AddObject("b_bid", b_bid);
        }
        public void AddTob_bidcomment(b_bidcomment b_bidcomment)
        {
            AddObject("b_bidcomment", b_bidcomment);
        }
        public void AddTob_buyer(b_buyer b_buyer)
        {
            AddObject("b_buyer", b_buyer);
        }
        public void AddTob_buyerfunds(b_buyerfunds b_buyerfunds)
        {
            AddObject("b_buyerfunds", b_buyerfunds);
        }
        public void AddTob_offer(b_offer b_offer)
        {
            AddObject("b_offer", b_offer);
        }
        public void AddTob_seller(b_seller b_seller)
        {
            AddObject("b_seller", b_seller);
        }
        public void AddTob_sellerfunds(b_sellerfunds b_sellerfunds)
        {
            AddObject("b_sellerfunds", b_sellerfunds);
        }
        public void AddTob_topic(b_topic b_topic)
        {
            AddObject("b_topic", b_topic);
        }
        public void AddTob_topiccategory(b_topiccategory b_topiccategory)
        {
            AddObject("b_topiccategory", b_topiccategory);
        }
        public void AddTob_topictype(b_topictype b_topictype)
        {
            AddObject("b_topictype", b_topictype);
        }
    }

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel2", Name="b_bid")]
    public class b_bid : EntityObject
    {
        private int _b_bid_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private System.DateTime _created;
        private int _createdby;
        private System.DateTime _updated;
        private int _updatedby;
        private string _name;
        private string _iswillingtocommit;
        private string _textmsg;
        private string _privatenote;
        public static b_bid Createb_bid(int b_bid_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, string name, string iswillingtocommit)
        {
            b_bid b_bid = new b_bid();
            b_bid.b_bid_id = b_bid_id;
            b_bid.ad_client_id = ad_client_id;
            b_bid.ad_org_id = ad_org_id;
            b_bid.isactive = isactive;
            b_bid.created = created;
            b_bid.createdby = createdby;
            b_bid.updated = updated;
            b_bid.updatedby = updatedby;
            b_bid.name = name;
            b_bid.iswillingtocommit = iswillingtocommit;
            return b_bid;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public int b_bid_id
        {
            get
            {
                return _b_bid_id;
            }
            set
            {
                if (_b_bid_id != value)
                {
                    this.ReportPropertyChanging("b_bid_id");
                    _b_bid_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("b_bid_id");
                }
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public int ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public int ad_org_id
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
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public string isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public int createdby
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
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public System.DateTime updated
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
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public int updatedby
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
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public string iswillingtocommit
        {
            get
            {
                return _iswillingtocommit;
            }
            set
            {
                this.ReportPropertyChanging("iswillingtocommit");
                _iswillingtocommit = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("iswillingtocommit");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string textmsg
        {
            get
            {
                return _textmsg;
            }
            set
            {
                this.ReportPropertyChanging("textmsg");
                _textmsg = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("textmsg");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string privatenote
        {
            get
            {
                return _privatenote;
            }
            set
            {
                this.ReportPropertyChanging("privatenote");
                _privatenote = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("privatenote");
            }
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_bid_ad_user_id", "b_buyer")]
        public b_buyer b_buyer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_buyer>("FenriBex.NETModel2.FK_b_bid_ad_user_id", "b_buyer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_buyer>("FenriBex.NETModel2.FK_b_bid_ad_user_id", "b_buyer").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public EntityReference<b_buyer> b_buyerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_buyer>("FenriBex.NETModel2.FK_b_bid_ad_user_id", "b_buyer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<b_buyer>("FenriBex.NETModel2.FK_b_bid_ad_user_id", "b_buyer", value);
                }
            }
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_bid_b_buyerfunds_id", "b_buyerfunds")]
        public b_buyerfunds b_buyerfunds
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_buyerfunds>("FenriBex.NETModel2.FK_b_bid_b_buyerfunds_id", "b_buyerfunds").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_buyerfunds>("FenriBex.NETModel2.FK_b_bid_b_buyerfunds_id", "b_buyerfunds").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public EntityReference<b_buyerfunds> b_buyerfundsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_buyerfunds>("FenriBex.NETModel2.FK_b_bid_b_buyerfunds_id", "b_buyerfunds");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<b_buyerfunds>("FenriBex.NETModel2.FK_b_bid_b_buyerfunds_id", "b_buyerfunds", value);
                }
            }
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_bid_b_topic_id", "b_topic")]
        public b_topic b_topic
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_bid_b_topic_id", "b_topic").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_bid_b_topic_id", "b_topic").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public EntityReference<b_topic> b_topicReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_bid_b_topic_id", "b_topic");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_bid_b_topic_id", "b_topic", value);
                }
            }
        }
    }

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="FenriBex.NETModel2", Name="b_bidcomment")]
    public class b_bidcomment : EntityObject
    {
        private int _b_topic_id;
        private int _b_bidcomment_id;
        private int _ad_client_id;
        private int _ad_org_id;
        private string _isactive;
        private System.DateTime _created;
        private int _createdby;
        private System.DateTime _updated;
        private int _updatedby;
        private int _ad_user_id;
        private string _textmsg;
        public static b_bidcomment Createb_bidcomment(int b_topic_id, int b_bidcomment_id, int ad_client_id, int ad_org_id, string isactive, System.DateTime created, int createdby, System.DateTime updated, int updatedby, int ad_user_id, string textmsg)
        {
            b_bidcomment b_bidcomment = new b_bidcomment();
            b_bidcomment.b_topic_id = b_topic_id;
            b_bidcomment.b_bidcomment_id = b_bidcomment_id;
            b_bidcomment.ad_client_id = ad_client_id;
            b_bidcomment.ad_org_id = ad_org_id;
            b_bidcomment.isactive = isactive;
            b_bidcomment.created = created;
            b_bidcomment.createdby = createdby;
            b_bidcomment.updated = updated;
            b_bidcomment.updatedby = updatedby;
            b_bidcomment.ad_user_id = ad_user_id;
            b_bidcomment.textmsg = textmsg;
            return b_bidcomment;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public int b_topic_id
        {
            get
            {
                return _b_topic_id;
            }
            set
            {
                if (_b_topic_id != value)
                {
                    this.ReportPropertyChanging("b_topic_id");
                    _b_topic_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("b_topic_id");
                }
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public int b_bidcomment_id
        {
            get
            {
                return _b_bidcomment_id;
            }
            set
            {
                if (_b_bidcomment_id != value)
                {
                    this.ReportPropertyChanging("b_bidcomment_id");
                    _b_bidcomment_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("b_bidcomment_id");
                }
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public int ad_client_id
        {
            get
            {
                return _ad_client_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_client_id");
                _ad_client_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_client_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public int ad_org_id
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
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public string isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                this.ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("isactive");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public System.DateTime created
        {
            get
            {
                return _created;
            }
            set
            {
                this.ReportPropertyChanging("created");
                _created = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("created");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public int createdby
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
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public System.DateTime updated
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
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public int updatedby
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
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public int ad_user_id
        {
            get
            {
                return _ad_user_id;
            }
            set
            {
                this.ReportPropertyChanging("ad_user_id");
                _ad_user_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ad_user_id");
            }
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable = false)]
        public string textmsg
        {
            get
            {
                return _textmsg;
            }
            set
            {
                this.ReportPropertyChanging("textmsg");
                _textmsg = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("textmsg");
            }
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("FenriBex.NETModel2", "FK_b_bidcomment_b_topic_id", "b_topic")]
        public b_topic b_topic
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_bidcomment_b_topic_id", "b_topic").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_bidcomment_b_topic_id", "b_topic").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public EntityReference<b_topic> b_topicReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_bidcomment_b_topic_id", "b_topic");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<b_topic>("FenriBex.NETModel2.FK_b_bidcomment_b_topic_id", "b_topic", value);
                }
            }
        }
    }
}
