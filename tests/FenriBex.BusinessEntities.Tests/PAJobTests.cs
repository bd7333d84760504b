/*
 * Runs the PA_Entities context against the database, and opens a fresh context for each phase so
 * every check reads stored rows rather than objects left tracked by the phase before. The first
 * test builds one criteria with one goal and two measures as a single object graph and saves it.
 * It then reads the graph back, changes it through navigation, deletes one measure, and removes
 * what is left. The second test checks that three references from one report line to others land
 * in three distinct columns, and that each reverse collection sees only its own link. Both tests
 * begin with Reset, which clears ids 5500 to 5599 in every table they write.
 */
using System;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 010 (PA): a service level criteria, its goal and the goal's measures through PA_Entities.
    public class PAJobTests
    {
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        /// <summary>
        /// Clears rows left in the test range by an earlier run, including a failed one. Measures
        /// go first, then goals, then criteria, so no row is removed while a row in the range still
        /// points at it.
        /// </summary>
        static void Reset(PA_Entities ctx)
        {
            ctx.ExecuteStoreCommand("DELETE FROM \"pa_sla_measure\" WHERE \"pa_sla_measure_id\" BETWEEN 5500 AND 5599");
            ctx.ExecuteStoreCommand("DELETE FROM \"pa_sla_goal\" WHERE \"pa_sla_goal_id\" BETWEEN 5500 AND 5599");
            ctx.ExecuteStoreCommand("DELETE FROM \"pa_sla_criteria\" WHERE \"pa_sla_criteria_id\" BETWEEN 5500 AND 5599");
            ctx.ExecuteStoreCommand("DELETE FROM \"pa_reportline\" WHERE \"pa_reportline_id\" BETWEEN 5500 AND 5599");
        }

        [Fact]
        public void Criteria_goal_and_measures_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new PA_Entities())
            {
                Reset(ctx);
                var criteria = pa_sla_criteria.Createpa_sla_criteria(5501, 11, 0, "Y", Now, 100, Now, 100, "PA job criteria", "Y");
                // The first read checks these positional values: 5510 comes back as c_bpartner_id,
                // 90 as measuretarget, 80 as measureactual and "N" as processed.
                var goal = pa_sla_goal.Createpa_sla_goal(5501, 11, 0, "Y", Now, 100, Now, 100, "PA job goal", 5510, 90m, 80m, "N");
                goal.validto = Now.AddDays(30);
                goal.pa_sla_measure.Add(pa_sla_measure.Createpa_sla_measure(5501, 11, 0, "Y", Now, 100, Now, 100, Now.AddDays(1), 70m, "N"));
                // The measure ids 5501 and 5502 and the actual values 70 and 85 identify the two
                // measures in later phases.
                goal.pa_sla_measure.Add(pa_sla_measure.Createpa_sla_measure(5502, 11, 0, "Y", Now, 100, Now, 100, Now.AddDays(2), 85m, "Y"));
                criteria.pa_sla_goal.Add(goal);
                ctx.AddTopa_sla_criteria(criteria);
                // A single SaveChanges inserts all four rows.
                ctx.SaveChanges();
            }

            using (var ctx = new PA_Entities())
            {
                var criteria = ctx.pa_sla_criteria.Where(c => c.name == "PA job criteria").Single();
                // In a new context the goal collection is empty until it is loaded; without the
                // Load, Single would throw.
                criteria.pa_sla_goal.Load();
                var goal = criteria.pa_sla_goal.Single();
                // Boxed values are compared, so each stored value must match in both value and CLR
                // type, for example a decimal 90 and not an int.
                Assert.Equal(new object[] { 5501, 5510, 90m, 80m, "N", Now.AddDays(30) },
                    new object[] { goal.pa_sla_goal_id, goal.c_bpartner_id, goal.measuretarget, goal.measureactual, goal.processed, goal.validto });
                goal.pa_sla_measure.Load();
                Assert.Equal(new[] { 5501, 5502 }, goal.pa_sla_measure.Select(m => m.pa_sla_measure_id).OrderBy(i => i).ToArray());
            }

            using (var ctx = new PA_Entities())
            {
                // Both conditions must hold: the query filters on measureactual, and Single then
                // requires exactly one of those rows to have id 5501.
                var measure = ctx.pa_sla_measure.Where(m => m.measureactual == 70m).Single(m => m.pa_sla_measure_id == 5501);
                Assert.Equal(Now.AddDays(1), measure.datetrx);
                measure.pa_sla_goalReference.Load();
                // The goal reference must be loaded first, because measure.pa_sla_goal is null
                // until the line above fills it.
                measure.pa_sla_goal.pa_sla_criteriaReference.Load();
                Assert.Equal("PA job criteria", measure.pa_sla_goal.pa_sla_criteria.name);
                measure.measureactual = 75m;
                // A change made through navigation is tracked like a direct one, so this
                // SaveChanges updates one measure row and one goal row.
                measure.pa_sla_goal.validto = Now.AddDays(60);
                ctx.SaveChanges();
            }

            using (var ctx = new PA_Entities())
            {
                Assert.Equal(75m, ctx.pa_sla_measure.Where(m => m.pa_sla_measure_id == 5501).Single().measureactual);
                Assert.Equal(Now.AddDays(60), ctx.pa_sla_goal.Where(g => g.pa_sla_goal_id == 5501).Single().validto);
                ctx.DeleteObject(ctx.pa_sla_measure.Where(m => m.pa_sla_measure_id == 5502).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new PA_Entities())
            {
                var goal = ctx.pa_sla_goal.Where(g => g.name == "PA job goal").Single();
                goal.pa_sla_measure.Load();
                Assert.Equal(new[] { 75m }, goal.pa_sla_measure.Select(m => m.measureactual).ToArray());
                // The last measure, the goal and the criteria are all marked in this context and
                // removed by one SaveChanges.
                ctx.DeleteObject(goal.pa_sla_measure.Single());
                ctx.DeleteObject(goal);
                ctx.DeleteObject(ctx.pa_sla_criteria.Where(c => c.pa_sla_criteria_id == 5501).Single());
                ctx.SaveChanges();
                Assert.Equal(0, ctx.pa_sla_criteria.Count(c => c.pa_sla_criteria_id == 5501));
            }
        }

        static pa_reportline Line(int id)
        {
            return pa_reportline.Createpa_reportline(id, 11, 0, "Y", Now, 100, Now, 100, "PA line " + id, id, "Y", "N", "S");
        }

        // A report line refers to three other lines of its own set, through three relationships
        // whose ends carry the same role names: each must keep to its own column.
        [Fact]
        public void Self_references_of_a_report_line_keep_to_their_own_columns()
        {
            using (var ctx = new PA_Entities())
            {
                Reset(ctx);
                var sum = Line(5510);
                sum.pa_reportline2 = Line(5511);
                sum.pa_reportline3 = Line(5512);
                sum.pa_reportline4 = Line(5513);
                // Adding the sum line brings the three lines it references, so four rows are
                // inserted.
                ctx.AddTopa_reportline(sum);
                ctx.SaveChanges();
            }

            using (var ctx = new PA_Entities())
            {
                Assert.Equal("5511,5512,5513", ctx.ExecuteStoreQuery<string>("SELECT concat_ws(',', \"oper_1_id\", \"oper_2_id\", \"parent_id\") FROM \"pa_reportline\" WHERE \"pa_reportline_id\" = 5510").Single());
                var sum = ctx.pa_reportline.Where(l => l.name == "PA line 5510").Single();
                sum.pa_reportline2Reference.Load();
                sum.pa_reportline3Reference.Load();
                sum.pa_reportline4Reference.Load();
                Assert.Equal(new[] { 5511, 5512, 5513 }, new[] { sum.pa_reportline2.pa_reportline_id, sum.pa_reportline3.pa_reportline_id, sum.pa_reportline4.pa_reportline_id });
            }

            using (var ctx = new PA_Entities())
            {
                var lines = ctx.pa_reportline.Where(l => l.pa_reportline_id >= 5510 && l.pa_reportline_id <= 5513).OrderBy(l => l.pa_reportline_id).ToArray();
                foreach (var line in lines)
                {
                    line.pa_reportline1.Load();
                    line.pa_reportline11.Load();
                    line.pa_reportline12.Load();
                }
                // Each string counts the lines that point at this line through pa_reportline1,
                // pa_reportline11 and pa_reportline12. Nothing points at 5510, so it gets "0,0,0".
                // 5511 is pointed at only through oper_1_id, so it gets "1,0,0". This pairs
                // pa_reportline1 with pa_reportline2, pa_reportline11 with pa_reportline3 and
                // pa_reportline12 with pa_reportline4.
                Assert.Equal(new[] { "0,0,0", "1,0,0", "0,1,0", "0,0,1" },
                    lines.Select(l => l.pa_reportline1.Count + "," + l.pa_reportline11.Count + "," + l.pa_reportline12.Count).ToArray());
                // All four lines, including the references among them, are removed in one
                // SaveChanges.
                foreach (var line in lines)
                    ctx.DeleteObject(line);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.pa_reportline.Count(l => l.pa_reportline_id >= 5510 && l.pa_reportline_id <= 5513));
            }
        }
    }
}
