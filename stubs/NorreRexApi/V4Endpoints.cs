// Stand-in for NorreRex's web API: the v4 "Blue" data API. Companies, control parameters, phrases and substances
// are kept per account as the JSON documents the client upserts (key: Id, else CompanyId/Code/Name), settings as one
// JSON object per account; mutations
// answer a MutationEnvelope {Success, Affected, Ids, ServerTimeUtc}.
using System.Text.Json.Nodes;
using static NorreRexApi.StubServer;

namespace NorreRexApi;

public static class V4Endpoints
{
    static readonly string[] Areas = { "companies", "control-params", "phrases", "substances" };

    public static void Map(WebApplication app, Store store)
    {
        var v4 = app.MapGroup("/api/v4").RequireBearer(store);
        static IResult Envelope(int affected, IEnumerable<string> ids) =>
            Results.Json(new { Success = true, Affected = affected, Ids = ids.ToArray(), ServerTimeUtc = DateTimeOffset.UtcNow });
        static async Task<JsonObject> Body(HttpContext ctx) =>
            ctx.Request.ContentLength is null or 0 && !ctx.Request.Headers.ContainsKey("Transfer-Encoding") ? new JsonObject()
                : (await JsonNode.ParseAsync(ctx.Request.Body)) as JsonObject ?? new JsonObject();
        static string KeyOf(JsonObject doc) => new[] { "Id", "CompanyId", "Code", "Name" }.Select(k => doc[k]?.ToString()).FirstOrDefault(v => !string.IsNullOrEmpty(v));
        static IEnumerable<string> IdsOf(JsonObject body) => body["Ids"] is JsonArray ids ? ids.Select(i => i?.ToString()) : body["Id"] is { } id ? new[] { id.ToString() } : Enumerable.Empty<string>();

        foreach (var area in Areas)
        {
            IEnumerable<KeyValuePair<string, JsonObject>> Docs(Account a) => a.Documents.Where(d => d.Key.StartsWith(area + "/")).OrderBy(d => d.Key);

            v4.MapPut("/" + area, async (HttpContext ctx) =>
            {
                var doc = await Body(ctx);
                var a = ctx.Caller();
                lock (a)
                {
                    var key = KeyOf(doc);
                    if (key == null)
                    {
                        key = (Docs(a).Count() + 1).ToString();
                        while (a.Documents.ContainsKey($"{area}/{key}")) key = (int.Parse(key) + 1).ToString();
                        doc["Id"] = int.Parse(key);
                    }
                    a.Documents[$"{area}/{key}"] = doc;
                    return Envelope(1, new[] { key });
                }
            });
            v4.MapGet("/" + area, (HttpContext ctx) => Results.Json(Docs(ctx.Caller()).Select(d => d.Value)));
            v4.MapDelete("/" + area, async (HttpContext ctx) =>
            {
                var ids = IdsOf(await Body(ctx)).ToList();
                var a = ctx.Caller();
                lock (a) return Envelope(ids.Count(id => a.Documents.Remove($"{area}/{id}")), ids);
            });
            v4.MapPost("/" + area + "/detail", async (HttpContext ctx) =>
            {
                var id = IdsOf(await Body(ctx)).FirstOrDefault();
                return ctx.Caller().Documents.TryGetValue($"{area}/{id}", out var doc) ? Results.Json(doc) : Error(404, $"No item {id} in {area}.", "Id", "NotFound");
            });
            v4.MapPost("/" + area + "/export", async (HttpContext ctx) =>
            {
                var ids = IdsOf(await Body(ctx)).ToHashSet();
                return Results.Json(Docs(ctx.Caller()).Where(d => ids.Count == 0 || ids.Contains(d.Key[(area.Length + 1)..])).Select(d => d.Value));
            });
        }

        // Legacy settings: what the account stored with PUT, plus who is asking and in which language.
        v4.MapGet("/settings", (HttpContext ctx) =>
        {
            var a = ctx.Caller();
            var settings = (JsonObject)a.Settings.DeepClone();
            settings["Email"] = a.Email;
            settings["FullName"] = a.FullName;
            settings["Language"] = ctx.Request.Headers["BRILETOR-Language"].ToString() is { Length: > 0 } lang ? lang : null;
            settings["LicenceAcceptedUtc"] = a.LicenceAcceptedUtc?.ToString("O");
            settings["HasSubscription"] = a.Subscription != null;
            return Results.Json(settings);
        });
        v4.MapPut("/settings", async (HttpContext ctx) =>
        {
            var body = await Body(ctx);
            var a = ctx.Caller();
            lock (a)
                foreach (var (k, v) in body.ToList()) a.Settings[k] = v?.DeepClone();
            return Envelope(body.Count, body.Select(kv => kv.Key));
        });
        v4.MapPost("/licence/accept", (HttpContext ctx) =>
        {
            var a = ctx.Caller();
            a.LicenceAcceptedUtc ??= DateTimeOffset.UtcNow;
            return Envelope(1, new[] { a.Email });
        });
        // Nothing is ever pending here: imports are not staged by this stand-in.
        v4.MapPost("/pending-import", () => Envelope(0, Array.Empty<string>()));
        v4.MapDelete("/pending-import", () => Envelope(0, Array.Empty<string>()));
    }
}
