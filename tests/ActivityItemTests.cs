/*
 * Drives the inventory, request, file and activity-setting operations through the generated SOAP
 * client and checks either the result code or the records that come back. Each test instance gets
 * a fresh resource id and, from its constructor, one activity for that resource. The helpers
 * create items in the resource's pool or in the activity's customer pool and list them back, so
 * every assertion sees only what that test made. The expected codes are the ones
 * stubs/EtaDirectStub raises: 2 for a missing field, 4 for an unknown record and 5 for a move that
 * the item's current pool forbids.
 */
using System;
using System.Linq;
using System.Text;
using Api_Services;
using Xunit;
using static Tests.Api;

namespace Tests
{
    // Inventory, requests, files and activity settings.
    public class ActivityItemTests
    {
        readonly RALLETRA.ApiPortTypeClient client = Client();
        /// <summary>
        /// xUnit builds a new instance for each fact, so each test gets its own 32-hex-digit
        /// resource id. Lists filtered by resource then hold only that test's records, even when
        /// the server keeps state between tests.
        /// </summary>
        readonly string resource = Guid.NewGuid().ToString("N");
        readonly string activity;

        /// <summary>
        /// The two work_skill_ properties are what Activity_settings_are_set_and_read expects to
        /// read back as skills, and the city property must not appear among them. Single() requires
        /// the create to return exactly one activity.
        /// </summary>
        public ActivityItemTests() => activity = client.create_activity(new create_activity_parameters
        {
            user = User(), date = "2026-12-10", resource_id = resource,
            properties = new[] { Property("work_skill_fiber", "2"), Property("work_skill_copper", "1"), Property("city", "Porto") },
        }).activity.Single().id;

        inventory ResourceItem(string serial) => client.create_resource_inventory(new create_resource_inventory_parameters
        {
            user = User(), resource_id = resource, inventory = new inventory { type = "modem", serial_number = serial, quantity = "1" },
        }).inventory.Single();

        inventory CustomerItem(string serial) => client.create_customer_inventory(new create_customer_inventory_parameters
        {
            user = User(), activity_id = activity, inventory = new inventory { type = "router", serial_number = serial, quantity = "1" },
        }).inventory.Single();

        /// <summary>
        /// Lists serial numbers that get_resource_inventory_list returns; in the stub these are
        /// items in the resource and deinstall pools. A response with no inventory element becomes
        /// an empty array, so Assert.Empty and Assert.Equal work on it.
        /// </summary>
        string[] Pool() => client.get_resource_inventory_list(new get_resource_inventory_list_parameters { user = User(), resource_id = resource })
            .inventory?.Select(i => i.serial_number).ToArray() ?? new string[0];

        /// <summary>
        /// Pairs each serial with its pool, for example "M-2:install", so a test can tell an item
        /// in the customer pool from one installed at the activity.
        /// </summary>
        string[] AtCustomer() => client.get_customer_inventory_list(new get_customer_inventory_list_parameters { user = User(), activity_id = activity })
            .inventory?.Select(i => i.serial_number + ":" + i.pool).ToArray() ?? new string[0];

        /// <summary>
        /// The same parameter type serves deinstall, undo_install and undo_deinstall; only the
        /// activity and the item's id are sent.
        /// </summary>
        deinstall_inventory_parameters Item(inventory item) => new deinstall_inventory_parameters { user = User(), activity_id = activity, inventory_id = item.inventory_id };

        [Fact]
        public void Inventory_is_created_read_updated_and_deleted()
        {
            var modem = ResourceItem("M-1");
            var router = CustomerItem("R-1");
            Assert.Equal(new[] { "M-1" }, Pool());
            Assert.Equal(new[] { "R-1:customer" }, AtCustomer());

            // Only quantity is set, and the read below still shows type "modem" and serial "M-1",
            // so fields an update leaves unset do not clear the stored ones.
            var updated = client.update_inventory(new update_inventory_parameters { user = User(), inventory_id = modem.inventory_id, inventory = new inventory { quantity = "3" } });
            Assert.Equal("3", updated.inventory.Single().quantity);
            var read = client.get_inventory(new get_inventory_parameters { user = User(), inventory_id = modem.inventory_id }).inventory.Single();
            Assert.Equal(new[] { "modem", "M-1", "3", resource }, new[] { read.type, read.serial_number, read.quantity, read.resource_id });

            Assert.Equal(0, client.delete_inventory(new delete_inventory_parameters { user = User(), inventory_id = router.inventory_id }).result_code);
            Assert.Empty(AtCustomer());
            // Once the router is deleted, a read of its id answers 4 instead of returning the
            // record.
            Assert.Equal(4, client.get_inventory(new get_inventory_parameters { user = User(), inventory_id = router.inventory_id }).result_code);
        }

