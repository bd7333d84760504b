/*
 * Runs W_Entities against the database in separate contexts per phase. The first test links two
 * basket lines to a basket in two ways, adding to the basket's collection and setting the line's
 * reference. It then reads the basket from both ends, changes a line and the basket in one save,
 * and deletes lines before the basket. The second test stores two language texts for one store and
 * shows that their store id part of the key also links them to the store. Each test starts by
 * deleting its own ids so that leftovers from a failed run do not break the inserts.
 */
using System;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 014 (W): a web basket and its lines through W_Entities.
    public class WJobTests
    {
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        static w_basketline Line(int id, int line, decimal qty, string product)
        {
            return w_basketline.Createw_basketline(id, 11, 0, "Y", Now, 100, Now, 100, line, qty, 9.5m, product, "W job line " + line);
        }

        [Fact]
        public void Basket_and_lines_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new W_Entities())
            {
                ctx.ExecuteStoreCommand("DELETE FROM \"w_basketline\" WHERE \"w_basketline_id\" IN (6001, 6002)");
                ctx.ExecuteStoreCommand("DELETE FROM \"w_basket\" WHERE \"w_basket_id\" = 6001");
                var basket = w_basket.Createw_basket(6001, 11, 0, "Y", Now, 100, Now, 100, "W job session", 6050);
                ctx.AddTow_basket(basket);
                var first = Line(6001, 10, 1m, "W job first");
                ctx.AddTow_basketline(first);
                // Adding the tracked line to the basket's collection records the relationship from
                // the basket side.
                basket.w_basketline.Add(first);
                var second = Line(6002, 20, 2m, "W job second");
                ctx.AddTow_basketline(second);
                second.w_basket = basket;
                ctx.SaveChanges();
            }

            using (var ctx = new W_Entities())
            {
                var basket = ctx.w_basket.Where(b => b.session_id == "W job session").Single();
                Assert.Equal(6050, basket.ad_user_id);
                basket.w_basketline.Load();
                // Ordering by line number, 10 then 20, fixes the order of the product names
                // compared here.
                Assert.Equal(new[] { "W job first", "W job second" }, basket.w_basketline.OrderBy(l => l.line).Select(l => l.product).ToArray());
                var line = ctx.w_basketline.Where(l => l.product == "W job second").Single();
                Assert.Equal(20, line.line);
                Assert.Equal(2m, line.qty);
                line.w_basketReference.Load();
                // The loaded reference resolves to the basket already tracked in this context, so
                // it is the same instance.
                Assert.Same(basket, line.w_basket);
                line.qty = 3m;
                basket.email = "w.job@example.com";
                // One SaveChanges writes the line quantity and the basket change.
                ctx.SaveChanges();
            }

            using (var ctx = new W_Entities())
            {
                Assert.Equal(3m, ctx.w_basketline.Where(l => l.w_basketline_id == 6002).Single().qty);
                Assert.Equal("w.job@example.com", ctx.w_basket.Where(b => b.w_basket_id == 6001).Single().email);
                ctx.DeleteObject(ctx.w_basketline.Where(l => l.w_basketline_id == 6001).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new W_Entities())
            {
                var basket = ctx.w_basket.Where(b => b.w_basket_id == 6001).Single();
                basket.w_basketline.Load();
                Assert.Equal(new[] { 6002 }, basket.w_basketline.Select(l => l.w_basketline_id).ToArray());
                ctx.DeleteObject(basket.w_basketline.Single());
                ctx.DeleteObject(basket);
                ctx.SaveChanges();
            }

            // A fresh context makes these counts read the database, not objects the previous
            // context still tracked.
            using (var ctx = new W_Entities())
            {
                Assert.Equal(0, ctx.w_basket.Count(b => b.w_basket_id == 6001));
                Assert.Equal(0, ctx.w_basketline.Count(l => l.w_basketline_id == 6001 || l.w_basketline_id == 6002));
            }
        }

        // Special case: a store's texts have a composite key (w_store_id + the string ad_language) whose
        // w_store_id is also the foreign key to the store (FK_w_store_trl_w_store_id, principal One).
        [Fact]
        public void Store_texts_are_keyed_by_store_and_language_and_follow_their_store()
        {
            using (var ctx = new W_Entities())
            {
                // Texts go before their store because their w_store_id points at it.
                ctx.ExecuteStoreCommand("DELETE FROM \"w_store_trl\" WHERE \"w_store_id\" = 6051");
                ctx.ExecuteStoreCommand("DELETE FROM \"w_store\" WHERE \"w_store_id\" = 6051");
                var store = w_store.Createw_store(6051, 11, 0, "Y", Now, 100, Now, 100, "W job store", "Y", "Y", "Y", "Y", "Y",
                    "N", "N", "N", "N", "Y", 100, 103, 101, "wjob", "N", "http://w.job/");
                foreach (var language in new[] { "de_DE", "fr_FR" })
                {
                    // Each text uses the same store id with a different language, so "de_DE" and
                    // "fr_FR" give two distinct keys for one store.
                    var text = w_store_trl.Createw_store_trl(6051, language, 11, 0, "Y", Now, 100, Now, 100, "N");
                    text.webinfo = "info " + language;
                    // The text's w_store_id already equals the store's key, and adding it to the
                    // collection links it to the store that is saved with it.
                    store.w_store_trl.Add(text);
                }
                ctx.AddTow_store(store);
                ctx.SaveChanges();
            }

            using (var ctx = new W_Entities())
            {
                // Both key parts are given, so at most one text can match.
                var text = ctx.w_store_trl.Where(t => t.w_store_id == 6051 && t.ad_language == "fr_FR").Single();
                Assert.Equal("info fr_FR", text.webinfo);
                text.w_storeReference.Load();
                Assert.Equal("W job store", text.w_store.name);
                text.w_store.w_store_trl.Load();
                Assert.Equal(new[] { "de_DE", "fr_FR" }, text.w_store.w_store_trl.Select(t => t.ad_language).OrderBy(l => l).ToArray());
                // The language filter runs in memory on the loaded collection and picks the text
                // that is deleted.
                ctx.DeleteObject(text.w_store.w_store_trl.Single(t => t.ad_language == "de_DE"));
                ctx.SaveChanges();
            }

            using (var ctx = new W_Entities())
            {
                var store = ctx.w_store.Where(s => s.w_store_id == 6051).Single();
                store.w_store_trl.Load();
                Assert.Equal(new[] { "fr_FR" }, store.w_store_trl.Select(t => t.ad_language).ToArray());
                // The remaining text is marked before its store, and both are removed in one
                // SaveChanges.
                ctx.DeleteObject(store.w_store_trl.Single());
                ctx.DeleteObject(store);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.w_store.Count(s => s.w_store_id == 6051));
            }
        }
    }
}
