// Stand-in for NorreRex's web API: the v4 "Blue" data API. Companies, control parameters, files, phrases, substances,
// safety data sheets (Sds) and Spestr items are kept per account as the JSON documents the client upserts (key: Id, else
// CompanyId/Code/Name), settings as one JSON object per account; a document upserted with "Imported" set stays pending
// until the pending import is confirmed or revoked. Login, password and licence calls work on the stand-in's accounts;
// subscription calls on the account's subscription, which is none (unpaid) unless a test's own call set one. Mutations
// answer a MutationEnvelope {Success, Affected, Ids, ServerTimeUtc}.
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using static NorreRexApi.StubServer;

namespace NorreRexApi;

public static class V4Endpoints
{
    static readonly string[] Areas = { "companies", "control-params", "files", "phrases", "substances" };

    static IResult Envelope(int affected, IEnumerable<string> ids) =>
        Results.Json(new { Success = true, Affected = affected, Ids = ids.ToArray(), ServerTimeUtc = DateTimeOffset.UtcNow });
    static IResult Envelope(int affected, params string[] ids) => Envelope(affected, (IEnumerable<string>)ids);
    // The request's JSON object; an empty body is an empty object.
    static async Task<JsonObject> Body(HttpContext ctx) =>
        ctx.Request.ContentLength is null or 0 && !ctx.Request.Headers.ContainsKey("Transfer-Encoding") ? new JsonObject()
            : (await JsonNode.ParseAsync(ctx.Request.Body)) as JsonObject ?? new JsonObject();

