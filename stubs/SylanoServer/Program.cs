// Small working replacement of the early-learning service's PHP back end, a stand-in for this
// machine only: it answers every endpoint the sylano client calls
// (/index.php/App/<Controller>/<action>), keeps its state in memory, seeded from seed.json, and
// serves placeholder art and sound. Verification codes go to this program's log (the SMS gateway).
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using SylanoServer;

var builder = WebApplication.CreateBuilder(args);
if (string.IsNullOrEmpty(builder.Configuration["urls"]))
{
    builder.WebHost.UseUrls("http://127.0.0.1:5180");
}
builder.Logging.ClearProviders();
var app = builder.Build();
var server = new Server(JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json"))).AsObject());

// The client joins some paths with a doubled slash; treat "//" as "/".
app.Use((context, next) =>
{
    context.Request.Path = new PathString(Regex.Replace(context.Request.Path.Value ?? "/", "/{2,}", "/"));
    return next();
});
app.UseRouting();
app.Map("/index.php/App/{controller}/{action}", async context =>
{
    var request = new Dictionary<string, string>();
    foreach (var pair in context.Request.Query)
    {
        request[pair.Key] = pair.Value.ToString();
    }
    var files = new Dictionary<string, byte[]>();
    if (context.Request.HasFormContentType)
    {
        var form = await context.Request.ReadFormAsync();
        foreach (var pair in form)
        {
            request[pair.Key] = pair.Value.ToString();
        }
        foreach (var file in form.Files)
        {
            using var stream = new MemoryStream();
            await file.CopyToAsync(stream);
            files[file.Name] = stream.ToArray();
        }
    }
    request["_base"] = "http://" + context.Request.Host + "/";
    string route = context.Request.RouteValues["controller"] + "/" + context.Request.RouteValues["action"];
    JsonObject reply = server.Handle(route, request, files);
    context.Response.ContentType = "application/json; charset=utf-8";
    await context.Response.WriteAsync(reply.ToJsonString());
});
app.MapGet("/{**file}", async context =>
{
    byte[] data = server.Download(context.Request.Path.Value);
    if (data == null)
    {
        context.Response.StatusCode = 404;
        return;
    }
    await context.Response.Body.WriteAsync(data);
});
Console.WriteLine("SylanoServer listening on " + string.Join(", ", app.Urls.DefaultIfEmpty(builder.Configuration["urls"] ?? "http://127.0.0.1:5180")));
app.Run();
