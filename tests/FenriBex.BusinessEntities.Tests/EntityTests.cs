using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using FenriBex.BusinessEntities;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // The two jobs that need no database: factory methods and serialization of detached entities.
    public class EntityTests
    {
        static readonly DateTime Now = new DateTime(2026, 12, 14, 10, 30, 0);

        [Fact]
        public void Factory_sets_every_required_value_and_setters_refuse_null_strings()
        {
            var bid = b_bid.Createb_bid(7, 11, 12, "Y", Now, 100, Now.AddHours(1), 101, "bid", "N");
            Assert.Equal(new object[] { 7, 11, 12, "Y", Now, 100, Now.AddHours(1), 101, "bid", "N" },
                new object[] { bid.b_bid_id, bid.ad_client_id, bid.ad_org_id, bid.isactive, bid.created, bid.createdby, bid.updated, bid.updatedby, bid.name, bid.iswillingtocommit });
            Assert.Null(bid.textmsg);

            Assert.Throws<ConstraintException>(() => b_bid.Createb_bid(8, 11, 12, null, Now, 100, Now, 101, "bid", "N"));
            Assert.Throws<ConstraintException>(() => bid.name = null);
            bid.textmsg = null; // nullable column: accepted
        }

        [Fact]
        public void DataContract_round_trip_keeps_parent_and_children_linked()
        {
            var buyer = b_buyer.Createb_buyer(1, 11, 12, "Y", Now, 100, Now, 100, "buyer", Now.AddDays(30));
            buyer.b_bid.Add(b_bid.Createb_bid(2, 11, 12, "Y", Now, 100, Now, 100, "first", "Y"));
            buyer.b_bid.Add(b_bid.Createb_bid(3, 11, 12, "Y", Now, 100, Now, 100, "second", "N"));

            var serializer = new DataContractSerializer(typeof(b_buyer));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, buyer);
            stream.Position = 0;
            var copy = (b_buyer)serializer.ReadObject(stream);

            Assert.Equal("buyer", copy.name);
            Assert.Equal(new[] { "first", "second" }, copy.b_bid.Select(b => b.name).OrderBy(n => n).ToArray());
            Assert.All(copy.b_bid, b => Assert.Same(copy, b.b_buyer));
        }

        [Fact]
        public void XmlSerializer_writes_scalars_and_leaves_out_navigation_properties()
        {
            var bid = b_bid.Createb_bid(2, 11, 12, "Y", Now, 100, Now, 100, "first", "Y");
            bid.b_buyer = b_buyer.Createb_buyer(1, 11, 12, "Y", Now, 100, Now, 100, "buyer", Now);

            var writer = new StringWriter();
            new XmlSerializer(typeof(b_bid)).Serialize(writer, bid);
            var xml = writer.ToString();

            Assert.Contains("<name>first</name>", xml);
            Assert.Contains("<iswillingtocommit>Y</iswillingtocommit>", xml);
            Assert.DoesNotContain("<b_buyer>", xml);
            Assert.DoesNotContain("buyer</name>", xml);
        }
    }
}
