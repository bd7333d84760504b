/*
 * Round-trips a buyer and its bids through B_Entities in stages, each in its own context: insert,
 * read back, edit one bid, delete the other, then delete the rest and check.
 */
using System;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 003 (B): a buyer and its bids through B_Entities.
    public class BJobTests
    {
        /// <summary>
        /// A fixed timestamp keeps every run writing the same values.
        /// </summary>
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        [Fact]
        public void Buyer_and_bids_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new B_Entities())
            {
                // Bids are deleted before their buyer, so the foreign key does not block the
                // clean-up.
                ctx.ExecuteStoreCommand("DELETE FROM \"b_bid\" WHERE \"b_bid_id\" IN (3101, 3102)");
                ctx.ExecuteStoreCommand("DELETE FROM \"b_buyer\" WHERE \"ad_user_id\" = 3101");
                // The buyer is keyed by ad_user_id 3101, which the last stage looks it up by.
                var buyer = b_buyer.Createb_buyer(3101, 11, 0, "Y", Now, 100, Now, 100, "B job buyer", Now.AddDays(30));
                // The bids go in through the buyer's collection, so adding the buyer inserts them
                // too.
                buyer.b_bid.Add(b_bid.Createb_bid(3101, 11, 0, "Y", Now, 100, Now, 100, "first bid", "Y"));
                buyer.b_bid.Add(b_bid.Createb_bid(3102, 11, 0, "Y", Now, 100, Now, 100, "second bid", "N"));
                ctx.AddTob_buyer(buyer);
                ctx.SaveChanges();
            }

            using (var ctx = new B_Entities())
            {
                var buyer = ctx.b_buyer.Where(b => b.name == "B job buyer").Single();
                buyer.b_bid.Load();
                Assert.Equal(new[] { 3101, 3102 }, buyer.b_bid.Select(b => b.b_bid_id).OrderBy(i => i).ToArray());
            }

            using (var ctx = new B_Entities())
            {
                var bid = ctx.b_bid.Where(b => b.b_bid_id == 3101).Single();
                // The reference is loaded from the bid's side, the reverse of the collection load
                // above.
                bid.b_buyerReference.Load();
                Assert.Equal("B job buyer", bid.b_buyer.name);
                bid.name = "changed bid";
                ctx.SaveChanges();
            }

            using (var ctx = new B_Entities())
            {
                Assert.Equal("changed bid", ctx.b_bid.Where(b => b.b_bid_id == 3101).Single().name);
                ctx.DeleteObject(ctx.b_bid.Where(b => b.b_bid_id == 3102).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new B_Entities())
            {
                var buyer = ctx.b_buyer.Where(b => b.ad_user_id == 3101).Single();
                buyer.b_bid.Load();
                Assert.Equal(new[] { "changed bid" }, buyer.b_bid.Select(b => b.name).ToArray());
                // The last bid is deleted before its buyer in the same save, so no bid is left
                // pointing at a deleted buyer.
                ctx.DeleteObject(buyer.b_bid.Single());
                ctx.DeleteObject(buyer);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.b_buyer.Count(b => b.ad_user_id == 3101));
            }
        }
    }
}
