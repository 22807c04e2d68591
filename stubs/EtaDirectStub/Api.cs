// Stand-in for the ETAdirect SOAP server (see Program.cs): the operations on its in-memory state.
using System.Xml.Linq;

partial class Api
{
    static readonly string[] ActivityFields = ["id", "status", "date", "end_date", "resource_id", "position_in_route", "start_time", "end_time", "delay"];
    static readonly string[] InventoryFields = ["inventory_id", "pool", "resource_id", "activity_id", "type", "serial_number", "quantity"];
    static readonly string[] LinkFields = ["from_activity_id", "to_activity_id", "link_type"];
    static readonly string[] RequestFields = ["request_id", "request_type", "resource_id", "activity_id", "inventory_id"];
    static readonly Dictionary<string, (string[] From, string To)> Steps = new()
    {
        ["start_activity"] = (["pending", "prework"], "started"),
        ["complete_activity"] = (["started"], "complete"),
        ["suspend_activity"] = (["started"], "suspended"),
        ["cancel_activity"] = (["pending", "prework"], "cancelled"),
        ["prework_activity"] = (["pending"], "prework"),
        ["reopen_activity"] = (["complete", "cancelled", "suspended"], "pending"),
    };

    readonly List<XElement> activities = [], links = [], inventories = [], requests = [];
    readonly Dictionary<string, XElement[]> files = [], lists = [];
    readonly Dictionary<string, (string Start, string End)> routes = [];
    int lastId = 1000;

    IEnumerable<XElement> Dispatch(string op, XElement call)
    {
        switch (op)
        {
            case "create_activity":
                var created = NewRecord("activity", ActivityFields, "id");
                Set(created, "status", "pending");
                return [Edit(created, call)];
            case "update_activity":
                return [Edit(Find(call), call)];
            case "start_activity" or "complete_activity" or "suspend_activity" or "cancel_activity" or "prework_activity" or "reopen_activity":
                var activity = Find(call);
                var (from, to) = Steps[op];
                var status = Text(activity, "status");
                if (!from.Contains(status))
                    throw new Refused(5, $"Activity {Text(activity, "id")} is {status}: {op} is not allowed");
                Set(activity, "status", to);
                if (op == "start_activity") Set(activity, "start_time", Text(call, "time"));
                if (op == "complete_activity") Set(activity, "end_time", Text(call, "time"));
                return [op == "reopen_activity" ? Edit(activity, call) : activity];
            case "delay_activity":
                return [Set(Find(call), "delay", Text(call, "delay"))];
            case "get_activity":
                return [Find(call)];
            case "search_activities":
                var field = Required(call, "search_in");
                return Page(call, InDates(call, activities).Where(a => Value(a, field) == Text(call, "search_for")));
            case "get_activities":
                var resources = call.Elements("resource_id").Select(e => e.Value).ToList();
                return Page(call, InDates(call, activities).Where(a =>
                    (resources.Count == 0 || resources.Contains(Text(a, "resource_id"))) && Matches(a, Child(call, "filter_expression"))));
            case "get_multiday_activities":
                return InDates(call, activities).Where(a => Text(a, "end_date") != "" && Day(a, "end_date") > Day(a, "date")
                    && (Text(call, "resource_id") == "" || Text(a, "resource_id") == Text(call, "resource_id")));
            case "get_multiday_activity_parts":
                var multiday = Find(call);
                var first = Day(multiday, "date");
                var last = Text(multiday, "end_date") == "" ? first : Day(multiday, "end_date");
                return Enumerable.Range(0, last.DayNumber - first.DayNumber + 1)
                    .Select(i => Set(new XElement(multiday), "date", first.AddDays(i).ToString("yyyy-MM-dd")));
            case "get_route":
                routes.TryGetValue(RouteKey(call), out var route);
                return activities.Where(a => Text(a, "resource_id") == Required(call, "resource_id") && Text(a, "date") == Required(call, "date"))
                    .Append(new XElement("route_start_time", route.Start)).Append(new XElement("route_end_time", route.End));
            case "start_route":
                if (routes.ContainsKey(RouteKey(call))) throw new Refused(5, "The route is started already");
                routes[RouteKey(call)] = (Required(call, "time"), "");
                return [];
            case "end_route":
                if (!routes.TryGetValue(RouteKey(call), out var started) || started.End != "")
                    throw new Refused(5, "The route is not started");
                routes[RouteKey(call)] = (started.Start, Required(call, "time"));
                return [];
            case "link_activities":
                Find(call, "from_activity_id");
                Find(call, "to_activity_id");
                links.RemoveAll(l => SameLink(l, call));
                links.Add(new XElement("link", LinkFields.Select(f => new XElement(f, Text(call, f)))));
                return [];
            case "unlink_activities":
                if (links.RemoveAll(l => SameLink(l, call)) == 0) throw new Refused(4, "No such link");
                return [];
            case "get_activity_links":
                var linked = Text(Find(call), "id");
                return links.Where(l => Text(l, "from_activity_id") == linked || Text(l, "to_activity_id") == linked);
            default:
                return DispatchItems(op, call);
        }
    }

