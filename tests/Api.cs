/*
 * Helpers shared by the tests. They build a service client from the api_address setting and get
 * the program's signed-in user by reflection. They also build and read activity properties. The
 * assembly attribute makes xUnit run the test collections one at a time.
 */
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Api_Services;
using RALLETRA;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // The library's client on the stand-in named by the api_address setting, and the user the program signs in with.
    static class Api
    {
        public static ApiPortTypeClient Client()
        {
            // The reply size cap is lifted so that get_file replies that carry whole file contents
            // are not rejected.
            var binding = new BasicHttpsBinding { MaxReceivedMessageSize = int.MaxValue };
            return new ApiPortTypeClient(binding, new EndpointAddress(ConfigurationManager.AppSettings["api_address"]));
        }

        public static user User()
        {
            // GetUser is private and static on SyncFile, so reflection invokes it with no instance
            // and no arguments.
            var getUser = typeof(SyncDigitalSignature.SyncFile).GetMethod("GetUser", BindingFlags.NonPublic | BindingFlags.Static);
            var u = (SyncDigitalSignature.user)getUser.Invoke(null, null);
            // The program's user type differs from the service's user type, so each field is
            // copied across.
            return new user { company = u.company, login = u.login, now = u.now, auth_string = u.auth_string };
        }

        public static property Property(string name, string value) => new property { name = name, value = value };

        /// <summary>
        /// Single throws when the activity has no property with this name, or more than one.
        /// </summary>
        public static string Property(activity activity, string name) => activity.properties.Single(p => p.name == name).value;
    }
}