    public static void Map(WebApplication app, Store store)
    {
        var v4 = app.MapGroup("/api/v4").RequireBearer(store);
        static string KeyOf(JsonObject doc) => new[] { "Id", "CompanyId", "Code", "Name" }.Select(k => doc[k]?.ToString()).FirstOrDefault(v => !string.IsNullOrEmpty(v));
        static IEnumerable<string> IdsOf(JsonObject body) => body["Ids"] is JsonArray ids ? ids.Select(i => i?.ToString()) : body["Id"] is { } id ? new[] { id.ToString() } : Enumerable.Empty<string>();
        static JsonObject Without(JsonObject doc, params string[] keys)
        {
            var copy = (JsonObject)doc.DeepClone();
            foreach (var k in keys) copy.Remove(k);
            return copy;
        }
        static IEnumerable<KeyValuePair<string, JsonObject>> DocsOf(Account a, string area) => a.Documents.Where(d => d.Key.StartsWith(area + "/")).OrderBy(d => d.Key);
        // Stores (or, with merge, updates) a document; one sent with "Imported" waits for the pending import.
        static IResult Put(Account a, string area, JsonObject doc, bool merge = false)
        {
            var imported = doc["Imported"] != null;
            lock (a)
            {
                var key = KeyOf(doc);
                if (key == null)
                {
                    var next = DocsOf(a, area).Count() + 1;
                    while (a.Documents.ContainsKey($"{area}/{next}")) next++;
                    doc["Id"] = next;
                    key = next.ToString();
                }
                if (merge && a.Documents.TryGetValue($"{area}/{key}", out var old))
                {
                    foreach (var (k, v) in doc.ToList()) old[k] = v?.DeepClone();
                    doc = old;
                }
                a.Documents[$"{area}/{key}"] = doc;
                if (imported && !a.Pending.Contains($"{area}/{key}")) a.Pending.Add($"{area}/{key}");
                return Envelope(1, new[] { key });
            }
        }
        static IResult Find(HttpContext ctx, string area, string id, Func<JsonObject, IResult> found) =>
            ctx.Caller().Documents.TryGetValue($"{area}/{id}", out var doc) ? found(doc) : Error(404, $"No item {id} in {area}.", "Id", "NotFound");

        foreach (var area in Areas)
        {
            IEnumerable<KeyValuePair<string, JsonObject>> Docs(Account a) => DocsOf(a, area);
            // The area's documents with the body's Ids (none: all).
            async Task<IResult> Listed(HttpContext ctx)
            {
                var ids = IdsOf(await Body(ctx)).ToHashSet();
                return Results.Json(Docs(ctx.Caller()).Where(d => ids.Count == 0 || ids.Contains(d.Key[(area.Length + 1)..])).Select(d => d.Value));
            }

            v4.MapPut("/" + area, async Task<IResult> (HttpContext ctx) => Put(ctx.Caller(), area, await Body(ctx)));
            // The client lists files and substances by POST .../list {Ids} (none: all), the other areas by GET.
            if (area is "files" or "substances")
                v4.MapPost("/" + area + "/list", Task<IResult> (HttpContext ctx) => Listed(ctx));
            else
                v4.MapGet("/" + area, (HttpContext ctx) => Results.Json(Docs(ctx.Caller()).Select(d => d.Value)));
            v4.MapDelete("/" + area, async Task<IResult> (HttpContext ctx) =>
            {
                var ids = IdsOf(await Body(ctx)).ToList();
                var a = ctx.Caller();
                lock (a)
                {
                    var removed = ids.Where(id => a.Documents.Remove($"{area}/{id}")).ToList();
                    return Envelope(removed.Count, removed);
                }
            });
            v4.MapPost("/" + area + "/detail", async Task<IResult> (HttpContext ctx) => Find(ctx, area, IdsOf(await Body(ctx)).FirstOrDefault(), doc => Results.Json(doc)));
            v4.MapPost("/" + area + "/export", Task<IResult> (HttpContext ctx) => Listed(ctx));
        }

        // --- files: ids, existence, copies, content, and the exposure scenarios a file's Data holds ---
        v4.MapGet("/files/ids", (HttpContext ctx) => Results.Json(DocsOf(ctx.Caller(), "files").Select(d => d.Key["files/".Length..])));
        v4.MapPost("/files/exists", async Task<IResult> (HttpContext ctx) =>
        {
            var id = IdsOf(await Body(ctx)).FirstOrDefault();
            return Results.Json(new { Id = id, Exists = ctx.Caller().Documents.ContainsKey($"files/{id}") });
        });
        v4.MapPost("/files/exposure-scenarios/count", async Task<IResult> (HttpContext ctx) => Find(ctx, "files", IdsOf(await Body(ctx)).FirstOrDefault(), doc =>
        {
            JsonNode data = null;
            try { data = JsonNode.Parse(doc["Data"]?.ToString() ?? "null"); } catch (System.Text.Json.JsonException) { }
            return Results.Json(new { Id = doc["Id"]?.ToString(), Count = (data as JsonObject)?["ExposureScenarios"] is JsonArray es ? es.Count : 0 });
        }));
        v4.MapPost("/files/duplicate", async Task<IResult> (HttpContext ctx) =>
        {
            var ids = IdsOf(await Body(ctx)).ToList();
            var a = ctx.Caller();
            lock (a)
            {
                var copies = new List<string>();
                foreach (var id in ids.Where(id => a.Documents.ContainsKey($"files/{id}")))
                {
                    var copy = (JsonObject)a.Documents[$"files/{id}"].DeepClone();
                    copy["Id"] = Guid.NewGuid().ToString();
                    a.Documents[$"files/{copy["Id"]}"] = copy;
                    copies.Add(copy["Id"].ToString());
                }
                return Envelope(copies.Count, copies);
            }
        });
        v4.MapPost("/files/content", async Task<IResult> (HttpContext ctx) => Find(ctx, "files", IdsOf(await Body(ctx)).FirstOrDefault(),
            doc => Results.Bytes(Encoding.UTF8.GetBytes(doc["Data"]?.ToString() ?? ""), "application/octet-stream")));

        // --- Sds: imported or updated sheets, their PCN data, PDF and the lock a computer holds while editing one ---
        v4.MapPost("/sds", async Task<IResult> (HttpContext ctx) => Put(ctx.Caller(), "sds", await Body(ctx)));
        foreach (var path in new[] { "", "/pcn", "/list", "/hash" })
            v4.MapPut("/sds" + path, async Task<IResult> (HttpContext ctx) => Put(ctx.Caller(), "sds", Without(await Body(ctx), "OnlyOld"), merge: true));
        v4.MapGet("/sds", (HttpContext ctx) => Results.Json(DocsOf(ctx.Caller(), "sds").Select(d => Without(d.Value, "Base64Pdf", "Data", "PcnData"))));
        v4.MapPost("/sds/detail", async Task<IResult> (HttpContext ctx) => Find(ctx, "sds", IdsOf(await Body(ctx)).FirstOrDefault(), doc => Results.Json(Without(doc, "Base64Pdf"))));
        v4.MapPost("/sds/export", async Task<IResult> (HttpContext ctx) => Find(ctx, "sds", IdsOf(await Body(ctx)).FirstOrDefault(), doc => Results.Json(doc)));
        v4.MapGet("/sds/list-pcn", (HttpContext ctx, Guid id) => Find(ctx, "sds", id.ToString(), doc => Results.Json(new { Id = id, PcnList = doc["PcnList"]?.ToString() })));
        v4.MapPost("/sds/pcn", async Task<IResult> (HttpContext ctx) => Find(ctx, "sds", IdsOf(await Body(ctx)).FirstOrDefault(),
            doc => Results.Json(new { Id = doc["Id"]?.ToString(), PcnData = doc["PcnData"]?.ToString(), PcnList = doc["PcnList"]?.ToString() })));
        v4.MapPost("/sds/pcn-only", async Task<IResult> (HttpContext ctx) => Find(ctx, "sds", IdsOf(await Body(ctx)).FirstOrDefault(),
            doc => Results.Json(new { Id = doc["Id"]?.ToString(), PcnData = doc["PcnData"]?.ToString() })));
        v4.MapPost("/sds/pdf", async Task<IResult> (HttpContext ctx) => Find(ctx, "sds", IdsOf(await Body(ctx)).FirstOrDefault(), doc =>
            doc["Base64Pdf"]?.ToString() is { Length: > 0 } pdf ? Results.Bytes(Convert.FromBase64String(pdf), "application/pdf") : Error(404, "This sheet has no PDF.", "Id", "NoPdf")));
        v4.MapDelete("/sds", async Task<IResult> (HttpContext ctx) =>
        {
            var id = IdsOf(await Body(ctx)).FirstOrDefault();
            var a = ctx.Caller();
            lock (a)
            {
                a.Documents.Remove($"sds-lock/{id}");
                return a.Documents.Remove($"sds/{id}") ? Envelope(1, new[] { id }) : Envelope(0, Array.Empty<string>());
            }
        });
        v4.MapPut("/sds/lock", async Task<IResult> (HttpContext ctx) =>
        {
            var body = await Body(ctx);
            var a = ctx.Caller();
            var id = body["Id"]?.ToString();
            lock (a)
            {
                if (a.Documents.TryGetValue($"sds-lock/{id}", out var held) && (held["Computer"]?.ToString() != body["Computer"]?.ToString() || held["User"]?.ToString() != body["User"]?.ToString()))
                    return Error(409, $"The sheet is locked by {held["User"]} on {held["Computer"]}.", "Id", "Locked");
                body["LockedUtc"] = DateTimeOffset.UtcNow;
                a.Documents[$"sds-lock/{id}"] = body;
                return Envelope(1, new[] { id });
            }
        });
        v4.MapPost("/sds/lock", async Task<IResult> (HttpContext ctx) =>
        {
            var id = IdsOf(await Body(ctx)).FirstOrDefault();
            return Results.Json(ctx.Caller().Documents.TryGetValue($"sds-lock/{id}", out var held) ? held : new JsonObject { ["Id"] = id, ["LockedUtc"] = null });
        });
        v4.MapDelete("/sds/lock", async Task<IResult> (HttpContext ctx) =>
        {
            var id = IdsOf(await Body(ctx)).FirstOrDefault();
            var a = ctx.Caller();
            lock (a) return a.Documents.Remove($"sds-lock/{id}") ? Envelope(1, new[] { id }) : Envelope(0, Array.Empty<string>());
        });

        // --- Spestr: items of a Type, found by Id or by Type and CustomId; "lite" is an item without its Data ---
        static IEnumerable<KeyValuePair<string, JsonObject>> SpestrOf(Account a, JsonObject key) => DocsOf(a, "spestr").Where(d =>
            key["Id"] is { } id ? d.Key == $"spestr/{id}"
                : (key["Type"] is not { } type || d.Value["Type"]?.ToString() == type.ToString()) && (key["CustomId"] is not { } custom || d.Value["CustomId"]?.ToString() == custom.ToString()));
        static IResult OneSpestr(HttpContext ctx, JsonObject key, params string[] without) =>
            SpestrOf(ctx.Caller(), key).Select(d => d.Value).FirstOrDefault() is { } doc ? Results.Json(Without(doc, without)) : Error(404, "No such Spestr item.", "Id", "NotFound");
        v4.MapPut("/spestr", async Task<IResult> (HttpContext ctx) => Put(ctx.Caller(), "spestr", await Body(ctx)));
        v4.MapPut("/spestr/lite", async Task<IResult> (HttpContext ctx) => Put(ctx.Caller(), "spestr", await Body(ctx), merge: true));
        v4.MapPut("/spestr/data", async Task<IResult> (HttpContext ctx) => Put(ctx.Caller(), "spestr", await Body(ctx), merge: true));
        v4.MapPost("/spestr/detail", async Task<IResult> (HttpContext ctx) => OneSpestr(ctx, await Body(ctx)));
        v4.MapPost("/spestr/lite/detail", async Task<IResult> (HttpContext ctx) => OneSpestr(ctx, await Body(ctx), "Data"));
        v4.MapPost("/spestr/export", async Task<IResult> (HttpContext ctx) => OneSpestr(ctx, await Body(ctx)));
        v4.MapPost("/spestr", async Task<IResult> (HttpContext ctx) => { var key = Without(await Body(ctx), "Id", "CustomId"); return Results.Json(SpestrOf(ctx.Caller(), key).Select(d => Without(d.Value, "Data"))); });
        v4.MapGet("/spestr/ids/export", (HttpContext ctx) => Results.Json(DocsOf(ctx.Caller(), "spestr").Select(d => new { Id = d.Value["Id"]?.ToString(), CustomId = d.Value["CustomId"]?.ToString(), Type = (int?)d.Value["Type"] })));
        IResult DeleteSpestr(HttpContext ctx, JsonObject key)
        {
            var a = ctx.Caller();
            lock (a)
            {
                var removed = SpestrOf(a, key).Select(d => d.Key).ToList();
                removed.ForEach(k => a.Documents.Remove(k));
                return Envelope(removed.Count, removed.Select(k => k["spestr/".Length..]));
            }
        }
        v4.MapDelete("/spestr", async Task<IResult> (HttpContext ctx) => DeleteSpestr(ctx, await Body(ctx)));
        v4.MapDelete("/spestr/all", async Task<IResult> (HttpContext ctx) => DeleteSpestr(ctx, Without(await Body(ctx), "Id", "CustomId")));

        // Legacy settings: what the account stored with PUT, plus who is asking and in which language.
        v4.MapGet("/settings", (HttpContext ctx) =>
        {
            var a = ctx.Caller();
            var settings = (JsonObject)a.Settings.DeepClone();
            settings["Email"] = a.Email;
            settings["FullName"] = a.FullName;
            settings["Language"] = ctx.Request.Headers["BRILETOR-Language"].ToString() is { Length: > 0 } lang ? lang : null;
            settings["LicenceAcceptedUtc"] = a.LicenceAcceptedUtc?.ToString("O");
            settings["LicenceVersion"] = a.LicenceVersion;
            settings["HasSubscription"] = a.Subscription != null;
            return Results.Json(settings);
        });
        v4.MapPut("/settings", async Task<IResult> (HttpContext ctx) =>
        {
            var body = (await Body(ctx))["Data"]?.ToString() is { Length: > 0 } data ? JsonNode.Parse(data) as JsonObject ?? new JsonObject() : new JsonObject();
            var a = ctx.Caller();
            lock (a)
                foreach (var (k, v) in body.ToList()) a.Settings[k] = v?.DeepClone();
            return Envelope(body.Count, body.Select(kv => kv.Key));
        });
        v4.MapPost("/licence/accept", async Task<IResult> (HttpContext ctx) =>
        {
            var body = await Body(ctx);
            var a = ctx.Caller();
            a.LicenceAcceptedUtc = DateTimeOffset.UtcNow;
            a.LicenceVersion = (int?)body["VersionInt"] ?? 0;
            return Envelope(1, new[] { a.Email });
        });
        // Pending import: the documents upserted with "Imported" set; confirming keeps them, revoking removes them.
        IResult Pending(HttpContext ctx, bool keep)
        {
            var a = ctx.Caller();
            lock (a)
            {
                var keys = a.Pending.ToList();
                a.Pending.Clear();
                if (!keep) keys = keys.Where(k => a.Documents.Remove(k)).ToList();
                return Envelope(keys.Count, keys.Select(k => k[(k.IndexOf('/') + 1)..]));
            }
        }
        v4.MapPost("/pending-import", (HttpContext ctx) => Pending(ctx, keep: true));
        v4.MapDelete("/pending-import", (HttpContext ctx) => Pending(ctx, keep: false));

        MapAccount(app, v4, store);
        MapSubscription(app, v4, store);
    }

