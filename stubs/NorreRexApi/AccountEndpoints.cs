// Stand-in for NorreRex's web API: general data (prices, countries), subscriptions, downloads, error reports,
// system info and the SendGrid webhook.
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using static NorreRexApi.StubServer;

namespace NorreRexApi;

public static class AccountEndpoints
{
    public record EditSubscriptionUserRequest(string Email, string FullName, string NewEmail, string Role);
    public record AddSubscriptionUserNewRequest(string Email, string FullName, string Password, string Role);
    public record Price(string TypeKey, string Currency, decimal PriceMonthlyPerMonth);

    // Countries the API serves: EU/EEA members take poison-centre notifications (PCN); CH and GB don't.
    internal static readonly string[] PcnCountries = "AT BE BG CY CZ DE DK EE ES FI FR GR HR HU IE IS IT LI LT LU LV MT NL NO PL PT RO SE SI SK".Split(' ');
    internal static readonly string[] OtherCountries = { "CH", "GB" };

    public static IEnumerable<string> LanguagesOf(string country) => CultureInfo.GetCultures(CultureTypes.SpecificCultures)
        .Where(c => c.Name.EndsWith("-" + country, StringComparison.OrdinalIgnoreCase) && c.Name.Split('-').Length == 2)
        .Select(c => c.TwoLetterISOLanguageName).Distinct().OrderBy(l => l);

    public static bool IsSupportedCountry(string code) => PcnCountries.Contains(code) || OtherCountries.Contains(code);

    public static List<Price> Prices(IConfiguration config) => config.GetSection("Stub:Prices").Get<List<Price>>() ?? new();

    // Yearly billing: twelve months for the price of ten.
    static decimal Yearly(decimal monthly) => Math.Round(monthly * 10 / 12, 2);

    /// <summary>Unit price per month of an item (Subscription, User, Country) under the subscription's plan and currency.</summary>
    public static decimal UnitPrice(IConfiguration config, Subscription s, string typeKey) =>
        Prices(config).FirstOrDefault(p => p.TypeKey == typeKey && p.Currency == s.Currency) is { } p ? s.Plan == "Yearly" ? Yearly(p.PriceMonthlyPerMonth) : p.PriceMonthlyPerMonth : 0m;

