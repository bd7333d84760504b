using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 007 (I): import rows through I_Entities (no relationships; the classes hold their key).
    public class IJobTests
    {
        [Fact]
        public void Import_rows_are_added_queried_counted_and_deleted()
        {
            using (var ctx = new I_Entities())
            {
                ctx.ExecuteStoreCommand("DELETE FROM \"i_bpartner\" WHERE \"i_bpartner_id\" BETWEEN 6100 AND 6199");
                ctx.ExecuteStoreCommand("DELETE FROM \"i_product\" WHERE \"i_product_id\" BETWEEN 6100 AND 6199");
                ctx.AddToi_bpartner(new i_bpartner { i_bpartner_id = 6102 });
                ctx.AddToi_bpartner(new i_bpartner { i_bpartner_id = 6101 });
                ctx.AddToi_product(new i_product { i_product_id = 6101 });
                ctx.SaveChanges();
            }

            using (var ctx = new I_Entities())
            {
                var partners = ctx.i_bpartner.Where(b => b.i_bpartner_id >= 6100 && b.i_bpartner_id < 6200);
                Assert.Equal(new[] { 6101, 6102 }, partners.OrderBy(b => b.i_bpartner_id).Select(b => b.i_bpartner_id).ToArray());
                Assert.Equal(2, partners.Count());
                Assert.Equal(1, ctx.i_product.Count(p => p.i_product_id == 6101));
                ctx.DeleteObject(partners.Single(b => b.i_bpartner_id == 6102));
                ctx.SaveChanges();
            }

            using (var ctx = new I_Entities())
            {
                Assert.Equal(new[] { 6101 }, ctx.i_bpartner.Where(b => b.i_bpartner_id >= 6100 && b.i_bpartner_id < 6200).Select(b => b.i_bpartner_id).ToArray());
                ctx.DeleteObject(ctx.i_bpartner.Single(b => b.i_bpartner_id == 6101));
                ctx.DeleteObject(ctx.i_product.Single(p => p.i_product_id == 6101));
                ctx.SaveChanges();
            }
        }
    }
}
