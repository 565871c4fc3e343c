// Stand-in for NorreRex's web API (sign-in, AI import and credits, subscriptions, downloads, error reports, v4 "Blue"
// data API, and the v2 PDF endpoints that 003's ParseAI calls). The real server can't be had, so this small ASP.NET Core
// app answers the endpoints that the 004 client's example and tests call, building every answer from the request and
// from in-memory state. Subscriptions and credits answer unpaid (none) unless a test's own call to /stub/... sets them;
// those test-only endpoints exist only when the setting Stub:TestEndpoints is true.
// Start: dotnet run --project stubs/NorreRexApi -- --urls http://127.0.0.1:5080   (default URL when none is given),
// or in-process: var app = StubServer.Start("http://127.0.0.1:0", settings); StubServer.BaseUrl(app); await app.StopAsync().
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace NorreRexApi;

public static class StubServer
{
    public const string DefaultUrl = "http://127.0.0.1:5080";

    public static readonly JsonSerializerOptions CamelCase = new(JsonSerializerDefaults.Web);

    public static void Main(string[] args)
    {
        var app = Build(args, null, null);
        app.Run();
    }

    /// <summary>Builds and starts the stand-in on <paramref name="url"/> (port 0 picks a free port) and returns it running.</summary>
    public static WebApplication Start(string url = "http://127.0.0.1:0", IDictionary<string, string> settings = null)
    {
        var app = Build(Array.Empty<string>(), url, settings);
        app.StartAsync().GetAwaiter().GetResult();
        return app;
    }

    /// <summary>The address a started stand-in listens on, e.g. http://127.0.0.1:41234.</summary>
    public static string BaseUrl(WebApplication app) =>
        app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();

    public static WebApplication Build(string[] args, string url, IDictionary<string, string> settings)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory, ApplicationName = typeof(StubServer).Assembly.GetName().Name });
        if (settings != null) builder.Configuration.AddInMemoryCollection(settings);
        builder.WebHost.UseUrls(url ?? builder.Configuration["urls"] ?? DefaultUrl);
        builder.Logging.SetMinimumLevel(LogLevel.Warning).AddFilter("NorreRexApi", LogLevel.Information);
        builder.Services.ConfigureHttpJsonOptions(o =>
        {
            o.SerializerOptions.PropertyNamingPolicy = null;          // the API speaks PascalCase
            o.SerializerOptions.Converters.Add(new JsonStringEnumConverter());
        });
        builder.Services.AddSingleton<Store>();

        var app = builder.Build();
        var config = app.Configuration;
        var store = app.Services.GetRequiredService<Store>();
        store.AddAccount(config["Stub:Email"] ?? "demo@norrerex.test", config["Stub:Password"] ?? "demo-password", config["Stub:FullName"]);

        // The client forwards the caller's language in BRILETOR-Language; answer in it (Content-Language).
        app.Use((ctx, next) =>
        {
            var lang = ctx.Request.Headers["BRILETOR-Language"].ToString();
            if (!string.IsNullOrWhiteSpace(lang)) ctx.Response.Headers.ContentLanguage = lang.Trim();
            return next(ctx);
        });

        ConnectEndpoints.Map(app, store);
        AccountEndpoints.Map(app, store);
        AiEndpoints.Map(app, store);
        V4Endpoints.Map(app, store);
        if (config.GetValue("Stub:TestEndpoints", false)) TestEndpoints.Map(app, store);
        app.MapFallback((HttpContext ctx) => Error(404, $"No endpoint {ctx.Request.Method} {ctx.Request.Path}."));
        return app;
    }

    /// <summary>The API's error shape {StatusCode, Message, Errors, ErrorCodes}.</summary>
    public static IResult Error(int status, string message, string field = null, string code = null)
    {
        var errors = new Dictionary<string, string[]>();
        var codes = new Dictionary<string, string[]>();
        if (field != null)
        {
            errors[field] = new[] { message };
            codes[field] = new[] { code ?? "Invalid" };
        }
        return Results.Json(new { StatusCode = status, Message = message, Errors = errors, ErrorCodes = codes }, statusCode: status);
    }

    /// <summary>Requires a live bearer token; puts the caller's Account and Session into HttpContext.Items.</summary>
    public static RouteGroupBuilder RequireBearer(this RouteGroupBuilder group, Store store)
    {
        group.AddEndpointFilter(async (ctx, next) =>
        {
            var http = ctx.HttpContext;
            var header = http.Request.Headers.Authorization.ToString();
            var token = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header[7..].Trim() : null;
            if (token == null || !store.AccessTokens.TryGetValue(token, out var t) || t.Expires <= DateTimeOffset.UtcNow
                || !store.Sessions.TryGetValue(t.Session, out var session) || !store.Accounts.TryGetValue(session.Email, out var account))
            {
                http.Response.Headers.WWWAuthenticate = token == null ? "Bearer" : "Bearer error=\"invalid_token\"";
                return Error(401, token == null ? "Authentication required." : "The access token is expired or revoked.");
            }
            session.LastActivityAt = DateTimeOffset.UtcNow;
            http.Items[typeof(Account)] = account;
            http.Items[typeof(Session)] = session;
            return await next(ctx);
        });
        return group;
    }

    public static Account Caller(this HttpContext ctx) => (Account)ctx.Items[typeof(Account)];
    public static Session CallerSession(this HttpContext ctx) => (Session)ctx.Items[typeof(Session)];

    public static bool IsEmail(string s) => s != null && s.Length <= 255 && System.Text.RegularExpressions.Regex.IsMatch(s, "^[^@]+@[^@]+$");
}
