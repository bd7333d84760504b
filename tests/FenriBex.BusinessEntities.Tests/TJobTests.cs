/*
 * Runs T_Entities against the database over four contexts. Two t_aging rows are built by Aging
 * with the same first, second, third and fifth key values, so only the invoice id tells their
 * five-property keys apart; a key-only t_report row is added alongside. Each phase changes or
 * deletes one aging row by its full key and checks that the other row stays as it was.
 */
using System;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 013 (T): report rows through T_Entities; t_aging has a composite key of five properties.
    public class TJobTests
    {
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        static t_aging Aging(int invoice)
        {
            return t_aging.Createt_aging(6201, 6202, 6203, invoice, 6205, 11, 0, "Y", Now, 100, Now, 100, Now, Now.AddDays(30), "N", "Y", 6206,
                100m, 40m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m);
        }

        [Fact]
        public void Aging_rows_with_composite_keys_and_a_report_are_added_changed_and_deleted()
        {
            using (var ctx = new T_Entities())
            {
                // Both aging rows have ad_pinstance_id 6201, so this one delete clears every row
                // the test adds.
                ctx.ExecuteStoreCommand("DELETE FROM \"t_aging\" WHERE \"ad_pinstance_id\" = 6201");
                ctx.ExecuteStoreCommand("DELETE FROM \"t_report\" WHERE \"t_report_id\" = 6201");
                ctx.AddTot_aging(Aging(6204));
                ctx.AddTot_aging(Aging(6214));
                ctx.AddTot_report(new t_report { t_report_id = 6201 });
                ctx.SaveChanges();
            }

            using (var ctx = new T_Entities())
            {
                var rows = ctx.t_aging.Where(a => a.ad_pinstance_id == 6201).OrderBy(a => a.c_invoice_id).ToList();
                Assert.Equal(new[] { 6204, 6214 }, rows.Select(a => a.c_invoice_id).ToArray());
                Assert.Equal(1, ctx.t_report.Count(r => r.t_report_id == 6201));
                // The rows are ordered by invoice id, so index 1 is invoice 6214.
                rows[1].openamt = 15.25m;
                ctx.SaveChanges();
            }

            using (var ctx = new T_Entities())
            {
                var rows = ctx.t_aging.Where(a => a.ad_pinstance_id == 6201).OrderBy(a => a.c_invoice_id).ToList();
                // Invoice 6204 keeps its starting 40 and invoice 6214 shows the saved 15.25, so
                // the update touched only one composite key.
                Assert.Equal(new[] { 40m, 15.25m }, rows.Select(a => a.openamt).ToArray());
                // The delete finds its row by all five key values, so only invoice 6204 is
                // removed.
                ctx.DeleteObject(rows[0]);
                ctx.SaveChanges();
            }

            using (var ctx = new T_Entities())
            {
                var left = ctx.t_aging.Where(a => a.ad_pinstance_id == 6201).ToList();
                Assert.Equal(new[] { 6214 }, left.Select(a => a.c_invoice_id).ToArray());
                ctx.DeleteObject(left[0]);
                ctx.DeleteObject(ctx.t_report.Single(r => r.t_report_id == 6201));
                ctx.SaveChanges();
            }
        }
    }
}