        [Fact]
        public void Inventory_moves_between_the_resource_and_the_activity()
        {
            var modem = ResourceItem("M-2");
            var router = CustomerItem("R-2");

            // Installing moves the modem out of the resource pool, so Pool() is empty.
            // Deinstalling the router then puts it into the deinstall pool, which Pool() lists as
            // "R-2". The customer list now holds only the installed modem.
            Assert.Equal("install", client.install_inventory(new install_inventory_parameters { user = User(), activity_id = activity, inventory_id = modem.inventory_id }).inventory.Single().pool);
            Assert.Empty(Pool());
            client.deinstall_inventory(Item(router));
            Assert.Equal(new[] { "R-2" }, Pool());
            Assert.Equal(new[] { "M-2:install" }, AtCustomer());

            // The two undo calls restore the state from before the first moves: the modem is back
            // in the resource pool and the router is back at the customer.
            client.undo_install_inventory(Item(modem));
            client.undo_deinstall_inventory(Item(router));
            Assert.Equal(new[] { "M-2" }, Pool());
            Assert.Equal(new[] { "R-2:customer" }, AtCustomer());

            // One exchange does the install and then the deinstall, and it returns both items in
            // that order. That is why the pools read "install", "deinstall" and the lists match
            // the state after the separate moves above.
            var exchanged = client.exchange_inventory(new exchange_inventory_parameters
            {
                user = User(), activity_id = activity, install_inventory_id = modem.inventory_id, deinstall_inventory_id = router.inventory_id,
            });
            Assert.Equal(new[] { "install", "deinstall" }, exchanged.inventory.Select(i => i.pool));
            Assert.Equal(new[] { "R-2" }, Pool());
            Assert.Equal(new[] { "M-2:install" }, AtCustomer());
        }

        [Fact]
        public void A_move_from_the_wrong_pool_or_of_an_unknown_item_is_refused()
        {
            var router = CustomerItem("R-3");
            // The router sits in the customer pool, but installing needs the resource pool, so the
            // answer is 5 and its message names that pool.
            var refused = client.install_inventory(new install_inventory_parameters { user = User(), activity_id = activity, inventory_id = router.inventory_id });
            Assert.Equal(5, refused.result_code);
            Assert.Contains("resource pool", refused.error_msg);
            // Undoing a deinstall needs the item in the deinstall pool, so this too is refused,
            // and the next line shows the router did not move.
            Assert.NotEqual(0, client.undo_deinstall_inventory(Item(router)).result_code);
            Assert.Equal(new[] { "R-3:customer" }, AtCustomer());
            // "0" matches no record, because the stub's ids start at 1001. The update therefore
            // answers 4 for an unknown item, and the create answers 4 for an unknown activity.
            Assert.Equal(4, client.update_inventory(new update_inventory_parameters { user = User(), inventory_id = "0", inventory = new inventory() }).result_code);
            Assert.Equal(4, client.create_customer_inventory(new create_customer_inventory_parameters { user = User(), activity_id = "0", inventory = new inventory() }).result_code);
        }

