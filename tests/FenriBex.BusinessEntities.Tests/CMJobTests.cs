using System;
using System.Data.Objects.DataClasses;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 005 (CM): a container with its elements, and a web project with its media, through CM_Entities.
    public class CMJobTests
    {
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        static EntityCollection<cm_container_element> Elements(cm_container container)
        {
            // cm_container is a written class with no navigation property back: follow the
            // relationship from its principal end through the relationship manager.
            return ((IEntityWithRelationships)container).RelationshipManager.GetRelatedCollection<cm_container_element>(
                "FenriBex.CM_NETModel.FK_cm_container_element_cm_container_id", "cm_container_element");
        }

        [Fact]
        public void Container_elements_and_project_media_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new CM_Entities())
            {
                ctx.ExecuteStoreCommand("DELETE FROM \"cm_container_element\" WHERE \"cm_container_element_id\" IN (5301, 5302)");
                ctx.ExecuteStoreCommand("DELETE FROM \"cm_container\" WHERE \"cm_container_id\" = 5301");
                ctx.ExecuteStoreCommand("DELETE FROM \"cm_media\" WHERE \"cm_media_id\" = 5301");
                ctx.ExecuteStoreCommand("DELETE FROM \"cm_webproject\" WHERE \"cm_webproject_id\" = 5301");
                var container = new cm_container { cm_container_id = 5301 };
                ctx.AddTocm_container(container);
                foreach (var id in new[] { 5301, 5302 })
                {
                    var element = cm_container_element.Createcm_container_element(id, 11, 0, "Y", Now, 100, Now, 100, "CM element " + id, "Y");
                    element.cm_container = container;
                    ctx.AddTocm_container_element(element);
                }
                var project = cm_webproject.Createcm_webproject(5301, 11, 0, "Y", Now, 100, Now, 100, "CM job project",
                    "copyright", "publisher", "INDEX,FOLLOW", "author", "text/html", 1, 2, 3, 4);
                project.cm_media.Add(cm_media.Createcm_media(5301, 11, 0, "Y", Now, 100, Now, 100, "CM job media", "N"));
                ctx.AddTocm_webproject(project);
                ctx.SaveChanges();
            }

            using (var ctx = new CM_Entities())
            {
                var element = ctx.cm_container_element.Where(e => e.name == "CM element 5302").Single();
                element.cm_containerReference.Load();
                Assert.Equal(5301, element.cm_container.cm_container_id);
                var container = ctx.cm_container.Where(c => c.cm_container_id == 5301).Single();
                Elements(container).Load();
                Assert.Equal(new[] { 5301, 5302 }, Elements(container).Select(e => e.cm_container_element_id).OrderBy(i => i).ToArray());

                var project = ctx.cm_webproject.Where(p => p.name == "CM job project").Single();
                project.cm_media.Load();
                var media = project.cm_media.Single();
                Assert.Equal("CM job media", media.name);
                media.cm_webprojectReference.Load();
                Assert.Same(project, media.cm_webproject);
                element.name = "changed element";
                media.description = "changed media";
                ctx.SaveChanges();
            }

            using (var ctx = new CM_Entities())
            {
                Assert.Equal("changed element", ctx.cm_container_element.Where(e => e.cm_container_element_id == 5302).Single().name);
                Assert.Equal("changed media", ctx.cm_media.Where(m => m.cm_media_id == 5301).Single().description);
                ctx.DeleteObject(ctx.cm_container_element.Where(e => e.cm_container_element_id == 5301).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new CM_Entities())
            {
                var container = ctx.cm_container.Where(c => c.cm_container_id == 5301).Single();
                Elements(container).Load();
                Assert.Equal(new[] { "changed element" }, Elements(container).Select(e => e.name).ToArray());
                ctx.DeleteObject(Elements(container).Single());
                ctx.DeleteObject(container);
                var project = ctx.cm_webproject.Where(p => p.cm_webproject_id == 5301).Single();
                project.cm_media.Load();
                ctx.DeleteObject(project.cm_media.Single());
                ctx.DeleteObject(project);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.cm_container.Count(c => c.cm_container_id == 5301) + ctx.cm_webproject.Count(p => p.cm_webproject_id == 5301));
            }
        }

        // The rules under the job: cm_media_server.C_password_ is the column "password", and
        // cm_chatentry refers to itself twice (parent and grandparent), each through its own column.
        [Fact]
        public void Renamed_password_column_and_chat_entry_self_references_keep_their_columns()
        {
            const string Entries = "FROM \"cm_chatentry\" WHERE \"cm_chatentry_id\" IN (5301, 5302, 5303)";
            using (var ctx = new CM_Entities())
            {
                ctx.ExecuteStoreCommand("DELETE FROM \"cm_media_server\" WHERE \"cm_media_server_id\" = 5301");
                ctx.ExecuteStoreCommand("DELETE " + Entries);
                var server = cm_media_server.Createcm_media_server(5301, 11, 0, Now, 100, Now, 100, "Y", "CM server", "N");
                server.C_password_ = "secret";
                ctx.AddTocm_media_server(server);
                var root = cm_chatentry.Createcm_chatentry(5301, 11, 0, "Y", Now, 100, Now, 100, "A", "N");
                var child = cm_chatentry.Createcm_chatentry(5302, 11, 0, "Y", Now, 100, Now, 100, "A", "N");
                var grandchild = cm_chatentry.Createcm_chatentry(5303, 11, 0, "Y", Now, 100, Now, 100, "A", "N");
                child.cm_chatentry3 = root;
                grandchild.cm_chatentry3 = child;
                grandchild.cm_chatentry2 = root;
                ctx.AddTocm_chatentry(grandchild);
                ctx.SaveChanges();
            }

            using (var ctx = new CM_Entities())
            {
                Assert.Equal("secret", ctx.ExecuteStoreQuery<string>("SELECT \"password\" FROM \"cm_media_server\" WHERE \"cm_media_server_id\" = 5301").Single());
                Assert.Equal("secret", ctx.cm_media_server.Where(s => s.name == "CM server").Single().C_password_);
                Assert.Equal(new[] { "5301:/", "5302:5301/", "5303:5302/5301" }, ctx.ExecuteStoreQuery<string>(
                    "SELECT \"cm_chatentry_id\" || ':' || COALESCE(\"cm_chatentryparent_id\"::text, '') || '/' || COALESCE(\"cm_chatentrygrandparent_id\"::text, '') "
                    + Entries + " ORDER BY 1").ToArray());
                var root = ctx.cm_chatentry.Where(e => e.cm_chatentry_id == 5301).Single();
                root.cm_chatentry11.Load();
                root.cm_chatentry1.Load();
                Assert.Equal(5302, root.cm_chatentry11.Single().cm_chatentry_id);
                var grandchild = root.cm_chatentry1.Single();
                Assert.Equal(5303, grandchild.cm_chatentry_id);
                grandchild.cm_chatentry3Reference.Load();
                Assert.Equal(5302, grandchild.cm_chatentry3.cm_chatentry_id);
                ctx.ExecuteStoreCommand("DELETE FROM \"cm_media_server\" WHERE \"cm_media_server_id\" = 5301");
                ctx.ExecuteStoreCommand("DELETE " + Entries);
            }
        }
    }
}
