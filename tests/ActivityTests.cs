/*
 * Covers the activity operations through the generated SOAP client: create, update, read, search
 * and list with dates, paging and filter expressions, multiday parts, status steps, routes, links,
 * and refusals for unknown ids or bad credentials. Each instance works on a fresh resource id.
 * Create asserts success and returns the one activity, and Act sends a status action with an
 * optional time. Lists and routes are filtered by that resource, so counts and orders depend only
 * on the activities a test creates, in the order it creates them.
 */
using System;
using System.Linq;
using Api_Services;
using Xunit;
using static Tests.Api;

namespace Tests
{
    public class ActivityTests
    {
        readonly RALLETRA.ApiPortTypeClient client = Client();
        readonly string resource = Guid.NewGuid().ToString("N");

        /// <summary>
        /// A null position or end_date is passed along as given. In the stub, an activity with no
        /// position is appended to the end of the activity order, which is the order that listings
        /// and routes keep.
        /// </summary>
        activity Create(string date, string position = null, string end_date = null, params property[] properties)
        {
            var response = client.create_activity(new create_activity_parameters
            {
                user = User(), date = date, end_date = end_date, resource_id = resource, position_in_route = position, properties = properties,
            });
            Assert.Equal(0, response.result_code);
            return response.activity.Single();
        }

        /// <summary>
        /// Takes the client method itself, so one helper serves every status action that uses
        /// action_activity_parameters.
        /// </summary>
        activity_response Act(Func<action_activity_parameters, activity_response> action, activity activity, string time = null) =>
            action(new action_activity_parameters { user = User(), activity_id = activity.id, time = time });

        [Fact]
        public void Activities_are_created_updated_read_and_searched()
        {
            var created = Create("2026-12-10", null, null, Property("customer", "Ralletra"), Property("city", "Porto"));
            Assert.Equal("pending", created.status);
            Assert.Equal("2026-12-10", created.date);
            Assert.Equal(resource, created.resource_id);

            // The update replaces the city property by name and leaves the customer property in
            // place, as the next asserts show.
            var updated = client.update_activity(new update_activity_parameters { user = User(), activity_id = created.id, date = "2026-12-11", properties = new[] { Property("city", "Braga") } }).activity.Single();
            Assert.Equal("2026-12-11", updated.date);
            Assert.Equal("Braga", Property(updated, "city"));
            Assert.Equal("Ralletra", Property(updated, "customer"));

            var read = client.get_activity(new get_activity_parameters { user = User(), activity_id = created.id }).activity.Single();
            Assert.Equal("Braga", Property(read, "city"));

            // The activity now falls on 2026-12-11, so a range of just that day finds it. A range
            // starting on 2026-12-12 finds nothing, and the response then carries a null activity
            // array.
            var found = client.search_activities(new search_activities_parameters { user = User(), search_in = "resource_id", search_for = resource, date_from = "2026-12-11", date_to = "2026-12-11" });
            Assert.Equal(created.id, found.activity.Single().id);
            Assert.Null(client.search_activities(new search_activities_parameters { user = User(), search_in = "resource_id", search_for = resource, date_from = "2026-12-12" }).activity);

            Create("2026-12-11", null, null, Property("city", "Porto"));
            var listed = client.get_activities(new get_activities_parameters { user = User(), resource_id = new[] { resource }, date_from = "2026-12-11", date_to = "2026-12-11" });
            Assert.Equal(2, listed.activity.Length);
            // No dates are given here, but both of the resource's activities are on 2026-12-11.
            // Skipping one and taking one therefore yields the second entry of the dated list,
            // provided both listings keep creation order.
            var paged = client.get_activities(new get_activities_parameters { user = User(), resource_id = new[] { resource }, select_from = 1, select_count = 1 });
            Assert.Equal(listed.activity[1].id, paged.activity.Single().id);
        }