    IEnumerable<XElement> DispatchItems(string op, XElement call)
    {
        switch (op)
        {
            case "create_resource_inventory" or "create_customer_inventory":
                var resource = op == "create_resource_inventory";
                var item = NewRecord("inventory", InventoryFields, "inventory_id");
                Set(item, "pool", resource ? "resource" : "customer");
                Set(item, resource ? "resource_id" : "activity_id", resource ? Required(call, "resource_id") : Text(Find(call), "id"));
                inventories.Add(Update(item, Child(call, "inventory")));
                return [item];
            case "get_resource_inventory_list":
                return inventories.Where(i => Text(i, "resource_id") == Required(call, "resource_id") && Text(i, "pool") is "resource" or "deinstall");
            case "get_customer_inventory_list":
                var at = Text(Find(call), "id");
                return inventories.Where(i => Text(i, "activity_id") == at && Text(i, "pool") is "customer" or "install");
            case "get_inventory":
                return [FindItem(call, "inventory_id")];
            case "update_inventory":
                return [Update(FindItem(call, "inventory_id"), Child(call, "inventory"))];
            case "delete_inventory":
                inventories.Remove(FindItem(call, "inventory_id"));
                return [];
            case "install_inventory" or "undo_install_inventory" or "deinstall_inventory" or "undo_deinstall_inventory":
                return [Move(op, Find(call), FindItem(call, "inventory_id"))];
            case "exchange_inventory":
                var exchanged = Find(call);
                return [Move("install_inventory", exchanged, FindItem(call, "install_inventory_id")),
                        Move("deinstall_inventory", exchanged, FindItem(call, "deinstall_inventory_id"))];
            case "create_resource_request" or "create_customer_request" or "create_inventory_request":
                var request = NewRecord("request", RequestFields, "request_id");
                var key = RequestKey(op);
                Set(request, key, key == "resource_id" ? Required(call, key) : key == "activity_id" ? Text(Find(call), "id") : Text(FindItem(call, key), key));
                requests.Add(Update(request, call));
                return [request];
            case "get_resource_request_list" or "get_customer_request_list" or "get_inventory_request_list":
                var listed = RequestKey(op);
                return requests.Where(r => Text(r, listed) == Required(call, listed));
            case "get_request":
                return [requests.FirstOrDefault(r => Text(r, "request_id") == Text(call, "request_id")) ?? throw new Refused(4, "Unknown request")];
            case "set_file":
                files[FileKey(call)] = [.. new[] { "file_name", "file_mime_type", "file_data" }.Select(f => new XElement(f, f == "file_data" ? Required(call, f) : Text(call, f)))];
                return [];
            case "get_file":
                return files.GetValueOrDefault(FileKey(call)) ?? throw new Refused(4, "Unknown file");
            case "delete_file":
                if (!files.Remove(FileKey(call))) throw new Refused(4, "Unknown file");
                return [];
            case "set_resource_preferences" or "set_required_inventories":
                var name = op == "set_resource_preferences" ? "preference" : "required_inventory";
                lists[name + "/" + Text(Find(call), "id")] = call.Elements(name).ToArray();
                return [];
            case "get_resource_preferences" or "get_required_inventories":
                return lists.GetValueOrDefault((op == "get_resource_preferences" ? "preference/" : "required_inventory/") + Text(Find(call), "id"), []);
            case "get_activity_work_skills":
                return Find(call).Elements("properties").Where(p => Text(p, "name").StartsWith("work_skill_")).Select(p =>
                    new XElement("work_skill", new XElement("label", Text(p, "name")["work_skill_".Length..]), new XElement("required_level", Text(p, "value"))));
            default:
                throw new Refused(3, $"Unknown operation {op}");
        }
    }

    XElement NewRecord(string name, string[] fields, string idField) =>
        Set(new XElement(name, fields.Select(f => new XElement(f, ""))), idField, (++lastId).ToString());

    static XElement Set(XElement record, string field, string value)
    {
        record.Element(field)!.Value = value;
        return record;
    }

    // Takes the record's fields (but its id, status and pool) and the properties that the call gives;
    // a property replaces one of the same name.
    static XElement Update(XElement record, XElement? call)
    {
        foreach (var given in call?.Elements() ?? [])
        {
            var name = given.Name.LocalName;
            if (name == "properties")
            {
                record.Elements("properties").Where(p => Text(p, "name") == Text(given, "name")).Remove();
                record.Add(new XElement(given));
            }
            else if (record.Element(name) is { } field && field != record.Elements().First() && name is not ("status" or "pool") && given.Value != "")
                field.Value = given.Value;
        }
        return record;
    }

    XElement Edit(XElement activity, XElement call) => Place(Update(activity, call), Text(call, "position_in_route"));

