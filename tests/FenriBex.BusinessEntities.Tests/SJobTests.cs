/*
 * Runs S_Entities against the database over four contexts: insert, read and change, partial
 * delete, final delete. A time and expense report that has only its key property gets two lines,
 * and a resource gets one assignment. The report has no navigation to its lines, so Lines opens
 * the report's end of the relationship, while the resource and assignment use plain navigation
 * properties. The checks go from a line to its report and back to all its lines, and from a
 * resource to its assignment and back.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 012 (S): a time and expense report with its lines and a resource with its assignment,
    // through S_Entities.
    public class SJobTests
    {
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        /// <summary>
        /// The line number, 10 or 20, is how later phases find a line and order the lines.
        /// </summary>
        static s_timeexpenseline Line(int id, int line)
        {
            return s_timeexpenseline.Creates_timeexpenseline(id, 11, 0, "Y", Now, 100, Now, 100, line, "Y", "N", "N");
        }

        // s_timeexpense (key only) has no navigation property: its lines are reached through its end of the relationship.
        static EntityCollection<s_timeexpenseline> Lines(s_timeexpense report)
        {
            // The relationship and role names must match the model exactly. Like a navigation
            // collection, the returned collection is empty until Load is called.
            return ((IEntityWithRelationships)report).RelationshipManager.GetRelatedCollection<s_timeexpenseline>(
                "FenriBex.S_NETModel.FK_s_timeexpenseline_s_timeexpense_id", "s_timeexpenseline");
        }

        [Fact]
        public void Time_expense_report_and_resource_assignment_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new S_Entities())
            {
                // Lines go before their report, and the assignment before its resource, so no
                // remaining row points at a deleted one.
                ctx.ExecuteStoreCommand("DELETE FROM \"s_timeexpenseline\" WHERE \"s_timeexpenseline_id\" IN (5901, 5902)");
                ctx.ExecuteStoreCommand("DELETE FROM \"s_timeexpense\" WHERE \"s_timeexpense_id\" = 5901");
                ctx.ExecuteStoreCommand("DELETE FROM \"s_resourceassignment\" WHERE \"s_resourceassignment_id\" = 5901");
                ctx.ExecuteStoreCommand("DELETE FROM \"s_resource\" WHERE \"s_resource_id\" = 5901");
                // s_timeexpense has only its key, so it is built with an initializer instead of a
                // factory method.
                var report = new s_timeexpense { s_timeexpense_id = 5901 };
                ctx.AddTos_timeexpense(report);
                foreach (var line in new[] { Line(5901, 10), Line(5902, 20) })
                {
                    // Both the report and the line are attached before the reference is set, so
                    // setting the reference records the relationship that SaveChanges writes.
                    ctx.AddTos_timeexpenseline(line);
                    line.s_timeexpense = report;
                }
                var resource = s_resource.Creates_resource(5901, 11, 0, "Y", Now, 100, Now, 100, "S-5901", "S job resource", 103, "Y");
                resource.s_resourceassignment.Add(s_resourceassignment.Creates_resourceassignment(
                    5901, 11, 0, "Y", Now, 100, Now, 100, "S job assignment", Now.AddDays(1), "N"));
                ctx.AddTos_resource(resource);
                ctx.SaveChanges();
            }

            using (var ctx = new S_Entities())
            {
                var line = ctx.s_timeexpenseline.Where(l => l.line == 20 && l.s_timeexpenseline_id >= 5901 && l.s_timeexpenseline_id <= 5999).Single();
                Assert.Equal(5902, line.s_timeexpenseline_id);
                // The report reference must be loaded first; otherwise line.s_timeexpense is null
                // and Lines has no report to start from.
                line.s_timeexpenseReference.Load();
                var lines = Lines(line.s_timeexpense);
                lines.Load();
                Assert.Equal(new[] { 10, 20 }, lines.OrderBy(l => l.line).Select(l => l.line).ToArray());

                var resource = ctx.s_resource.Where(r => r.name == "S job resource").Single();
                resource.s_resourceassignment.Load();
                var assignment = resource.s_resourceassignment.Single();
                Assert.Equal(Now.AddDays(1), assignment.assigndatefrom);
                var found = ctx.s_resourceassignment.Where(a => a.name == "S job assignment").Single();
                found.s_resourceReference.Load();
                // Loading the reference resolves to the resource already tracked in this context,
                // so it is the same instance.
                Assert.Same(resource, found.s_resource);

                line.qty = 7.5m;
                assignment.isconfirmed = "Y";
                // One SaveChanges writes the line quantity and the assignment flag in two
                // different tables.
                ctx.SaveChanges();
            }

            using (var ctx = new S_Entities())
            {
                Assert.Equal(7.5m, ctx.s_timeexpenseline.Where(l => l.s_timeexpenseline_id == 5902).Single().qty);
                Assert.Equal("Y", ctx.s_resourceassignment.Where(a => a.s_resourceassignment_id == 5901).Single().isconfirmed);
                ctx.DeleteObject(ctx.s_timeexpenseline.Where(l => l.s_timeexpenseline_id == 5901).Single());
                ctx.DeleteObject(ctx.s_resourceassignment.Where(a => a.s_resourceassignment_id == 5901).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new S_Entities())
            {
                var report = ctx.s_timeexpense.Where(t => t.s_timeexpense_id == 5901).Single();
                var lines = Lines(report);
                lines.Load();
                Assert.Equal(new[] { 5902 }, lines.Select(l => l.s_timeexpenseline_id).ToArray());
                var resource = ctx.s_resource.Where(r => r.s_resource_id == 5901).Single();
                resource.s_resourceassignment.Load();
                // Loading from the database gives an empty collection, which confirms that the
                // assignment delete was saved.
                Assert.Empty(resource.s_resourceassignment);
                ctx.DeleteObject(lines.Single());
                ctx.DeleteObject(report);
                ctx.DeleteObject(resource);
                ctx.SaveChanges();
                // The two counts are added together, so 0 shows that both the report and the
                // resource are gone.
                Assert.Equal(0, ctx.s_timeexpense.Count(t => t.s_timeexpense_id == 5901)
                    + ctx.s_resource.Count(r => r.s_resource_id == 5901));
            }
        }
    }
}
