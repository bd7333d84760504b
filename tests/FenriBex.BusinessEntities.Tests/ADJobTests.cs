/*
 * Runs the AD_Entities model through full round trips against the store: each test first deletes
 * leftover rows by raw SQL, then builds an object graph and saves it in one SaveChanges. Fresh
 * contexts then read the graph back, edit it and delete it, so every check reads from the store
 * and not from one context's cache. The Node and Nodes helpers build workflow nodes and reach the
 * workflow-to-node relationship by name. The second test covers a string key, a composite key,
 * one-to-one pairs, a self-reference and properties whose names differ from their columns,
 * checking some of them with raw SQL.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Linq;
using Xunit;

namespace FenriBex.BusinessEntities.Tests
{
    // Part 002 (AD): a workflow and its nodes, a client and its one-to-one info, through AD_Entities.
    public class ADJobTests
    {
        /// <summary>
        /// A fixed timestamp keeps every written audit value identical from run to run, so rows
        /// built by the helpers compare equal.
        /// </summary>
        static readonly DateTime Now = new DateTime(2026, 12, 14, 9, 0, 0);

        /// <summary>
        /// Builds a node with the given key and name and fixed values elsewhere; the last argument
        /// adds the id, so each node gets its own value there.
        /// </summary>
        static ad_wf_node Node(int id, string name)
        {
            // The first test reads node 5101 back and expects C_action_ "Z", C_limit_ 5 and cost
            // 2.5m, so those are the values set here for every node.
            return ad_wf_node.Createad_wf_node(id, "Y", Now, 100, Now, 100, name, "N", "Z", "D", 10, 20, 5, 1, 2.5m, 0, "X", "X", "N" + id);
        }

        // ad_workflow is a written class with no navigation property: its end is reached through its relationship manager.
        static EntityCollection<ad_wf_node> Nodes(ad_workflow workflow)
        {
            // The relationship and role names must match the model exactly. Load and read go
            // through separate calls, and the read still sees the loaded nodes because both calls
            // ask about the same tracked workflow.
            return ((IEntityWithRelationships)workflow).RelationshipManager
                .GetRelatedCollection<ad_wf_node>("FenriBex.NETModel1.FK_ad_wf_node_ad_workflow_id", "ad_wf_node");
        }

        /// <summary>
        /// Each using block opens a new context, so the next block's queries have to fetch what the
        /// last block saved.
        /// </summary>
        [Fact]
        public void Workflow_nodes_and_client_info_are_added_found_navigated_changed_and_deleted()
        {
            using (var ctx = new AD_Entities())
            {
                // Leftover rows from an earlier failed run are removed children first (nodes
                // before workflow, client info before client), so foreign keys never block a
                // delete.
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_wf_node\" WHERE \"ad_wf_node_id\" IN (5101, 5102)");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_workflow\" WHERE \"ad_workflow_id\" = 5101");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_clientinfo\" WHERE \"ad_client_id\" = 5101");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_client\" WHERE \"ad_client_id\" = 5101");
                // The workflow has no factory method here, so only its key is set.
                var workflow = new ad_workflow { ad_workflow_id = 5101 };
                // Setting the node's reference ties it into the workflow's graph; the nodes are
                // never added on their own, yet adding the workflow adds them too.
                Node(5101, "AD job node 1").ad_workflow = workflow;
                Node(5102, "AD job node 2").ad_workflow = workflow;
                ctx.AddToad_workflow(workflow);
                var client = ad_client.Createad_client(5101, 0, "Y", Now, 100, Now, 100, "ADJOB", "AD job client",
                    "N", "N", "N", "N", "C", "N", "N", "N", "N", "N", "N");
                // The client info is the dependent end of a one-to-one and takes the client's key
                // 5101.
                client.ad_clientinfo = ad_clientinfo.Createad_clientinfo(5101, 0, "Y", Now, 100, Now, 100, "N");
                ctx.AddToad_client(client);
                // One SaveChanges inserts workflow, nodes, client and info, with principals
                // written before the rows that point at them.
                ctx.SaveChanges();
            }

            using (var ctx = new AD_Entities())
            {
                var workflow = ctx.ad_workflow.Where(w => w.ad_workflow_id == 5101).Single();
                Nodes(workflow).Load();
                // Row order from the store isn't fixed, so ids are sorted before comparing.
                Assert.Equal(new[] { 5101, 5102 }, Nodes(workflow).Select(n => n.ad_wf_node_id).OrderBy(i => i).ToArray());
                var node = ctx.ad_wf_node.Where(n => n.name == "AD job node 1").Single();
                // Boxing three values in object arrays checks them in one assert; 2.5m has to stay
                // a decimal literal, or the boxed decimal from cost would not equal it.
                Assert.Equal(new object[] { "Z", 5, 2.5m }, new object[] { node.C_action_, node.C_limit_, node.cost });
                var client = ctx.ad_client.Where(c => c.name == "AD job client").Single();
                // The one-to-one reference is empty until loaded, so the info's key can only be
                // read after this.
                client.ad_clientinfoReference.Load();
                Assert.Equal(5101, client.ad_clientinfo.ad_client_id);
            }

            using (var ctx = new AD_Entities())
            {
                var node = ctx.ad_wf_node.Where(n => n.ad_wf_node_id == 5101).Single();
                // The relationship is loaded from the node's side, the reverse of the Nodes
                // helper.
                node.ad_workflowReference.Load();
                Assert.Equal(5101, node.ad_workflow.ad_workflow_id);
                // These three edits and the info edit are only tracked until the single
                // SaveChanges that ends this block writes them.
                node.name = "changed node";
                node.C_action_ = "W";
                node.C_limit_ = 7;
                var info = ctx.ad_clientinfo.Where(i => i.ad_client_id == 5101).Single();
                // Loading from the info side shows the one-to-one can be navigated both ways.
                info.ad_clientReference.Load();
                Assert.Equal("AD job client", info.ad_client.name);
                info.isdiscountlineamt = "Y";
                ctx.SaveChanges();
            }

            using (var ctx = new AD_Entities())
            {
                var node = ctx.ad_wf_node.Where(n => n.ad_wf_node_id == 5101).Single();
                Assert.Equal(new object[] { "changed node", "W", 7 }, new object[] { node.name, node.C_action_, node.C_limit_ });
                Assert.Equal("Y", ctx.ad_clientinfo.Where(i => i.ad_client_id == 5101).Single().isdiscountlineamt);
                // Only node 5102 goes, so the final block can check that exactly the renamed node
                // 5101 remains.
                ctx.DeleteObject(ctx.ad_wf_node.Where(n => n.ad_wf_node_id == 5102).Single());
                ctx.SaveChanges();
            }

            using (var ctx = new AD_Entities())
            {
                var workflow = ctx.ad_workflow.Where(w => w.ad_workflow_id == 5101).Single();
                Nodes(workflow).Load();
                Assert.Equal(new[] { "changed node" }, Nodes(workflow).Select(n => n.name).ToArray());
                var client = ctx.ad_client.Where(c => c.ad_client_id == 5101).Single();
                // Without this load client.ad_clientinfo would be unset, and the info could not be
                // passed to DeleteObject.
                client.ad_clientinfoReference.Load();
                // Single also asserts that exactly one node is left before it is deleted.
                ctx.DeleteObject(Nodes(workflow).Single());
                ctx.DeleteObject(workflow);
                ctx.DeleteObject(client.ad_clientinfo);
                ctx.DeleteObject(client);
                ctx.SaveChanges();
                // These counts run after SaveChanges, against the store, so they show the deletes
                // were written.
                Assert.Equal(0, ctx.ad_wf_node.Count(n => n.ad_wf_node_id == 5101 || n.ad_wf_node_id == 5102));
                Assert.Equal(0, ctx.ad_client.Count(c => c.ad_client_id == 5101) + ctx.ad_clientinfo.Count(i => i.ad_client_id == 5101));
            }
        }

        // The special cases of the part: a string key in the renamed column ad_language, a composite key
        // holding it, the other two one-to-one relationships, a self-reference, and the C_x_ columns.
        [Fact]
        public void String_and_composite_keys_one_to_ones_self_reference_and_renamed_columns_round_trip()
        {
            // Each row is removed before the rows it points at: translation before desktop and
            // language, org info before org, reference table before reference.
            using (var ctx = new AD_Entities())
            {
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_desktop_trl\" WHERE \"ad_desktop_id\" = 5111");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_desktop\" WHERE \"ad_desktop_id\" = 5111");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_language\" WHERE \"ad_language\" = 'zz_5111'");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_orginfo\" WHERE \"ad_org_id\" = 5111");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_org\" WHERE \"ad_org_id\" = 5111");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_ref_table\" WHERE \"ad_reference_id\" = 5111");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_reference\" WHERE \"ad_reference_id\" = 5111");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_user\" WHERE \"ad_user_id\" IN (5111, 5112)");
                ctx.ExecuteStoreCommand("DELETE FROM \"ad_val_rule\" WHERE \"ad_val_rule_id\" = 5111");
                // The language's key is the string "zz_5111", and the number 5111 passed here is
                // the ad_language_id that the raw query below looks up.
                var language = ad_language.Createad_language("zz_5111", "Y", Now, 100, Now, 100, "AD rule language", "N", "N", 5111, "Y");
                // The translation's key pairs desktop 5111 with language "zz_5111", so both parts
                // must match the objects set on it next.
                var trl = ad_desktop_trl.Createad_desktop_trl(5111, "zz_5111", 0, 0, "Y", Now, 100, Now, 100, "translated desktop", "Y");
                // On the translation, ad_language1 is the navigation to the language, while the
                // scalar ad_language holds the string key.
                trl.ad_language1 = language;
                trl.ad_desktop = ad_desktop.Createad_desktop(5111, 0, 0, "Y", Now, 100, Now, 100, "AD rule desktop");
                // Adding only the translation also adds the desktop and the language it points at.
                ctx.AddToad_desktop_trl(trl);
                var org = ad_org.Createad_org(5111, "Y", Now, 100, Now, 100, "ADRULE", "AD rule org", "N");
                org.ad_orginfo = ad_orginfo.Createad_orginfo(5111, 0, "Y", Now, 100, Now, 100, "duns", "taxid");
                ctx.AddToad_org(org);
                var reference = ad_reference.Createad_reference(5111, "Y", Now, 100, Now, 100, "AD rule reference", "T", "D");
                reference.ad_ref_table = ad_ref_table.Createad_ref_table(5111, "Y", Now, 100, Now, 100, "N", "D");
                ctx.AddToad_reference(reference);
                var supervisor = ad_user.Createad_user(5111, "Y", Now, 100, Now, 100, "AD rule supervisor", "E", "N");
                var user = ad_user.Createad_user(5112, "Y", Now, 100, Now, 100, "AD rule user", "E", "N");
                user.C_password_ = "secret";
                // The user points at its supervisor through the same table; adding the user brings
                // the supervisor in as well.
                user.ad_user2 = supervisor;
                ctx.AddToad_user(user);
                var rule = ad_val_rule.Createad_val_rule(5111, "Y", Now, 100, Now, 100, "AD rule", "D");
                // C_type_ and C_password_ are renamed properties, and the raw SQL below reads
                // their columns "type" and "password".
                rule.C_type_ = "S";
                ctx.AddToad_val_rule(rule);
                ctx.SaveChanges();
            }

            using (var ctx = new AD_Entities())
            {
                // Raw SQL bypasses the mapping, so these three queries prove which column each
                // renamed property is written to.
                Assert.Equal("zz_5111", ctx.ExecuteStoreQuery<string>("SELECT \"ad_language\" FROM \"ad_language\" WHERE \"ad_language_id\" = 5111").Single());
                Assert.Equal("secret", ctx.ExecuteStoreQuery<string>("SELECT \"password\" FROM \"ad_user\" WHERE \"ad_user_id\" = 5112").Single());
                Assert.Equal("S", ctx.ExecuteStoreQuery<string>("SELECT \"type\" FROM \"ad_val_rule\" WHERE \"ad_val_rule_id\" = 5111").Single());
                // On the language entity, ad_language1 is the string property over the ad_language
                // column.
                var language = ctx.ad_language.Where(l => l.ad_language1 == "zz_5111").Single();
                language.ad_desktop_trl.Load();
                var trl = language.ad_desktop_trl.Single();
                trl.ad_desktopReference.Load();
                Assert.Equal(new object[] { 5111, "zz_5111", "AD rule desktop" }, new object[] { trl.ad_desktop_id, trl.ad_language, trl.ad_desktop.name });
                trl.ad_language1Reference.Load();
                // One context returns one instance per key, so the language reached through the
                // translation is the object already queried.
                Assert.Same(language, trl.ad_language1);
                var org = ctx.ad_org.Where(o => o.name == "AD rule org").Single();
                org.ad_orginfoReference.Load();
                Assert.Equal("duns", org.ad_orginfo.duns);
                // The org info was already loaded through the org, so this query returns that
                // tracked instance, whose reference already points at the org.
                var info = ctx.ad_orginfo.Where(i => i.taxid == "taxid" && i.ad_org_id == 5111).Single();
                Assert.Same(org, info.ad_org);
                var refTable = ctx.ad_ref_table.Where(r => r.ad_reference_id == 5111).Single();
                refTable.ad_referenceReference.Load();
                Assert.Equal("AD rule reference", refTable.ad_reference.name);
                refTable.ad_reference.ad_ref_tableReference.Load();
                // The one-to-one is loaded from the reference-table side and then from the
                // reference side, and both ends resolve to the same objects.
                Assert.Same(refTable, refTable.ad_reference.ad_ref_table);
                var supervisor = ctx.ad_user.Where(u => u.ad_user_id == 5111).Single();
                // ad_user1 is the reverse end of ad_user2: the supervisor's collection holds the
                // users who point at it.
                supervisor.ad_user1.Load();
                var user = supervisor.ad_user1.Single();
                Assert.Equal(new object[] { 5112, "secret" }, new object[] { user.ad_user_id, user.C_password_ });
                user.ad_user2Reference.Load();
                Assert.Same(supervisor, user.ad_user2);
                // Filtering on C_type_ in LINQ is translated to the "type" column.
                var rule = ctx.ad_val_rule.Where(r => r.C_type_ == "S" && r.ad_val_rule_id == 5111).Single();
                ctx.DeleteObject(trl.ad_desktop);
                ctx.DeleteObject(trl);
                ctx.DeleteObject(language);
                ctx.DeleteObject(info);
                ctx.DeleteObject(org);
                ctx.DeleteObject(refTable.ad_reference);
                ctx.DeleteObject(refTable);
                ctx.DeleteObject(user);
                ctx.DeleteObject(supervisor);
                ctx.DeleteObject(rule);
                // All ten deletes go out in this one SaveChanges, which orders them so no
                // remaining row is left pointing at a deleted one.
                ctx.SaveChanges();
            }
        }
    }
}
