// Stand-in for the ETAdirect (Oracle Field Service) SOAP server at /soap/activity/v3/:
// the CoreService set_file call and the Activity Management API v3 (urn:toa:activity),
// over HTTPS on localhost, with all state in memory. Not the real service.
// Settings (appsettings.json or --name value): port, cert, key (PEM files), company, login, password.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

var builder = WebApplication.CreateBuilder(args);
var config = builder.Configuration;
builder.WebHost.ConfigureKestrel(k => k.ListenLocalhost(config.GetValue<int>("port"),
    listen => listen.UseHttps(X509Certificate2.CreateFromPemFile(config["cert"]!, config["key"]!))));
var app = builder.Build();
var api = new Api(config["company"]!, config["login"]!, config["password"]!);
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";

app.MapPost("/soap/activity/v3/", async (HttpContext context) =>
{
    var request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
    var call = request.Root!.Element(soap + "Body")!.Elements().First();
    var answer = new XElement(soap + "Envelope", new XElement(soap + "Body", api.Handle(call)));
    context.Response.ContentType = "text/xml; charset=utf-8";
    await context.Response.WriteAsync(answer.ToString(SaveOptions.DisableFormatting));
});
app.Run();

class Refused(int code, string message) : Exception(message)
{
    public int Code { get; } = code;
}

partial class Api(string company, string login, string password)
{
    static readonly XNamespace Activity = "urn:toa:activity";

    public XElement Handle(XElement call)
    {
        var op = call.Name.LocalName;
        var core = call.Name.Namespace != Activity;
        IEnumerable<XElement> body;
        int code = 0;
        string message = "";
        try
        {
            CheckUser(Child(call, "user"));
            lock (this) body = Dispatch(op, call).Select(e => new XElement(e)).ToList();
        }
        catch (Refused refused)
        {
            body = [];
            code = refused.Code;
            message = refused.Message;
        }
        return new XElement(core ? "result" : Activity + (op + "_response"),
            new XElement("result_code", code), new XElement("error_msg", message), body);
    }

    void CheckUser(XElement? user)
    {
        string now = Text(user, "now");
        if (Text(user, "company") != company || Text(user, "login") != login
            || Text(user, "auth_string") != Md5(now + Md5(password)))
            throw new Refused(1, "Authentication failed");
    }

    static string Md5(string input) => Convert.ToHexStringLower(MD5.HashData(System.Text.Encoding.UTF8.GetBytes(input)));

    static XElement? Child(XElement? parent, string name) => parent?.Elements().FirstOrDefault(e => e.Name.LocalName == name);

    static string Text(XElement? parent, string name) => Child(parent, name)?.Value ?? "";

    static string Required(XElement call, string name)
    {
        var value = Text(call, name);
        return value != "" ? value : throw new Refused(2, $"Missing {name}");
    }
}