    public static void Map(WebApplication app, Store store)
    {
        var config = app.Configuration;

        // --- general (no sign-in needed) ---
        app.MapGet("/api/v5/general/subscription-prices", () => Results.Json(new
        {
            Prices = Prices(config).Select(p => new { p.TypeKey, p.Currency, p.PriceMonthlyPerMonth, PriceYearlyPerMonth = Yearly(p.PriceMonthlyPerMonth) })
        }));
        app.MapGet("/api/v5/general/supported-countries", () =>
        {
            var countryPrice = Prices(config).FirstOrDefault(p => p.TypeKey == "Country")?.PriceMonthlyPerMonth ?? 0m;
            return Results.Json(new
            {
                Countries = PcnCountries.Select(c => new { Country = c, IsPCN = true, Languages = LanguagesOf(c), UnitPrice = countryPrice })
                    .Concat(OtherCountries.Select(c => new { Country = c, IsPCN = false, Languages = LanguagesOf(c), UnitPrice = countryPrice }))
            });
        });

        // --- subscriptions: none unless a test activated one ---
        var subs = app.MapGroup("/api/v5/subscriptions").RequireBearer(store);
        IResult NoSubscription() => Error(404, "There is no active subscription.", "Subscription", "NoSubscription");

        subs.MapGet("", (HttpContext ctx) =>
        {
            var a = ctx.Caller();
            var s = a.Subscription;
            var role = s?.Users.FirstOrDefault(u => u.Email.Equals(a.Email, StringComparison.OrdinalIgnoreCase))?.Role ?? "Administrator";
            return Results.Json(new
            {
                Subscriptions = s == null ? Array.Empty<object>() : new object[]
                {
                    new
                    {
                        SubscriptionId = s.Id, Name = $"NorreRex {s.Plan.ToLowerInvariant()} ({s.Currency})", PlanId = s.Plan == "Yearly" ? 2 : 1,
                        PlanName = s.Plan, Role = role, Status = Status(s), IsDefaultSubscription = true,
                        DateAdd = s.Start, DateStart = s.Start, DateEnd = s.CancelDate?.ToDateTime(TimeOnly.MinValue),
                        Languages = string.Join(",", s.Countries.Where(c => c.Removed == null).SelectMany(c => LanguagesOf(c.Code)).Distinct().OrderBy(l => l))
                    }
                }
            });
        });
        subs.MapPatch("", (HttpContext ctx) =>
        {
            var s = ctx.Caller().Subscription;
            if (s == null) return NoSubscription();
            if (s.CancelDate == null) return Error(409, "The subscription is not cancelled.", "Subscription", "NotCancelled");
            s.CancelDate = null;
            s.LastActivation = DateTimeOffset.UtcNow;
            return Results.NoContent();
        });
        subs.MapDelete("", (HttpContext ctx, string cancelDate) =>
        {
            var s = ctx.Caller().Subscription;
            if (s == null) return NoSubscription();
            if (!DateOnly.TryParse(cancelDate, CultureInfo.InvariantCulture, out var date)) return Error(400, "CancelDate must be a date.", "CancelDate", "InvalidDate");
            if (date < DateOnly.FromDateTime(DateTime.UtcNow)) return Error(400, "CancelDate can't be in the past.", "CancelDate", "DateInPast");
            s.CancelDate = date;
            return Results.NoContent();
        });
        subs.MapGet("/users", (HttpContext ctx) => Results.Json(new
        {
            Users = (ctx.Caller().Subscription?.Users ?? new()).Select(u => new
            {
                u.Id, u.Email, u.FullName, u.Role, AccountStatus = u.Removed != null ? "Removed" : u.Status, DateAdd = u.Added, DateRemove = u.Removed
            })
        }));
        subs.MapPost("/users", (HttpContext ctx, AddSubscriptionUserNewRequest req) =>
        {
            var s = ctx.Caller().Subscription;
            if (s == null) return NoSubscription();
            if (!IsEmail(req?.Email)) return Error(400, "Enter a valid email address.", "Email", "InvalidEmail");
            if (s.Users.Any(u => u.Removed == null && u.Email.Equals(req.Email, StringComparison.OrdinalIgnoreCase)))
                return Error(409, "This user is already in the subscription.", "Email", "Duplicate");
            if (req.Password != null) store.AddAccount(req.Email, req.Password, req.FullName);
            s.Users.Add(new SubscriptionUser
            {
                Id = Interlocked.Increment(ref store.NextId), Email = req.Email, FullName = req.FullName, Role = req.Role ?? "User",
                Status = req.Password != null ? "Active" : "Invited", Added = DateTimeOffset.UtcNow
            });
            return Results.NoContent();
        });
        subs.MapPatch("/users", (HttpContext ctx, EditSubscriptionUserRequest req) =>
        {
            var s = ctx.Caller().Subscription;
            if (s == null) return NoSubscription();
            var user = s.Users.FirstOrDefault(u => u.Removed == null && u.Email.Equals(req?.Email, StringComparison.OrdinalIgnoreCase));
            if (user == null) return Error(404, "No such user in the subscription.", "Email", "NotFound");
            if (req.NewEmail != null && !IsEmail(req.NewEmail)) return Error(400, "Enter a valid email address.", "NewEmail", "InvalidEmail");
            user.Email = req.NewEmail ?? user.Email;
            user.FullName = req.FullName ?? user.FullName;
            user.Role = req.Role ?? user.Role;
            return Results.NoContent();
        });
        subs.MapDelete("/users", (HttpContext ctx, string email) =>
        {
            var s = ctx.Caller().Subscription;
            if (s == null) return NoSubscription();
            var user = s.Users.FirstOrDefault(u => u.Removed == null && u.Email.Equals(email, StringComparison.OrdinalIgnoreCase));
            if (user == null) return Error(404, "No such user in the subscription.", "Email", "NotFound");
            user.Removed = DateTimeOffset.UtcNow;
            return Results.NoContent();
        });
        // One line per billed item: the subscription itself, its active users, its active countries.
        subs.MapGet("/summary", (HttpContext ctx) =>
        {
            var s = ctx.Caller().Subscription;
            var users = s?.Users.Count(u => u.Removed == null) ?? 0;
            var countries = s?.Countries.Count(c => c.Removed == null) ?? 0;
            return Results.Json(new
            {
                Subscription = s == null ? Array.Empty<object>() : new[] { ("Subscription", 1), ("User", users), ("Country", countries) }.Select(item =>
                {
                    var unit = UnitPrice(config, s, item.Item1);
                    return (object)new
                    {
                        s.Currency, ItemCode = $"{item.Item1}-{s.Plan}", LastActivationDate = s.LastActivation, UnitPrice = unit, Quantity = item.Item2,
                        Price = unit * item.Item2, TotalActiveUsers = users, TotalActiveCountries = countries
                    };
                })
            });
        });
        subs.MapGet("/countries", (HttpContext ctx) => Results.Json(new
        {
            Countries = (ctx.Caller().Subscription?.Countries ?? new()).Select(c => new { CountryCode = c.Code, Country = c.Code, IsPCN = c.IsPcn, DateAdd = c.Added, DateRemove = c.Removed })
        }));
        subs.MapPost("/countries", (HttpContext ctx, string countryCode) =>
        {
            var s = ctx.Caller().Subscription;
            if (s == null) return NoSubscription();
            var code = countryCode?.Trim().ToUpperInvariant();
            if (code == null || !IsSupportedCountry(code)) return Error(400, $"Country '{countryCode}' is not supported.", "CountryCode", "UnsupportedCountry");
            if (s.Countries.Any(c => c.Code == code && c.Removed == null)) return Error(409, "The country is already in the subscription.", "CountryCode", "Duplicate");
            s.Countries.Add(new SubscriptionCountry { Code = code, IsPcn = PcnCountries.Contains(code), Added = DateTimeOffset.UtcNow });
            return Results.NoContent();
        });
        subs.MapDelete("/countries", (HttpContext ctx, string countryCode, string removeDate) =>
        {
            var s = ctx.Caller().Subscription;
            if (s == null) return NoSubscription();
            var country = s.Countries.FirstOrDefault(c => c.Removed == null && c.Code.Equals(countryCode, StringComparison.OrdinalIgnoreCase));
            if (country == null) return Error(404, "The country is not in the subscription.", "CountryCode", "NotFound");
            country.Removed = DateOnly.TryParse(removeDate, CultureInfo.InvariantCulture, out var d) ? new DateTimeOffset(d.ToDateTime(TimeOnly.MinValue), TimeSpan.Zero) : DateTimeOffset.UtcNow;
            return Results.NoContent();
        });

        // --- downloads: the files in Stub:DownloadsFolder; links are signed and expire ---
        var folder = config["Stub:DownloadsFolder"] ?? Path.Combine(AppContext.BaseDirectory, "downloads");
        var key = RandomNumberGenerator.GetBytes(32);
        string Sign(string name, long expires) => Convert.ToHexString(HMACSHA256.HashData(key, Encoding.UTF8.GetBytes($"{name}|{expires}")));
        var downloads = app.MapGroup("/api/v5/downloads").RequireBearer(store);
        downloads.MapGet("", () => Results.Json(new
        {
            Files = (Directory.Exists(folder) ? new DirectoryInfo(folder).GetFiles() : Array.Empty<FileInfo>()).OrderByDescending(f => f.Name).Select(f =>
            {
                var m = System.Text.RegularExpressions.Regex.Match(f.Name, @"\d{8}");
                int? version = m.Success ? int.Parse(m.Value) : null;
                return new
                {
                    VersionInt = version, VersionStr = version is int v ? $"{v / 1000000}.{v / 10000 % 100:00}.{v % 10000:0000}" : null,
                    FileName = Path.GetFileNameWithoutExtension(f.Name).Replace('_', ' '), BlobFileName = f.Name,
                    Length = f.Length < 1024 ? $"{f.Length} B" : f.Length < 1 << 20 ? $"{f.Length / 1024.0:0.0} kB" : $"{f.Length / 1048576.0:0.0} MB",
                    Published = new DateTimeOffset(f.LastWriteTimeUtc, TimeSpan.Zero)
                };
            })
        }));
        downloads.MapGet("/link", (HttpContext ctx, string blobName) =>
        {
            if (string.IsNullOrEmpty(blobName) || blobName != Path.GetFileName(blobName) || !File.Exists(Path.Combine(folder, blobName)))
                return Error(404, $"No download named '{blobName}'.", "BlobName", "NotFound");
            var expires = DateTimeOffset.UtcNow.AddMinutes(15).ToUnixTimeSeconds();
            var url = $"{ctx.Request.Scheme}://{ctx.Request.Host}/blobs/{Uri.EscapeDataString(blobName)}?expires={expires}&sig={Sign(blobName, expires)}";
            return Results.Json(new { Url = url });
        });
        app.MapGet("/blobs/{name}", (string name, long expires, string sig) =>
            sig != Sign(name, expires) || expires < DateTimeOffset.UtcNow.ToUnixTimeSeconds() || !File.Exists(Path.Combine(folder, Path.GetFileName(name)))
                ? Error(403, "The link is invalid or has expired.")
                : Results.File(Path.Combine(folder, Path.GetFileName(name)), "application/octet-stream", name));

        // --- error reports ---
        app.MapPost("/api/v5/error-reports", (JsonObject report) =>
        {
            var id = Guid.TryParse(report?["ClientReportId"]?.ToString(), out var g) ? g : Guid.Empty;
            if (id == Guid.Empty) return Error(400, "ClientReportId is required.", "ClientReportId", "Required");
            if (string.IsNullOrEmpty(report["Exception"]?["Message"]?.ToString()) || string.IsNullOrEmpty(report["Exception"]?["Type"]?.ToString()))
                return Error(400, "The exception's Type and Message are required.", "Exception", "Required");
            var now = DateTimeOffset.UtcNow;
            var received = store.ErrorReports.GetOrAdd(id, now);
            var duplicate = received != now;                       // the same ClientReportId was sent before
            app.Logger.LogInformation("Error report {Id}: {Type}: {Message}", id, report["Exception"]["Type"], report["Exception"]["Message"]);
            return Results.Json(new { ClientReportId = id, IsDuplicate = duplicate, ReceivedAtUtc = received });
        });

        // --- system ---
        app.MapGet("/api/v5/system/version", () =>
        {
            var asm = typeof(StubServer).Assembly;
            var now = DateTimeOffset.UtcNow;
            return Results.Json(new
            {
                Version = asm.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? asm.GetName().Version.ToString(),
                BuildTimeUtc = File.GetLastWriteTimeUtc(asm.Location).ToString("O"),
                Environment = app.Environment.EnvironmentName, MachineName = Environment.MachineName,
                StartupTimeUtc = store.StartedAt.ToString("O"), Uptime = (now - store.StartedAt).ToString(@"d\.hh\:mm\:ss")
            });
        });
        app.MapGet("/api/v5/system/health", () =>
        {
            var total = Stopwatch.StartNew();
            var checks = new Dictionary<string, object>();
            var healthy = true;
            void Check(string name, Func<(bool Ok, string Description)> probe)
            {
                var sw = Stopwatch.StartNew();
                var (ok, description) = probe();
                healthy &= ok;
                checks[name] = new { Status = ok ? "Healthy" : "Degraded", Description = description, Duration = sw.Elapsed.ToString("c") };
            }
            Check("store", () => (true, $"{store.Accounts.Count} accounts, {store.Sessions.Count} sessions, {store.Tasks.Count} import tasks in memory"));
            Check("downloads", () => (Directory.Exists(folder), Directory.Exists(folder) ? $"{Directory.GetFiles(folder).Length} files in {folder}" : $"{folder} is missing"));
            return Results.Json(new { Status = healthy ? "Healthy" : "Degraded", TotalDuration = total.Elapsed.ToString("c"), Dependencies = checks });
        });

        // --- SendGrid event webhook: takes SendGrid's JSON array of events (or nothing) and counts them ---
        app.MapPost("/api/v5/webhooks/sendgrid", async (HttpContext ctx) =>
        {
            var body = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
            JsonNode events;
            try { events = body.Length == 0 ? new JsonArray() : JsonNode.Parse(body); }
            catch (System.Text.Json.JsonException) { return Error(400, "The body is not JSON.", "Body", "InvalidJson"); }
            if (events is not JsonArray list) return Error(400, "SendGrid posts a JSON array of events.", "Body", "InvalidJson");
            foreach (var e in list) store.WebhookEvents.Add(e?.DeepClone());
            return Results.Json(new { Received = list.Count, Total = store.WebhookEvents.Count });
        });
    }

    static string Status(Subscription s) => s.CancelDate is DateOnly d ? (d <= DateOnly.FromDateTime(DateTime.UtcNow) ? "Cancelled" : "Cancelling") : "Active";
}
