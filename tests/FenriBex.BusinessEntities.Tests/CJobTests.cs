/*
 * Round-trips C_Entities: a business partner with one order whose lines point at each other, an
 * accounting schema with its one-to-one GL settings, and a bank statement loader. Reset clears the
 * id range 5200 to 5299, children first, and fresh contexts add, read, edit and delete in turn.
 * The relationships are wired only after every object is added, and one SaveChanges writes them
 * all. The second test checks that a renamed password property lands in the "password" column.
 */
using System;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 004 (C): a partner's order with its lines, and an accounting schema with its GL
    // settings (one-to-one), through C_Entities.
    public class CJobTests
    {
        /// <summary>
        /// A fixed timestamp keeps the written audit values the same from run to run.
        /// </summary>
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        /// <summary>
        /// Lines go before orders and orders before partners, GL settings before schemas, so every
        /// delete runs after the rows that point at its target are gone.
        /// </summary>
        static void Reset(C_Entities ctx)
        {
            ctx.ExecuteStoreCommand("DELETE FROM \"c_orderline\" WHERE \"c_orderline_id\" BETWEEN 5200 AND 5299");
            ctx.ExecuteStoreCommand("DELETE FROM \"c_order\" WHERE \"c_order_id\" BETWEEN 5200 AND 5299");
            ctx.ExecuteStoreCommand("DELETE FROM \"c_bpartner\" WHERE \"c_bpartner_id\" BETWEEN 5200 AND 5299");
            ctx.ExecuteStoreCommand("DELETE FROM \"c_acctschema_gl\" WHERE \"c_acctschema_id\" BETWEEN 5200 AND 5299");
            ctx.ExecuteStoreCommand("DELETE FROM \"c_acctschema\" WHERE \"c_acctschema_id\" BETWEEN 5200 AND 5299");
            ctx.ExecuteStoreCommand("DELETE FROM \"c_bankstatementloader\" WHERE \"c_bankstatementloader_id\" BETWEEN 5200 AND 5299");
        }

        /// <summary>
        /// Builds a line from its key, line number and quantity; the argument qty * 9m is stored as
        /// linenetamt, so a quantity of 2 gives 18 and 3 gives 27.
        /// </summary>
        static c_orderline Line(int id, int line, decimal qty)
        {
            return c_orderline.Createc_orderline(id, 11, 0, "Y", Now, 100, Now, 100, line, Now, 103, qty, 0m, 0m, 0m,
                10m, 9m, 8m, qty * 9m, 0m, "N", "N", qty, 9m, 0m);
        }

        [Fact]
        public void Partner_order_lines_and_schema_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new C_Entities())
            {
                Reset(ctx);
                var partner = c_bpartner.Createc_bpartner(5201, 11, 0, "Y", Now, 100, Now, 100, "CJOB", "C job partner",
                    "N", "N", "N", "Y", "Y", "N", "N", "N");
                // The order has no factory method here, so only its key is set.
                var order = new c_order { c_order_id = 5201 };
                var first = Line(5201, 10, 2m);
                var second = Line(5202, 20, 3m);
                var schema = c_acctschema.Createc_acctschema(5201, 11, 0, "Y", Now, 100, Now, 100, "C job schema", "US",
                    "Y", "S", "Y", "-", "N", "N", "N", "N", "C", "N", "N", "N", "N");
                var gl = c_acctschema_gl.Createc_acctschema_gl(5201, 11, 0, "Y", Now, 100, Now, 100, "N", "N", "N", 1, 2);
                // Everything is added before any link is set, and the links made afterwards are
                // still tracked and saved in one SaveChanges.
                ctx.AddToc_bpartner(partner);
                ctx.AddToc_order(order);
                ctx.AddToc_orderline(first);
                ctx.AddToc_orderline(second);
                ctx.AddToc_acctschema(schema);
                ctx.AddToc_acctschema_gl(gl);
                // The partner and order are linked by two relationships; only c_order1 is set
                // here, and the next stage expects c_order to stay empty.
                partner.c_order1.Add(order);
                first.c_order = order;
                second.c_order = order;
                // A line can point at another line: second points at first, so first's reverse
                // collection c_orderline1 will hold second.
                second.c_orderline2 = first;
                schema.c_acctschema_gl = gl;
                ctx.SaveChanges();
            }

            using (var ctx = new C_Entities())
            {
                var partner = ctx.c_bpartner.Where(b => b.name == "C job partner").Single();
                partner.c_order1.Load();
                partner.c_order.Load();
                Assert.Equal(new[] { 5201 }, partner.c_order1.Select(o => o.c_order_id).ToArray());
                Assert.Empty(partner.c_order);
                // The key range keeps other rows out, and sorting by line number (10, then 20)
                // fixes the order the asserts rely on.
                var lines = ctx.c_orderline.Where(l => l.qtyordered >= 2m && l.c_orderline_id >= 5200 && l.c_orderline_id < 5300)
                    .OrderBy(l => l.line).ToList();
                Assert.Equal(new[] { 5201, 5202 }, lines.Select(l => l.c_orderline_id).ToArray());
                Assert.Equal(new[] { 18m, 27m }, lines.Select(l => l.linenetamt).ToArray());
                foreach (var line in lines)
                {
                    line.c_orderReference.Load();
                    // Both lines resolve to the same tracked order instance that the partner's
                    // collection holds.
                    Assert.Same(partner.c_order1.Single(), line.c_order);
                }
                lines[0].c_orderline1.Load();
                Assert.Equal(new[] { 5202 }, lines[0].c_orderline1.Select(l => l.c_orderline_id).ToArray());
                lines[1].c_orderline2Reference.Load();
                Assert.Same(lines[0], lines[1].c_orderline2);

                var gl = ctx.c_acctschema_gl.Where(g => g.commitmentoffsetsales_acct == 2 && g.c_acctschema_id == 5201).Single();
                gl.c_acctschemaReference.Load();
                Assert.Equal("C job schema", gl.c_acctschema.name);
                var schema = ctx.c_acctschema.Where(s => s.name == "C job schema").Single();
                schema.c_acctschema_glReference.Load();
                Assert.Same(gl, schema.c_acctschema_gl);
                // No default settings were created for the schema, so loading this one-to-one
                // leaves it null.
                schema.c_acctschema_defaultReference.Load();
                Assert.Null(schema.c_acctschema_default);

                // Only the first line's quantity changes; the next stage checks the second still
                // reads 3.
                lines[0].qtyordered = 5m;
                gl.usesuspenseerror = "Y";
                ctx.SaveChanges();
            }

            using (var ctx = new C_Entities())
            {
                Assert.Equal(5m, ctx.c_orderline.Where(l => l.c_orderline_id == 5201).Single().qtyordered);
                Assert.Equal(3m, ctx.c_orderline.Where(l => l.c_orderline_id == 5202).Single().qtyordered);
                Assert.Equal("Y", ctx.c_acctschema_gl.Where(g => g.c_acctschema_id == 5201).Single().usesuspenseerror);
                ctx.DeleteObject(ctx.c_orderline.Where(l => l.c_orderline_id == 5202).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new C_Entities())
            {
                var order = ctx.c_order.Where(o => o.c_order_id == 5201).Single();
                var lines = ctx.c_orderline.Where(l => l.c_order.c_order_id == 5201).ToList();
                Assert.Equal(new[] { 5201 }, lines.Select(l => l.c_orderline_id).ToArray());
                var partner = ctx.c_bpartner.Where(b => b.c_bpartner_id == 5201).Single();
                partner.c_order1.Load();
                Assert.Same(order, partner.c_order1.Single());
                var schema = ctx.c_acctschema.Where(s => s.c_acctschema_id == 5201).Single();
                schema.c_acctschema_glReference.Load();
                // The line, order, partner, GL settings and schema are all removed by one
                // SaveChanges.
                ctx.DeleteObject(lines[0]);
                ctx.DeleteObject(order);
                ctx.DeleteObject(partner);
                ctx.DeleteObject(schema.c_acctschema_gl);
                ctx.DeleteObject(schema);
                ctx.SaveChanges();
            }

            using (var ctx = new C_Entities())
            {
                // A fresh context counts against the store, so the empty results show the deletes
                // were written.
                Assert.Equal(0, ctx.c_orderline.Count(l => l.c_orderline_id >= 5200 && l.c_orderline_id < 5300));
                Assert.Equal(0, ctx.c_order.Count(o => o.c_order_id == 5201));
                Assert.Equal(0, ctx.c_bpartner.Count(b => b.c_bpartner_id == 5201));
                Assert.Equal(0, ctx.c_acctschema_gl.Count(g => g.c_acctschema_id == 5201) + ctx.c_acctschema.Count(s => s.c_acctschema_id == 5201));
            }
        }

        [Fact]
        public void Renamed_password_property_is_the_password_column()
        {
            using (var ctx = new C_Entities())
            {
                Reset(ctx);
                var loader = c_bankstatementloader.Createc_bankstatementloader(5250, 11, 0, "Y", Now, 100, Now, 100, "C job loader");
                // C_password_ is stored in the column named "password", which the raw query below
                // reads.
                loader.C_password_ = "secret";
                ctx.AddToc_bankstatementloader(loader);
                ctx.SaveChanges();
            }
            using (var ctx = new C_Entities())
            {
                Assert.Equal(new[] { "secret" }, ctx.ExecuteStoreQuery<string>(
                    "SELECT \"password\" FROM \"c_bankstatementloader\" WHERE \"c_bankstatementloader_id\" = 5250").ToArray());
                // Filtering on C_password_ in LINQ is translated to the same column, and finds the
                // loader by its password.
                Assert.Equal(5250, ctx.c_bankstatementloader.Where(l => l.C_password_ == "secret").Single().c_bankstatementloader_id);
                // Key 5250 is inside Reset's range, so this removes the loader again.
                Reset(ctx);
            }
        }
    }
}
