/*
 * Seeds rows through two entity contexts and then reads them back. The first context finds or
 * creates a client and adds an organisation. The second uses the client and organisation ids from
 * the first to add a partner with one location and one order of two lines. A third context lists
 * the client's partners with their locations, orders and lines. Each new key is the table's
 * highest key plus one, or 1001 on an empty table.
 */
using System;
using System.Linq;
using FenriBex.BusinessEntities;

namespace FenriBex.Example
{
    // Uses two contexts the way a caller does: an organisation of a client through AD_Entities,
    // then a business partner with a location and an order of two lines through C_Entities, and
    // reads them back. The argument names the business partner.
    public static class Program
    {
        public static void Main(string[] args)
        {
            var partnerName = args.Length > 0 ? args[0] : "Example partner";
            // The time of day is dropped, and this one value fills both the created and the
            // updated dates.
            var now = DateTime.Now.Date;
            int clientId, orgId;

            using (var ad = new AD_Entities())
            {
                // An existing client with this value is reused, so later runs add only a new
                // organisation.
                var client = ad.ad_client.Where(c => c.value == "EXAMPLE").FirstOrDefault();
                if (client == null)
                {
                    // The cast to int? makes Max return null on an empty table, so the ?? gives
                    // 1000 and the id becomes 1001; with a highest key of 1004 it becomes 1005.
                    client = ad_client.Createad_client((ad.ad_client.Max(c => (int?)c.ad_client_id) ?? 1000) + 1, 0, "Y", now, 0, now, 0,
                        "EXAMPLE", "Example client", "N", "N", "N", "N", "C", "N", "N", "N", "N", "N", "N");
                    ad.AddToad_client(client);
                }
                orgId = (ad.ad_org.Max(o => (int?)o.ad_org_id) ?? 1000) + 1;
                var org = ad_org.Createad_org(orgId, "Y", now, 0, now, 0, "ORG" + orgId, partnerName + " organisation", "N");
                // The organisation reaches the context only through this link to the tracked
                // client.
                org.ad_client = client;
                ad.SaveChanges();
                // This is read after SaveChanges so it holds the saved key for the blocks below.
                clientId = client.ad_client_id;
            }

            using (var c = new C_Entities())
            {
                var partnerId = (c.c_bpartner.Max(b => (int?)b.c_bpartner_id) ?? 1000) + 1;
                var partner = c_bpartner.Createc_bpartner(partnerId, clientId, orgId, "Y", now, 0, now, 0, "BP" + partnerId, partnerName,
                    "N", "N", "N", "N", "Y", "N", "N", "N");
                var location = c_bpartner_location.Createc_bpartner_location((c.c_bpartner_location.Max(l => (int?)l.c_bpartner_location_id) ?? 1000) + 1,
                    clientId, orgId, "Y", now, 0, now, 0, partnerName + " head office", "Y", "Y", "Y", "Y");
                partner.c_bpartner_location.Add(location);
                var order = new c_order { c_order_id = (c.c_order.Max(o => (int?)o.c_order_id) ?? 1000) + 1 };
                partner.c_order1.Add(order);
                // The two lines get keys base+1 and base+2, so a base of 1000 gives 1001 and 1002.
                var lineId = c.c_orderline.Max(l => (int?)l.c_orderline_id) ?? 1000;
                for (var line = 1; line <= 2; line++)
                {
                    var orderLine = c_orderline.Createc_orderline(lineId + line, clientId, orgId, "Y", now, 0, now, 0, line * 10, now, 0,
                        line, 0m, 0m, 0m, 9.5m, 9.5m, 9.5m, line * 9.5m, 0m, "N", "N", line, 9.5m, 0m);
                    orderLine.c_order = order;
                    orderLine.c_bpartner_location = location;
                    partner.c_orderline.Add(orderLine);
                }
                // The location, order and lines go in with the partner through their links, and
                // one SaveChanges stores them all.
                c.AddToc_bpartner(partner);
                c.SaveChanges();
            }

            using (var c = new C_Entities())
            {
                // ToList runs the query before the Load calls below send further queries on the
                // same context.
                foreach (var partner in c.c_bpartner.Where(b => b.value.StartsWith("BP") && b.ad_client_id == clientId).OrderBy(b => b.c_bpartner_id).ToList())
                {
                    Console.WriteLine("Partner {0} {1}: {2}", partner.c_bpartner_id, partner.value, partner.name);
                    partner.c_bpartner_location.Load();
                    foreach (var location in partner.c_bpartner_location)
                        Console.WriteLine("  Location {0}: {1}", location.c_bpartner_location_id, location.name);
                    partner.c_order1.Load();
                    foreach (var order in partner.c_order1.ToList())
                    {
                        Console.WriteLine("  Order {0}", order.c_order_id);
                        var id = order.c_order_id;
                        // The lines are found through their order link and sorted by line number.
                        foreach (var line in c.c_orderline.Where(l => l.c_order.c_order_id == id).OrderBy(l => l.line).ToList())
                            Console.WriteLine("    Line {0}: {1} x {2:0.00} = {3:0.00}", line.line, line.qtyordered, line.priceactual, line.linenetamt);
                    }
                }
            }
        }
    }
}
