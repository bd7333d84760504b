using System;
using System.Data.Objects.DataClasses;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 008 (K): a knowledge type with its topics and a source with its entry, through K_Entities.
    public class KJobTests
    {
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        // k_entry (key only) has no navigation property: its source is reached through its end of the relationship.
        static EntityReference<k_source> Source(k_entry entry)
        {
            return ((IEntityWithRelationships)entry).RelationshipManager.GetRelatedReference<k_source>(
                "FenriBex.K_NETModel.FK_k_entry_k_source_id", "k_source");
        }

        [Fact]
        public void Type_topics_source_and_entry_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new K_Entities())
            {
                ctx.ExecuteStoreCommand("DELETE FROM \"k_entry\" WHERE \"k_entry_id\" = 5801");
                ctx.ExecuteStoreCommand("DELETE FROM \"k_topic\" WHERE \"k_topic_id\" IN (5801, 5802)");
                ctx.ExecuteStoreCommand("DELETE FROM \"k_type\" WHERE \"k_type_id\" = 5801");
                ctx.ExecuteStoreCommand("DELETE FROM \"k_source\" WHERE \"k_source_id\" = 5801");
                var type = k_type.Createk_type(5801, 11, 0, "Y", Now, 100, Now, 100, "K job type", "Y", "N");
                type.k_topic.Add(k_topic.Createk_topic(5801, 11, 0, "Y", Now, 100, Now, 100, "first topic", "Y", "N"));
                type.k_topic.Add(k_topic.Createk_topic(5802, 11, 0, "Y", Now, 100, Now, 100, "second topic", "N", "Y"));
                ctx.AddTok_type(type);
                var source = k_source.Createk_source(5801, 11, 0, "Y", Now, 100, Now, 100, "K job source");
                source.k_entry.Add(new k_entry { k_entry_id = 5801 });
                ctx.AddTok_source(source);
                ctx.SaveChanges();
            }

            using (var ctx = new K_Entities())
            {
                var type = ctx.k_type.Where(t => t.name == "K job type").Single();
                type.k_topic.Load();
                Assert.Equal(new[] { 5801, 5802 }, type.k_topic.Select(t => t.k_topic_id).OrderBy(i => i).ToArray());
                var source = ctx.k_source.Where(s => s.name == "K job source").Single();
                source.k_entry.Load();
                Assert.Equal(5801, source.k_entry.Single().k_entry_id);
            }

            using (var ctx = new K_Entities())
            {
                var topic = ctx.k_topic.Where(t => t.ispublic == "N" && t.ispublicwrite == "Y").Single();
                Assert.Equal(5802, topic.k_topic_id);
                topic.k_typeReference.Load();
                Assert.Equal("K job type", topic.k_type.name);
                var entry = ctx.k_entry.Where(e => e.k_entry_id == 5801).Single();
                Source(entry).Load();
                Assert.Equal("K job source", Source(entry).Value.name);
                topic.name = "changed topic";
                Source(entry).Value.descriptionurl = "K job url";
                ctx.SaveChanges();
            }

            using (var ctx = new K_Entities())
            {
                Assert.Equal("changed topic", ctx.k_topic.Where(t => t.k_topic_id == 5802).Single().name);
                Assert.Equal("K job url", ctx.k_source.Where(s => s.k_source_id == 5801).Single().descriptionurl);
                ctx.DeleteObject(ctx.k_topic.Where(t => t.k_topic_id == 5801).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new K_Entities())
            {
                var type = ctx.k_type.Where(t => t.k_type_id == 5801).Single();
                type.k_topic.Load();
                Assert.Equal(new[] { "changed topic" }, type.k_topic.Select(t => t.name).ToArray());
                var source = ctx.k_source.Where(s => s.k_source_id == 5801).Single();
                source.k_entry.Load();
                ctx.DeleteObject(type.k_topic.Single());
                ctx.DeleteObject(type);
                ctx.DeleteObject(source.k_entry.Single());
                ctx.DeleteObject(source);
                ctx.SaveChanges();
            }

            using (var ctx = new K_Entities())
            {
                Assert.Equal(0, ctx.k_type.Count(t => t.k_type_id == 5801));
                Assert.Equal(0, ctx.k_topic.Count(t => t.k_topic_id == 5801 || t.k_topic_id == 5802));
                Assert.Equal(0, ctx.k_source.Count(s => s.k_source_id == 5801));
                Assert.Equal(0, ctx.k_entry.Count(e => e.k_entry_id == 5801));
            }
        }
    }
}