        [Fact]
        public void Requests_are_created_listed_by_their_key_and_read()
        {
            var modem = ResourceItem("M-4");
            // Each request is keyed by what its create call names: the resource, the activity or
            // the modem. Each list below therefore returns just the one request made for that key.
            var byResource = client.create_resource_request(new create_resource_request_parameters { user = User(), resource_id = resource, request_type = "vacation", properties = new[] { Property("days", "3") } }).request.Single();
            var byCustomer = client.create_customer_request(new create_customer_request_parameters { user = User(), activity_id = activity, request_type = "callback" }).request.Single();
            var byItem = client.create_inventory_request(new create_inventory_request_parameters { user = User(), inventory_id = modem.inventory_id, request_type = "replace" }).request.Single();

            Assert.Equal(byResource.request_id, client.get_resource_request_list(new get_resource_request_list_parameters { user = User(), resource_id = resource }).request.Single().request_id);
            Assert.Equal(byCustomer.request_id, client.get_customer_request_list(new get_customer_request_list_parameters { user = User(), activity_id = activity }).request.Single().request_id);
            Assert.Equal(byItem.request_id, client.get_inventory_request_list(new get_inventory_request_list_parameters { user = User(), inventory_id = modem.inventory_id }).request.Single().request_id);

            // Reading by request_id brings back the request type and the "days" property given at
            // creation.
            var read = client.get_request(new get_request_parameters { user = User(), request_id = byResource.request_id }).request.Single();
            Assert.Equal("vacation", read.request_type);
            Assert.Equal("3", read.properties.Single().value);
            Assert.Equal(4, client.get_request(new get_request_parameters { user = User(), request_id = "0" }).result_code);
            Assert.Equal(4, client.create_inventory_request(new create_inventory_request_parameters { user = User(), inventory_id = "0", request_type = "replace" }).result_code);

            // each call sends its own action, so that a server which dispatches on the SOAPAction runs the operation asked for
            foreach (var op in new[] { "create_resource_request", "get_resource_request_list", "create_customer_request", "get_customer_request_list", "create_inventory_request", "get_inventory_request_list", "get_request" })
                Assert.Equal("activity/" + op, client.Endpoint.Contract.Operations.Find(op).Messages[0].Action);
        }

        [Fact]
        public void Files_are_set_read_and_deleted()
        {
            var data = Encoding.UTF8.GetBytes("<signature/>");
            var key = new get_file_parameters { user = User(), entity_id = activity, property_id = "signature_xml" };
            Assert.Equal(0, client.set_file(new set_file_parameters { user = User(), entity_id = activity, property_id = "signature_xml", file_name = "s.xml", file_mime_type = "text/xml", file_data = data }).result_code);

            var file = client.get_file(key);
            Assert.Equal(new[] { "s.xml", "text/xml" }, new[] { file.file_name, file.file_mime_type });
            Assert.Equal(data, file.file_data);

            Assert.Equal(0, client.delete_file(key).result_code);
            Assert.Equal(4, client.get_file(key).result_code);
            // A second delete of the same key answers 4, because the first one removed the file.
            Assert.Equal(4, client.delete_file(key).result_code);
            // file_data is left out here, and it is the one required file field, so the set
            // answers 2 for a missing value.
            Assert.Equal(2, client.set_file(new set_file_parameters { user = User(), entity_id = activity, property_id = "signature_xml" }).result_code);
        }

        [Fact]
        public void Activity_settings_are_set_and_read()
        {
            var preferences = new[] { new resource_preference { resource_id = resource, preference_type = "preferred" }, new resource_preference { resource_id = "other", preference_type = "forbidden" } };
            Assert.Equal(0, client.set_resource_preferences(new set_resource_preferences_parameters { user = User(), activity_id = activity, preference = preferences }).result_code);
            var read = client.get_resource_preferences(new get_resource_preferences_parameters { user = User(), activity_id = activity }).preference;
            // The preferences come back in the order they were set, each as
            // resource_id:preference_type.
            Assert.Equal(new[] { resource + ":preferred", "other:forbidden" }, read.Select(p => p.resource_id + ":" + p.preference_type));

            var required = new[] { new required_inventory { type = "modem", model = "X2", quantity = "1" } };
            Assert.Equal(0, client.set_required_inventories(new set_required_inventories_parameters { user = User(), activity_id = activity, required_inventory = required }).result_code);
            var inventories = client.get_required_inventories(new get_required_inventories_parameters { user = User(), activity_id = activity }).required_inventory;
            Assert.Equal("modem X2 1", string.Join(" ", inventories.Single().type, inventories.Single().model, inventories.Single().quantity));

            var skills = client.get_activity_work_skills(new get_activity_work_skills_parameters { user = User(), activity_id = activity }).work_skill;
            // The skills come from the constructor's properties: work_skill_fiber with value 2
            // gives "fiber:2", and work_skill_copper gives "copper:1", in property order. The city
            // property is not a skill, so it is left out.
            Assert.Equal(new[] { "fiber:2", "copper:1" }, skills.Select(s => s.label + ":" + s.required_level));
            Assert.Equal(4, client.get_resource_preferences(new get_resource_preferences_parameters { user = User(), activity_id = "0" }).result_code);
        }
    }
}