    // Route order: "first" puts the activity before all others, any other position given after them.
    XElement Place(XElement activity, string position)
    {
        if (position == "" && activities.Contains(activity)) return activity;
        activities.Remove(activity);
        if (position == "first") activities.Insert(0, activity); else activities.Add(activity);
        return activity;
    }

    XElement Find(XElement call, string field = "activity_id") =>
        activities.FirstOrDefault(a => Text(a, "id") == Text(call, field)) ?? throw new Refused(4, $"Unknown activity {Text(call, field)}");

    XElement FindItem(XElement call, string field) =>
        inventories.FirstOrDefault(i => Text(i, "inventory_id") == Text(call, field)) ?? throw new Refused(4, $"Unknown inventory {Text(call, field)}");

    // install: resource pool -> activity; deinstall: activity -> the activity's resource; the undo calls move back.
    static XElement Move(string op, XElement activity, XElement item)
    {
        var (from, to) = op switch
        {
            "install_inventory" => ("resource", "install"),
            "undo_install_inventory" => ("install", "resource"),
            "deinstall_inventory" => ("customer", "deinstall"),
            _ => ("deinstall", "customer"),
        };
        var id = Text(activity, "id");
        if (Text(item, "pool") != from || (from is "install" or "customer" && Text(item, "activity_id") != id))
            throw new Refused(5, $"Inventory {Text(item, "inventory_id")} is not in the {from} pool of activity {id}");
        Set(item, "pool", to);
        Set(item, "activity_id", to is "install" or "customer" ? id : "");
        if (to == "deinstall") Set(item, "resource_id", Text(activity, "resource_id"));
        return item;
    }

    static string Value(XElement activity, string field) => activity.Element(field)?.Value
        ?? activity.Elements("properties").Where(p => Text(p, "name") == field).Select(p => Text(p, "value")).FirstOrDefault() ?? "";

    static DateOnly Day(XElement record, string field) => DateOnly.Parse(Text(record, field)[..10]);

    static IEnumerable<XElement> InDates(XElement call, IEnumerable<XElement> found) => found.Where(a =>
        (Text(call, "date_from") == "" || string.CompareOrdinal(Text(a, "end_date") != "" ? Text(a, "end_date") : Text(a, "date"), Text(call, "date_from")) >= 0)
        && (Text(call, "date_to") == "" || string.CompareOrdinal(Text(a, "date"), Text(call, "date_to")) <= 0));

    static IEnumerable<XElement> Page(XElement call, IEnumerable<XElement> found)
    {
        var count = int.Parse(Text(call, "select_count") is "" ? "0" : Text(call, "select_count"));
        found = found.Skip(int.Parse(Text(call, "select_from") is "" ? "0" : Text(call, "select_from")));
        return count > 0 ? found.Take(count) : found;
    }

    // A filter expression: conditions (field, operator, values, ignore_case) and groups, joined by its group_operator (and, or).
    static bool Matches(XElement activity, XElement? expression)
    {
        if (expression == null) return true;
        var results = new List<bool>();
        string? field = null, op = "=";
        var values = new List<string>();
        var ignoreCase = false;
        void Close()
        {
            if (field != null) results.Add(Compare(Value(activity, field), op, values, ignoreCase));
            field = null;
        }
        foreach (var item in expression.Elements())
        {
            switch (item.Name.LocalName)
            {
                case "field": Close(); (field, op, values, ignoreCase) = (item.Value, "=", new List<string>(), false); break;
                case "operator": op = item.Value; break;
                case "value": values.Add(item.Value); break;
                case "ignore_case": ignoreCase = item.Value == "true"; break;
                case "group": Close(); results.Add(Matches(activity, item)); break;
            }
        }
        Close();
        return Text(expression, "group_operator") == "or" ? results.Any(r => r) : results.All(r => r);
    }

    static bool Compare(string actual, string op, List<string> values, bool ignoreCase)
    {
        var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
        var first = values.FirstOrDefault() ?? "";
        return op switch
        {
            "=" or "in" => values.Any(v => string.Equals(actual, v, comparison)),
            "!=" or "not in" => !values.Any(v => string.Equals(actual, v, comparison)),
            "<" => string.Compare(actual, first, comparison) < 0,
            "<=" => string.Compare(actual, first, comparison) <= 0,
            ">" => string.Compare(actual, first, comparison) > 0,
            ">=" => string.Compare(actual, first, comparison) >= 0,
            "like" => actual.Contains(first, comparison),
            _ => throw new Refused(6, $"Unknown operator {op}"),
        };
    }

    static bool SameLink(XElement link, XElement call) =>
        LinkFields.All(f => Text(link, f) == Text(call, f));

    static string RouteKey(XElement call) => Required(call, "resource_id") + "/" + Required(call, "date");

    static string FileKey(XElement call) => Required(call, "entity_id") + "/" + Required(call, "property_id");

    static string RequestKey(string op) => op.Contains("resource") ? "resource_id" : op.Contains("customer") ? "activity_id" : "inventory_id";
}