        [Fact]
        public void Get_activities_applies_the_filter_expression()
        {
            Create("2026-12-10", null, null, Property("city", "Porto"));
            Create("2026-12-10", null, null, Property("city", "BRAGA"));
            Create("2026-12-10", null, null, Property("city", "Lisboa"));
            Func<filter_expression, string[]> cities = filter => client.get_activities(new get_activities_parameters { user = User(), resource_id = new[] { resource }, filter_expression = filter })
                .activity?.Select(a => Property(a, "city")).ToArray() ?? new string[0];

            // "in" matches any of its values, and the results keep creation order, so Porto comes
            // before Lisboa.
            Assert.Equal(new[] { "Porto", "Lisboa" }, cities(Filter(Condition("city", "in", false, "Porto", "Lisboa"))));
            // With ignore_case, "braga" matches "BRAGA". The next check shows the same condition
            // matches nothing when the case must agree.
            Assert.Equal(new[] { "BRAGA" }, cities(Filter(Condition("city", "=", true, "braga"))));
            Assert.Empty(cities(Filter(Condition("city", "=", false, "braga"))));
            Assert.Equal(new[] { "Porto", "BRAGA" }, cities(Filter(Condition("city", "!=", false, "Lisboa"))));
            // Two groups are joined by "or". "like" matches Porto, which contains "orto". The
            // ordinal ">" "K" matches Porto and Lisboa, since their first letters come after K,
            // but not BRAGA. Their union is Porto and Lisboa.
            var either = Filter(new object[] { Filter(Condition("city", "like", false, "orto")), Filter(Condition("city", ">", false, "K")), "or" },
                ItemsChoiceType.group, ItemsChoiceType.group, ItemsChoiceType.group_operator);
            Assert.Equal(new[] { "Porto", "Lisboa" }, cities(either));
            // "~" is no operator, so the call is refused with a non-zero code instead of matching
            // nothing.
            Assert.NotEqual(0, client.get_activities(new get_activities_parameters { user = User(), filter_expression = Filter(Condition("city", "~", false, "x")) }).result_code);
        }

        /// <summary>
        /// Gives field, operator and ignore-case flag first, then the values, in the order that
        /// Filter's default element names expect.
        /// </summary>
        static object[] Condition(string field, string op, bool ignoreCase, params string[] values) =>
            new object[] { field, op, ignoreCase }.Concat(values).ToArray();

        /// <summary>
        /// Without explicit names, the first three items are named field, operator and ignore_case,
        /// and every further item is named value. For example, a five-item condition from
        /// Condition("city", "in", false, "Porto", "Lisboa") gets two value names.
        /// </summary>
        static filter_expression Filter(object[] items, params ItemsChoiceType[] names) => new filter_expression
        {
            Items = items,
            ItemsElementName = names.Length > 0 ? names : new[] { ItemsChoiceType.field, ItemsChoiceType.@operator, ItemsChoiceType.ignore_case }
                .Concat(Enumerable.Repeat(ItemsChoiceType.value, items.Length - 3)).ToArray(),
        };

        [Fact]
        public void Multiday_activities_are_listed_with_one_part_a_day()
        {
            var multiday = Create("2026-12-10", null, "2026-12-12");
            Create("2026-12-10");

            // The one-day range 2026-12-11 falls inside the span 2026-12-10 to 2026-12-12, so the
            // multiday activity is listed. The single-day activity has no end date, so it is not
            // multiday and is left out.
            var listed = client.get_multiday_activities(new get_multiday_activities_parameters { user = User(), resource_id = resource, date_from = "2026-12-11", date_to = "2026-12-11" });
            Assert.Equal(multiday.id, listed.activity.Single().id);
            var parts = client.get_multiday_activity_parts(new get_multiday_activity_parts_parameters { user = User(), activity_id = multiday.id });
            // One part per day from date to end_date, both ends included, gives three parts.
            Assert.Equal(new[] { "2026-12-10", "2026-12-11", "2026-12-12" }, parts.activity.Select(p => p.date));
        }

        [Fact]
        public void Status_actions_move_an_activity_through_its_statuses()
        {
            var activity = Create("2026-12-10");
            // Starting records 09:00 as start_time. Suspending later keeps that value, as the next
            // asserts show.
            Assert.Equal("started", Act(client.start_activity, activity, "09:00").activity.Single().status);
            var suspended = Act(client.suspend_activity, activity).activity.Single();
            Assert.Equal("suspended", suspended.status);
            Assert.Equal("09:00", suspended.start_time);
            // reopen_activity takes update parameters, so besides returning a suspended activity
            // to pending it also moves its date to 2026-12-11.
            var reopened = client.reopen_activity(new update_activity_parameters { user = User(), activity_id = activity.id, date = "2026-12-11" }).activity.Single();
            Assert.Equal("pending", reopened.status);
            Assert.Equal("2026-12-11", reopened.date);
            // prework is allowed only from pending, so this works only because of the reopen
            // above. The start that follows is allowed from prework.
            Assert.Equal("prework", Act(client.prework_activity, activity).activity.Single().status);
            Act(client.start_activity, activity, "10:00");
            var completed = Act(client.complete_activity, activity, "11:30").activity.Single();
            Assert.Equal("complete", completed.status);
            Assert.Equal("11:30", completed.end_time);
            // The delay is set on a completed activity, so delay_activity does not depend on the
            // status.
            Assert.Equal("45", client.delay_activity(new delay_activity_parameters { user = User(), activity_id = activity.id, delay = "45" }).activity.Single().delay);
            Assert.Equal("cancelled", Act(client.cancel_activity, Create("2026-12-10")).activity.Single().status);
        }

