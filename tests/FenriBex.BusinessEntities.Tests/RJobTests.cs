/*
 * Runs R_Entities against the database in separate contexts per phase. The first test saves a
 * request category with two update subscriptions, reads them back both ways, changes one
 * subscription and the category in one save, and then deletes children before the category. The
 * second test stores a follow-up request linked to a main request through the self-reference and
 * loads the link from both ends. Each test starts by deleting its own ids so that rows from a
 * failed run do not break the inserts.
 */
using System;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 011 (R): a request category and its update subscriptions through R_Entities.
    public class RJobTests
    {
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        [Fact]
        public void Category_and_updates_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new R_Entities())
            {
                // Subscriptions are deleted before their category so that no remaining row still
                // points at the category.
                ctx.ExecuteStoreCommand("DELETE FROM \"r_categoryupdates\" WHERE \"r_category_id\" = 5601");
                ctx.ExecuteStoreCommand("DELETE FROM \"r_category\" WHERE \"r_category_id\" = 5601");
                var category = r_category.Creater_category(5601, 11, 0, "Y", Now, 100, Now, 100, "R job category");
                category.r_categoryupdates.Add(r_categoryupdates.Creater_categoryupdates(5601, 5601, 11, 0, "Y", Now, 100, Now, 100, "Y"));
                category.r_categoryupdates.Add(r_categoryupdates.Creater_categoryupdates(5602, 5601, 11, 0, "Y", Now, 100, Now, 100, "N"));
                ctx.AddTor_category(category);
                ctx.SaveChanges();
            }

            using (var ctx = new R_Entities())
            {
                var category = ctx.r_category.Where(c => c.name == "R job category").Single();
                category.r_categoryupdates.Load();
                Assert.Equal(new[] { 5601, 5602 }, category.r_categoryupdates.Select(u => u.ad_user_id).OrderBy(i => i).ToArray());
            }

            using (var ctx = new R_Entities())
            {
                // Both the user and the category are given, so exactly one subscription matches.
                var update = ctx.r_categoryupdates.Where(u => u.ad_user_id == 5601 && u.r_category_id == 5601).Single();
                update.r_categoryReference.Load();
                Assert.Equal("R job category", update.r_category.name);
                update.isselfservice = "N";
                // The category is edited through the loaded reference; one SaveChanges writes both
                // the subscription and the category.
                update.r_category.description = "changed category";
                ctx.SaveChanges();
            }

            using (var ctx = new R_Entities())
            {
                Assert.Equal("N", ctx.r_categoryupdates.Where(u => u.ad_user_id == 5601).Single().isselfservice);
                Assert.Equal("changed category", ctx.r_category.Where(c => c.r_category_id == 5601).Single().description);
                ctx.DeleteObject(ctx.r_categoryupdates.Where(u => u.ad_user_id == 5602).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new R_Entities())
            {
                var category = ctx.r_category.Where(c => c.r_category_id == 5601).Single();
                category.r_categoryupdates.Load();
                Assert.Equal(new[] { 5601 }, category.r_categoryupdates.Select(u => u.ad_user_id).ToArray());
                // The last subscription is marked before its category, and both are removed in one
                // save.
                ctx.DeleteObject(category.r_categoryupdates.Single());
                ctx.DeleteObject(category);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.r_category.Count(c => c.r_category_id == 5601));
                // The category count alone would not show that no subscription is left, so this
                // checks that too.
                Assert.Equal(0, ctx.r_categoryupdates.Count(u => u.r_category_id == 5601));
            }
        }

        // The self-reference FK_r_request_r_requestrelated_id: r_request2 is the related request,
        // r_request1 the requests that point at it (column r_requestrelated_id).
        [Fact]
        public void Related_request_self_reference_is_saved_and_loaded_both_ways()
        {
            using (var ctx = new R_Entities())
            {
                ctx.ExecuteStoreCommand("DELETE FROM \"r_request\" WHERE \"r_request_id\" IN (5610, 5611)");
                var main = Request(5610, "R main request");
                var follow = Request(5611, "R follow-up request");
                follow.r_request2 = main;
                ctx.AddTor_request(follow);
                ctx.SaveChanges();
            }

            using (var ctx = new R_Entities())
            {
                var main = ctx.r_request.Where(r => r.summary == "R main request").Single();
                // The reverse collection of the main request lists every request whose
                // r_requestrelated_id points at it, here only 5611.
                main.r_request1.Load();
                Assert.Equal(new[] { 5611 }, main.r_request1.Select(r => r.r_request_id).ToArray());
                var follow = ctx.r_request.Where(r => r.r_request_id == 5611).Single();
                follow.r_request2Reference.Load();
                // Within one context the loaded reference resolves to the main object already
                // tracked, not a second copy.
                Assert.Same(main, follow.r_request2);
                main.r_request2Reference.Load();
                // The main request points at no other request, so its reference stays null even
                // after loading.
                Assert.Null(main.r_request2);
                ctx.DeleteObject(follow);
                ctx.DeleteObject(main);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.r_request.Count(r => r.r_request_id == 5610 || r.r_request_id == 5611));
            }
        }

        static r_request Request(int id, string summary)
        {
            return r_request.Creater_request(id, 11, 0, "Y", Now, 100, Now, 100, id.ToString(), "5", "5", summary,
                "C", "N", "N", "N", "N", 0m, "C");
        }
    }
}
