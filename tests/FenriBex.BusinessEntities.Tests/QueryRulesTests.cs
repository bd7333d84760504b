/*
 * Checks how LINQ queries on B_Entities' bids are translated, and that a save with a failing row
 * keeps nothing, using ids 3200 to 3299. AddBids clears that range and inserts bids in its own
 * context and save, so each test queries freshly stored rows. Odd ids get a null textmsg and even
 * ids get "even", which is the split the filter assertions rely on.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // The query and save rules that every part's jobs rest on, through B_Entities' bids.
    public class QueryRulesTests
    {
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        static void Reset(B_Entities ctx)
        {
            ctx.ExecuteStoreCommand("DELETE FROM \"b_bid\" WHERE \"b_bid_id\" BETWEEN 3200 AND 3299");
        }

        /// <summary>
        /// Because every call clears the whole range first, each test starts without rows left by
        /// the other.
        /// </summary>
        static void AddBids(params int[] ids)
        {
            using (var ctx = new B_Entities())
            {
                Reset(ctx);
                foreach (var id in ids)
                {
                    var bid = b_bid.Createb_bid(id, 11, 0, "Y", Now, 100, Now, 100, "rule bid " + id, "N");
                    bid.textmsg = id % 2 == 0 ? "even" : null;
                    ctx.AddTob_bid(bid);
                }
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void Filter_order_page_count_and_starts_with()
        {
            AddBids(3201, 3202, 3203, 3204, 3205);
            using (var ctx = new B_Entities())
            {
                var mine = ctx.b_bid.Where(b => b.b_bid_id >= 3200 && b.b_bid_id < 3300);
                // Comparing with null must become a null test in SQL; of the ids 3201 to 3205, the
                // odd ones 3201, 3203 and 3205 match.
                Assert.Equal(new[] { 3201, 3203, 3205 }, mine.Where(b => b.textmsg == null).Select(b => b.b_bid_id).OrderBy(i => i).ToArray());
                Assert.Equal(new[] { 3202, 3204 }, mine.Where(b => b.textmsg == "even").Select(b => b.b_bid_id).OrderBy(i => i).ToArray());
                // Descending gives 3205, 3204, 3203, 3202, 3201; skipping one and taking two
                // leaves 3204 and 3203.
                Assert.Equal(new[] { 3204, 3203 }, mine.OrderByDescending(b => b.b_bid_id).Skip(1).Take(2).Select(b => b.b_bid_id).ToArray());
                Assert.Equal(5, mine.Count());
                Assert.Equal(2, mine.Count(b => b.textmsg != null));
                Assert.Equal(new[] { "rule bid 3201" }, mine.Where(b => b.name.StartsWith("rule bid 3201")).Select(b => b.name).ToArray());
                // In SQL LIKE an underscore matches any single character, so a count of 0 shows
                // that StartsWith treats "_" literally and does not match "rule bid".
                Assert.Equal(0, mine.Count(b => b.name.StartsWith("rule_bid")));
                Reset(ctx);
            }
        }

        [Fact]
        public void A_failing_save_rolls_back_the_whole_save()
        {
            AddBids(3250);
            using (var ctx = new B_Entities())
            {
                ctx.AddTob_bid(b_bid.Createb_bid(3251, 11, 0, "Y", Now, 100, Now, 100, "new", "N"));
                // Id 3250 is already stored by AddBids, so this insert clashes and makes
                // SaveChanges throw.
                ctx.AddTob_bid(b_bid.Createb_bid(3250, 11, 0, "Y", Now, 100, Now, 100, "duplicate", "N"));
                Assert.ThrowsAny<Exception>(() => ctx.SaveChanges());
            }
            using (var ctx = new B_Entities())
            {
                // Only 3250 remains, so bid 3251, added in the same save, was not kept when the
                // save failed.
                Assert.Equal(new[] { 3250 }, ctx.b_bid.Where(b => b.b_bid_id >= 3250 && b.b_bid_id <= 3251).Select(b => b.b_bid_id).ToArray());
                Reset(ctx);
            }
        }
    }
}