        [Fact]
        public void A_step_that_the_status_forbids_is_refused()
        {
            var activity = Create("2026-12-10");
            // A pending activity can be neither completed nor suspended. Each refusal answers 5,
            // and its message names the current status.
            foreach (var forbidden in new Func<action_activity_parameters, activity_response>[] { client.complete_activity, client.suspend_activity })
            {
                var refused = Act(forbidden, activity);
                Assert.Equal(5, refused.result_code);
                Assert.Contains("pending", refused.error_msg);
            }
            // Reopening is allowed only from complete, cancelled or suspended, so a pending
            // activity is refused.
            Assert.NotEqual(0, client.reopen_activity(new update_activity_parameters { user = User(), activity_id = activity.id }).result_code);
            Act(client.cancel_activity, activity);
            // A cancelled activity cannot be started, and the read that follows confirms the
            // refused step left its status unchanged.
            Assert.NotEqual(0, Act(client.start_activity, activity).result_code);
            Assert.Equal("cancelled", client.get_activity(new get_activity_parameters { user = User(), activity_id = activity.id }).activity.Single().status);
        }

        [Fact]
        public void A_route_lists_the_day_in_order_with_its_start_and_end()
        {
            // The activity created without a position goes to the end. The one created with
            // "first" goes before it, so the route lists first, then second. The activity on
            // 2026-12-11 is on another day's route.
            var second = Create("2026-12-10");
            var first = Create("2026-12-10", "first");
            Create("2026-12-11");
            var day = new start_route_parameters { user = User(), resource_id = resource, date = "2026-12-10", time = "08:00" };

            // The route is not started yet, so ending it is refused. The same parameter object is
            // reused for start and end, with only the time changed to 17:00.
            Assert.NotEqual(0, client.end_route(day).result_code);
            Assert.Equal(0, client.start_route(day).result_code);
            day.time = "17:00";
            Assert.Equal(0, client.end_route(day).result_code);

            var route = client.get_route(new get_route_parameters { user = User(), resource_id = resource, date = "2026-12-10" });
            Assert.Equal(new[] { first.id, second.id }, route.activity.Select(a => a.id));
            Assert.Equal("08:00", route.route_start_time);
            Assert.Equal("17:00", route.route_end_time);
        }

        [Fact]
        public void Links_are_stored_listed_and_removed()
        {
            var one = Create("2026-12-10");
            var other = Create("2026-12-10");
            var link = new link_activities_parameters { user = User(), from_activity_id = one.id, to_activity_id = other.id, link_type = "start-after" };
            Assert.Equal(0, client.link_activities(link).result_code);

            // Links are listed for either end, so asking for the target activity finds the link
            // and shows where it starts.
            var links = client.get_activity_links(new get_activity_links_parameters { user = User(), activity_id = other.id });
            Assert.Equal("start-after", links.link.Single().link_type);
            Assert.Equal(one.id, links.link.Single().from_activity_id);

            var unlink = new unlink_activities_parameters { user = User(), from_activity_id = one.id, to_activity_id = other.id, link_type = "start-after" };
            Assert.Equal(0, client.unlink_activities(unlink).result_code);
            // Once unlinked, neither end has links, and a second unlink finds no link to remove.
            Assert.Null(client.get_activity_links(new get_activity_links_parameters { user = User(), activity_id = one.id }).link);
            Assert.NotEqual(0, client.unlink_activities(unlink).result_code);
            // Linking needs both activities to exist, so a target of "0" is refused.
            link.to_activity_id = "0";
            Assert.NotEqual(0, client.link_activities(link).result_code);
        }

        [Fact]
        public void An_unknown_activity_or_a_wrong_user_is_refused()
        {
            var unknown = client.get_activity(new get_activity_parameters { user = User(), activity_id = "0" });
            Assert.Equal(4, unknown.result_code);
            Assert.Contains("Unknown activity", unknown.error_msg);
            Assert.Null(unknown.activity);

            var user = User();
            // string.Replace swaps every occurrence of the first character, to 'b' if that
            // character is 'a' and to 'a' otherwise. For example, "a1c" becomes "b1c", which can
            // no longer equal the expected hash.
            user.auth_string = user.auth_string.Replace(user.auth_string[0], user.auth_string[0] == 'a' ? 'b' : 'a');
            var wrong = client.create_activity(new create_activity_parameters { user = user, date = "2026-12-10", resource_id = resource });
            Assert.Equal(1, wrong.result_code);
            Assert.Equal("Authentication failed", wrong.error_msg);
            // The refused create stored nothing: this test's fresh resource still has no
            // activities to find.
            Assert.Null(client.search_activities(new search_activities_parameters { user = User(), search_in = "resource_id", search_for = resource }).activity);
        }
    }
}
