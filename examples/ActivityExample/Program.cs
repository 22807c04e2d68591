/*
 * Runs a fixed sequence of SOAP calls through one ApiPortTypeClient over HTTPS and prints each
 * result to the console. Every call builds a fresh user through User(), so each request carries
 * its own timestamp and hash. Later calls pass ids taken from earlier responses back to the
 * server.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using Api_Services;
using RALLETRA;

// Creates two activities, reads and searches them, moves one through its statuses and links the two,
// on the server that the api_address setting names, as the user of the company, login and password settings.
static class Program
{
    static void Main()
    {
        var client = new ApiPortTypeClient(new BasicHttpsBinding(), new EndpointAddress(ConfigurationManager.AppSettings["api_address"]));
        // The tick suffix gives each run a resource id of its own, and the search below looks for
        // this same value.
        var resource = "example-" + DateTime.Now.Ticks;
        var today = DateTime.Today.ToString("yyyy-MM-dd");

        // ToArray runs the two create calls once, right here. Left lazy, every later enumeration
        // of the query would call create_activity again and make new activities.
        var created = Enumerable.Range(0, 2).Select(_ => client.create_activity(new create_activity_parameters
        {
            user = User(), date = today, resource_id = resource, properties = new[] { new property { name = "customer", value = "Ralletra" } },
        }).activity[0]).ToArray();
        activity visit = created[0], signature = created[1];
        Console.WriteLine("created activities {0} and {1} for {2} on {3}", visit.id, signature.id, resource, today);

        var read = client.get_activity(new get_activity_parameters { user = User(), activity_id = visit.id }).activity[0];
        // Single throws unless the returned activity has exactly one property named customer.
        Console.WriteLine("activity {0}: {1}, customer {2}", read.id, read.status, read.properties.Single(p => p.name == "customer").value);
        var found = client.search_activities(new search_activities_parameters { user = User(), search_in = "resource_id", search_for = resource });
        Console.WriteLine("search by resource: {0}", string.Join(", ", found.activity.Select(a => a.id)));

        // Both method groups have the same signature, so they share one delegate array and run in
        // order, start then complete. step.Method.Name prints as start_activity or
        // complete_activity.
        foreach (var step in new Func<action_activity_parameters, activity_response>[] { client.start_activity, client.complete_activity })
        {
            var moved = step(new action_activity_parameters { user = User(), activity_id = visit.id, time = DateTime.Now.ToString("HH:mm") });
            Console.WriteLine("{0}: {1}", step.Method.Name, moved.result_code == 0 ? moved.activity[0].status : moved.error_msg);
        }

        var link = client.link_activities(new link_activities_parameters { user = User(), from_activity_id = visit.id, to_activity_id = signature.id, link_type = "start-after" });
        var links = client.get_activity_links(new get_activity_links_parameters { user = User(), activity_id = signature.id });
        Console.WriteLine("link: {0}; links of {1}: {2}", link.result_code == 0 ? "stored" : link.error_msg, signature.id,
            string.Join(", ", links.link.Select(l => l.from_activity_id + " " + l.link_type + " " + l.to_activity_id)));
    }

    // The API's sign-in: auth_string is the MD5 hex of now followed by the MD5 hex of the password.
    static user User()
    {
        // One clock read feeds both now and the hash. The round-trip "o" format keeps fractional
        // seconds and the local offset.
        var now = DateTime.Now.ToString("o");
        var settings = ConfigurationManager.AppSettings;
        return new user { company = settings["company"], login = settings["login"], now = now, auth_string = Md5(now + Md5(settings["password"])) };
    }

    static string Md5(string text)
    {
        // Lower-case hex with two digits per byte turns the 16-byte digest into 32 characters.
        using (var md5 = MD5.Create())
            return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
    }
}
