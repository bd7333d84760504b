using System;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 006 (GL): a journal category and its journals through GL_Entities.
    public class GLJobTests
    {
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        static gl_journal Journal(int id, string description)
        {
            return gl_journal.Creategl_journal(id, 11, 0, "Y", Now, 100, Now, 100, 101, 102, "GLJ-" + id, "DR", "CO", "N", "N",
                description, "A", Now, Now.AddDays(1), 103, 1m, 250m, 250m, "N", 114);
        }

        [Fact]
        public void Category_and_journals_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new GL_Entities())
            {
                ctx.ExecuteStoreCommand("DELETE FROM \"gl_journal\" WHERE \"gl_journal_id\" IN (5701, 5702)");
                ctx.ExecuteStoreCommand("DELETE FROM \"gl_category\" WHERE \"gl_category_id\" = 5701");
                var category = gl_category.Creategl_category(5701, 11, 0, "Y", Now, 100, Now, 100, "GL job category", "M", "N");
                category.gl_journal.Add(Journal(5701, "first journal"));
                category.gl_journal.Add(Journal(5702, "second journal"));
                ctx.AddTogl_category(category);
                ctx.SaveChanges();
            }

            using (var ctx = new GL_Entities())
            {
                var category = ctx.gl_category.Where(c => c.name == "GL job category").Single();
                Assert.Equal("M", category.categorytype);
                category.gl_journal.Load();
                Assert.Equal(new[] { 5701, 5702 }, category.gl_journal.Select(j => j.gl_journal_id).OrderBy(i => i).ToArray());
            }

            using (var ctx = new GL_Entities())
            {
                var journal = ctx.gl_journal.Where(j => j.documentno == "GLJ-5701").Single();
                Assert.Equal(new[] { "first journal", "DR", "CO", "A" }, new[] { journal.description, journal.docstatus, journal.docaction, journal.postingtype });
                Assert.Equal(Now.AddDays(1), journal.dateacct);
                journal.gl_categoryReference.Load();
                Assert.Equal("GL job category", journal.gl_category.name);
                journal.description = "changed journal";
                ctx.SaveChanges();
            }

            using (var ctx = new GL_Entities())
            {
                Assert.Equal("changed journal", ctx.gl_journal.Where(j => j.gl_journal_id == 5701).Single().description);
                ctx.DeleteObject(ctx.gl_journal.Where(j => j.gl_journal_id == 5702).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new GL_Entities())
            {
                var category = ctx.gl_category.Where(c => c.gl_category_id == 5701).Single();
                category.gl_journal.Load();
                Assert.Equal(new[] { "changed journal" }, category.gl_journal.Select(j => j.description).ToArray());
                ctx.DeleteObject(category.gl_journal.Single());
                ctx.DeleteObject(category);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.gl_category.Count(c => c.gl_category_id == 5701));
            }
        }
    }
}
