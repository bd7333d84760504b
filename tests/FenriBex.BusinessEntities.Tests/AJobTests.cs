/*
 * Round-trips assets, their changes and accounts, asset groups with their accounts, and
 * depreciations through A_Entities. CleanUp clears the whole id range 5000 to 5099 before each
 * test and after the second. Each stage uses a fresh context to add, read back, navigate, edit and
 * delete. The second test shows that property a_asset_acct1 is stored in column "a_asset_acct",
 * checked with raw SQL.
 */
using System;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 001 (A): an asset and its changes, a depreciation and a group account through A_Entities.
    public class AJobTests
    {
        /// <summary>
        /// A fixed timestamp keeps the written audit values the same on every run.
        /// </summary>
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        /// <summary>
        /// Deletes dependents before what they reference (changes and accounts before assets, group
        /// accounts before groups, then depreciations), so foreign keys never reject a delete, and
        /// running it on an empty range does nothing.
        /// </summary>
        static void CleanUp(A_Entities ctx)
        {
            ctx.ExecuteStoreCommand("DELETE FROM \"a_asset_change\" WHERE \"a_asset_change_id\" BETWEEN 5000 AND 5099");
            ctx.ExecuteStoreCommand("DELETE FROM \"a_asset_acct\" WHERE \"a_asset_id\" BETWEEN 5000 AND 5099");
            ctx.ExecuteStoreCommand("DELETE FROM \"a_asset_group_acct\" WHERE \"a_asset_group_id\" BETWEEN 5000 AND 5099");
            ctx.ExecuteStoreCommand("DELETE FROM \"a_asset\" WHERE \"a_asset_id\" BETWEEN 5000 AND 5099");
            ctx.ExecuteStoreCommand("DELETE FROM \"a_asset_group\" WHERE \"a_asset_group_id\" BETWEEN 5000 AND 5099");
            ctx.ExecuteStoreCommand("DELETE FROM \"a_depreciation\" WHERE \"a_depreciation_id\" BETWEEN 5000 AND 5099");
        }

        [Fact]
        public void Asset_changes_and_group_account_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new A_Entities())
            {
                CleanUp(ctx);
                var asset = a_asset.Createa_asset(5001, 11, 0, "Y", Now, 100, Now, 100, "A-5001", "A job asset", "Y", "N", "Y", "Y", "N");
                // The changes are added through the asset's collection, so adding the asset
                // inserts them as well.
                asset.a_asset_change.Add(a_asset_change.Createa_asset_change(5001, 11, 0, "Y", Now, 100, Now, 100, "ADD", Now));
                asset.a_asset_change.Add(a_asset_change.Createa_asset_change(5002, 11, 0, "Y", Now, 100, Now, 100, "USE", Now));
                ctx.AddToa_asset(asset);
                // The depreciation has only its key set and is added to the context on its own.
                var depreciation = new a_depreciation { a_depreciation_id = 5001 };
                ctx.AddToa_depreciation(depreciation);
                var group = a_asset_group.Createa_asset_group(5001, 11, 0, "Y", Now, 100, Now, 100, "A job group", "Y", "Y", "N", "Y", "N");
                // Group 5001 and schema 5002 form the account's key; 5011 is its a_asset_acct
                // value, which the next block searches on.
                var acct = a_asset_group_acct.Createa_asset_group_acct(5001, 5002, 11, 0, "Y", Now, 100, Now, 100, 5011, 5012, 5013, 5014, 5015);
                acct.a_depreciation = depreciation;
                // The group account points at both the group and the depreciation, so it is saved
                // after both.
                group.a_asset_group_acct.Add(acct);
                ctx.AddToa_asset_group(group);
                ctx.SaveChanges();
            }

            using (var ctx = new A_Entities())
            {
                var asset = ctx.a_asset.Where(a => a.name == "A job asset").Single();
                asset.a_asset_change.Load();
                // Ids are sorted because the store returns rows in no fixed order.
                Assert.Equal(new[] { 5001, 5002 }, asset.a_asset_change.Select(c => c.a_asset_change_id).OrderBy(i => i).ToArray());
                var acct = ctx.a_asset_group_acct.Where(g => g.a_asset_acct == 5011).Single();
                acct.a_depreciationReference.Load();
                acct.a_asset_groupReference.Load();
                Assert.Equal(5001, acct.a_depreciation.a_depreciation_id);
                Assert.Equal("A job group", acct.a_asset_group.name);
                // Loading the group's account collection comes back to the same single account,
                // whose key holds schema 5002.
                acct.a_asset_group.a_asset_group_acct.Load();
                Assert.Equal(5002, acct.a_asset_group.a_asset_group_acct.Single().c_acctschema_id);
            }

            using (var ctx = new A_Entities())
            {
                var change = ctx.a_asset_change.Where(c => c.a_asset_change_id == 5001).Single();
                change.a_assetReference.Load();
                Assert.Equal("A job asset", change.a_asset.name);
                change.changetype = "MOV";
                ctx.SaveChanges();
            }

            using (var ctx = new A_Entities())
            {
                Assert.Equal("MOV", ctx.a_asset_change.Where(c => c.a_asset_change_id == 5001).Single().changetype);
                // Change 5002 is removed so the last stage can check that only the edited change
                // 5001 is left.
                ctx.DeleteObject(ctx.a_asset_change.Where(c => c.a_asset_change_id == 5002).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new A_Entities())
            {
                var asset = ctx.a_asset.Where(a => a.a_asset_id == 5001).Single();
                asset.a_asset_change.Load();
                Assert.Equal(new[] { "MOV" }, asset.a_asset_change.Select(c => c.changetype).ToArray());
                var group = ctx.a_asset_group.Where(g => g.a_asset_group_id == 5001).Single();
                group.a_asset_group_acct.Load();
                var acct = group.a_asset_group_acct.Single();
                acct.a_depreciationReference.Load();
                // All dependents are loaded first, since DeleteObject needs the instances; one
                // SaveChanges then removes change, asset, depreciation, account and group.
                ctx.DeleteObject(asset.a_asset_change.Single());
                ctx.DeleteObject(asset);
                ctx.DeleteObject(acct.a_depreciation);
                ctx.DeleteObject(acct);
                ctx.DeleteObject(group);
                ctx.SaveChanges();
                // These counts query the store after the save, so they show each row was deleted.
                Assert.Equal(0, ctx.a_asset.Count(a => a.a_asset_id == 5001));
                Assert.Equal(0, ctx.a_asset_change.Count(c => c.a_asset_change_id == 5001));
                Assert.Equal(0, ctx.a_asset_group_acct.Count(g => g.a_asset_group_id == 5001));
                Assert.Equal(0, ctx.a_depreciation.Count(d => d.a_depreciation_id == 5001));
            }
        }

        // a_asset_acct.a_asset_acct1 is the column "a_asset_acct"; its key (a_asset_id, c_acctschema_id) holds the asset's key.
        [Fact]
        public void Asset_acct1_is_the_column_a_asset_acct()
        {
            using (var ctx = new A_Entities())
            {
                CleanUp(ctx);
                var asset = a_asset.Createa_asset(5002, 11, 0, "Y", Now, 100, Now, 100, "A-5002", "A acct asset", "Y", "N", "Y", "Y", "N");
                // Asset 5002 and schema 5003 form the account's key; 5021 lands in
                // a_depreciation_acct and 5025 in the column "a_asset_acct", as the asserts below
                // show.
                asset.a_asset_acct.Add(a_asset_acct.Createa_asset_acct(5002, 5003, 11, 0, "Y", Now, 100, Now, 100, 5021, 5022, 5023, 5024, 5025));
                ctx.AddToa_asset(asset);
                ctx.SaveChanges();
            }

            using (var ctx = new A_Entities())
            {
                // Raw SQL reads the column directly, so it shows where a_asset_acct1 is written.
                Assert.Equal(5025, ctx.ExecuteStoreQuery<int>("SELECT \"a_asset_acct\" FROM \"a_asset_acct\" WHERE \"a_asset_id\" = 5002").Single());
                var acct = ctx.a_asset_acct.Where(a => a.a_asset_acct1 == 5025).Single();
                acct.a_assetReference.Load();
                Assert.Equal("A acct asset", acct.a_asset.name);
                Assert.Equal(5021, acct.a_depreciation_acct);
                // Only a non-key column is edited, so the row is updated in place and keeps its
                // key.
                acct.a_asset_acct1 = 5026;
                ctx.SaveChanges();
            }

            using (var ctx = new A_Entities())
            {
                Assert.Equal(5026, ctx.ExecuteStoreQuery<int>("SELECT \"a_asset_acct\" FROM \"a_asset_acct\" WHERE \"a_asset_id\" = 5002").Single());
                // Removes this test's rows so they are not left in the range for the next run.
                CleanUp(ctx);
            }
        }
    }
}