    // --- login and password (an account's password is what the client sends as Hash); the code is "mailed" as for v5 ---
    static void MapAccount(WebApplication app, RouteGroupBuilder v4, Store store)
    {
        var codeLifetime = app.Configuration.GetValue("Stub:CodeSeconds", 600);
        Account Check(string email, string hash) => email != null && store.Accounts.TryGetValue(email, out var a) && a.Password != null && a.Password == hash ? a : null;
        IResult WrongPassword() => Error(400, "The email or password is incorrect.", "Hash", "InvalidPassword");

        app.MapPost("/api/v4/login", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            if (Check(req["Email"]?.ToString(), req["Hash"]?.ToString()) is not { } a) return WrongPassword();
            return Results.Json(new
            {
                a.Email, a.FullName, CompanyId = (int?)req["CompanyId"], Computer = req["Computer"]?.ToString(), User = req["User"]?.ToString(),
                VersionInt = (int?)req["VersionInt"], LicenceAccepted = a.LicenceAcceptedUtc != null, HasSubscription = a.Subscription != null
            });
        });
        app.MapPost("/api/v4/login/portal", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            return Check(req["Email"]?.ToString(), req["Hash"]?.ToString()) is { } a ? Results.Json(new { a.Email, a.FullName, HasSubscription = a.Subscription != null }) : WrongPassword();
        });
        app.MapPost("/api/v4/password/reset", async Task<IResult> (HttpContext ctx) =>
        {
            var email = (await Body(ctx))["Email"]?.ToString();
            if (!IsEmail(email)) return Error(400, "Enter a valid email address.", "Email", "InvalidEmail");
            var now = DateTimeOffset.UtcNow;
            if (store.Accounts.ContainsKey(email))   // unknown addresses get the same answer
            {
                var code = new Code { Value = RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6"), Purpose = "PasswordReset", IssuedAt = now, ExpiresAt = now.AddSeconds(codeLifetime) };
                store.Codes[email] = code;
                // Nothing is mailed. The code only goes to the log and to store.Codes, so a test
                // reads it back from GET /stub/codes/{email} when the test endpoints are mapped.
                app.Logger.LogInformation("Mail to {Email}: your {Purpose} code is {Code}", email, code.Purpose, code.Value);
            }
            return Results.Json(new { Email = email, ExpiresUtc = now.AddSeconds(codeLifetime).UtcDateTime });
        });
        app.MapPost("/api/v4/password/reset/confirm", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            var email = req["Email"]?.ToString();
            if (email == null || !store.Codes.TryGetValue(email, out var code) || code.Value != req["Code"]?.ToString() || code.ExpiresAt <= DateTimeOffset.UtcNow
                || !store.Accounts.TryGetValue(email, out var a))
                return Error(400, "The code is wrong or has expired.", "Code", "InvalidCode");
            if (req["Hash"]?.ToString() is not { Length: > 0 } hash) return Error(400, "Enter the new password.", "Hash", "Required");
            store.Codes.TryRemove(email, out _);
            a.Password = hash;
            return Results.Json(new { a.Email });
        });
        v4.MapPost("/password/change", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            var a = ctx.Caller();
            if (a.Password != null && a.Password != req["Hash"]?.ToString()) return WrongPassword();
            if (req["NewHash"]?.ToString() is not { Length: > 0 } hash) return Error(400, "Enter the new password.", "NewHash", "Required");
            a.Password = hash;
            return Results.Json(new { a.Email });
        });
    }

    // --- subscription: none (unpaid) unless a test's own call set one; then its users, countries and invoices ---
    static void MapSubscription(WebApplication app, RouteGroupBuilder v4, Store store)
    {
        var config = app.Configuration;
        static IResult NoSubscription() => Error(404, "There is no active subscription.", "Subscription", "NoSubscription");
        static string Code3(string code2) => new RegionInfo(code2).ThreeLetterISORegionName;
        static string Code2(string code3) => AccountEndpoints.PcnCountries.Concat(AccountEndpoints.OtherCountries).FirstOrDefault(c => Code3(c) == code3?.Trim().ToUpperInvariant());
        decimal Total(Subscription s) => AccountEndpoints.UnitPrice(config, s, "Subscription") + AccountEndpoints.UnitPrice(config, s, "User") * s.Users.Count(u => u.Removed == null)
                                         + AccountEndpoints.UnitPrice(config, s, "Country") * s.Countries.Count(c => c.Removed == null);

        v4.MapGet("/subscription", (HttpContext ctx) => ctx.Caller().Subscription is { } s
            ? Results.Json(new { SubscriptionId = (int?)s.Id, Active = true, s.Plan, s.Currency, DateStart = s.Start, DateEnd = s.CancelDate?.ToDateTime(TimeOnly.MinValue) })
            : Results.Json(new { SubscriptionId = (int?)null, Active = false }));
        v4.MapGet("/subscription/prices", () => Results.Json(AccountEndpoints.Prices(config)));
        v4.MapGet("/subscription/users", (HttpContext ctx) => Results.Json((ctx.Caller().Subscription?.Users ?? new()).Select(u => new
        {
            u.Id, u.Email, u.FullName, Permissions = u.Role == "Administrator" ? 3 : u.Permissions, DateAdd = u.Added, DateRemove = u.Removed
        })));
        v4.MapGet("/subscription/countries", (HttpContext ctx) => Results.Json((ctx.Caller().Subscription?.Countries ?? new()).Select(c => new
        {
            KOD2 = c.Code, KOD3 = Code3(c.Code), IsPCN = c.IsPcn, DateStart = c.Added, DateEnd = c.Removed
        })));
        // One invoice per subscription: the current month at today's prices.
        v4.MapGet("/subscription/invoices", (HttpContext ctx) => Results.Json(ctx.Caller().Subscription is { } s
            ? new object[] { new { Id = s.Id, CompanyId = s.Id, DateTime.UtcNow.Month, DateTime.UtcNow.Year, Price = Total(s), s.Currency } } : Array.Empty<object>()));
        v4.MapGet("/subscription/invoice", (HttpContext ctx, int id) => ctx.Caller().Subscription is { } s && s.Id == id
            ? Results.Bytes(Invoice($"Invoice {s.Id} {DateTime.UtcNow:yyyy-MM} {ctx.Caller().Email}: {Total(s).ToString(CultureInfo.InvariantCulture)} {s.Currency}"), "application/pdf")
            : Error(404, $"No invoice {id}.", "Id", "NotFound"));

        v4.MapPost("/subscription/users", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            if (ctx.Caller().Subscription is not { } s) return NoSubscription();
            var email = req["Email"]?.ToString();
            if (!IsEmail(email)) return Error(400, "Enter a valid email address.", "Email", "InvalidEmail");
            if (s.Users.Any(u => u.Removed == null && u.Email.Equals(email, StringComparison.OrdinalIgnoreCase))) return Error(409, "This user is already in the subscription.", "Email", "Duplicate");
            if (req["Pwd"]?.ToString() is { Length: > 0 } pwd) store.AddAccount(email, pwd, req["FullName"]?.ToString());
            var user = new SubscriptionUser
            {
                Id = Interlocked.Increment(ref store.NextId), Email = email, FullName = req["FullName"]?.ToString(), Permissions = (int?)req["Permissions"] ?? 0,
                Role = (int?)req["Permissions"] >= 3 ? "Administrator" : "User", Status = req["Pwd"] != null ? "Active" : "Invited", Added = DateTimeOffset.UtcNow
            };
            s.Users.Add(user);
            return Envelope(1, user.Id.ToString());
        });
        SubscriptionUser UserOf(Subscription s, JsonObject req) => s.Users.FirstOrDefault(u => u.Removed == null && u.Id == ((int?)req["UserId"] ?? 0));
        v4.MapPut("/subscription/users", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            if (ctx.Caller().Subscription is not { } s) return NoSubscription();
            if (UserOf(s, req) is not { } user) return Error(404, "No such user in the subscription.", "UserId", "NotFound");
            user.Email = req["Email"]?.ToString() ?? user.Email;
            user.FullName = req["FullName"]?.ToString() ?? user.FullName;
            user.Permissions = (int?)req["Permissions"] ?? user.Permissions;
            return Envelope(1, user.Id.ToString());
        });
        v4.MapPut("/subscription/users/password", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            if (ctx.Caller().Subscription is not { } s) return NoSubscription();
            if (UserOf(s, req) is not { } user) return Error(404, "No such user in the subscription.", "UserId", "NotFound");
            store.AddAccount(user.Email, req["Pwd"]?.ToString() ?? req["Hash"]?.ToString(), user.FullName);
            return Envelope(1, user.Id.ToString());
        });
        v4.MapDelete("/subscription/users", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            if (ctx.Caller().Subscription is not { } s) return NoSubscription();
            if (UserOf(s, req) is not { } user) return Error(404, "No such user in the subscription.", "UserId", "NotFound");
            user.Removed = DateTimeOffset.UtcNow;
            return Envelope(1, user.Id.ToString());
        });
        v4.MapPost("/subscription/countries", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            if (ctx.Caller().Subscription is not { } s) return NoSubscription();
            if (Code2(req["CountryCode3"]?.ToString()) is not { } code) return Error(400, $"Country '{req["CountryCode3"]}' is not supported.", "CountryCode3", "UnsupportedCountry");
            if (s.Countries.Any(c => c.Code == code && c.Removed == null)) return Error(409, "The country is already in the subscription.", "CountryCode3", "Duplicate");
            s.Countries.Add(new SubscriptionCountry { Code = code, IsPcn = AccountEndpoints.PcnCountries.Contains(code), Added = DateTimeOffset.UtcNow });
            return Envelope(1, Code3(code));
        });
        v4.MapDelete("/subscription/countries", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            if (ctx.Caller().Subscription is not { } s) return NoSubscription();
            var code = Code2(req["CountryCode3"]?.ToString());
            if (s.Countries.FirstOrDefault(c => c.Removed == null && c.Code == code) is not { } country) return Error(404, "The country is not in the subscription.", "CountryCode3", "NotFound");
            country.Removed = DateTimeOffset.TryParse(req["RemoveDate"]?.ToString(), CultureInfo.InvariantCulture, out var d) && d.Year > 1 ? d : DateTimeOffset.UtcNow;
            return Envelope(1, Code3(code));
        });
        v4.MapDelete("/subscription", async Task<IResult> (HttpContext ctx) =>
        {
            var req = await Body(ctx);
            if (ctx.Caller().Subscription is not { } s) return NoSubscription();
            s.CancelDate = DateTime.TryParse(req["CancelDate"]?.ToString(), CultureInfo.InvariantCulture, out var d) && d.Year > 1 ? DateOnly.FromDateTime(d) : DateOnly.FromDateTime(DateTime.UtcNow);
            return Envelope(1, s.Id.ToString());
        });
        v4.MapPost("/subscription/renew", (HttpContext ctx) =>
        {
            if (ctx.Caller().Subscription is not { } s) return NoSubscription();
            s.CancelDate = null;
            s.LastActivation = DateTimeOffset.UtcNow;
            return Envelope(1, s.Id.ToString());
        });
    }

    /// <summary>A one-page PDF showing one line of text.</summary>
    static byte[] Invoice(string line)
    {
        // The invoice is a hand-built one-page PDF whose only content is this line with the
        // current total. It is not an itemised invoice.
        var text = $"BT /F1 12 Tf 72 770 Td ({line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")}) Tj ET";
        return Encoding.Latin1.GetBytes("%PDF-1.4\n1 0 obj << /Type /Catalog /Pages 2 0 R >> endobj\n2 0 obj << /Type /Pages /Kids [3 0 R] /Count 1 >> endobj\n"
            + "3 0 obj << /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 << /Type /Font /Subtype /Type1 /BaseFont /Helvetica >> >> >> >> endobj\n"
            + $"4 0 obj << /Length {text.Length} >>\nstream\n{text}\nendstream\nendobj\ntrailer << /Root 1 0 R >>\n%%EOF\n");
    }
}
