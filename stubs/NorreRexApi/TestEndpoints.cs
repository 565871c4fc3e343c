// Stand-in for NorreRex's web API: test-only endpoints, mapped only when Stub:TestEndpoints is true. They do what
// the real service does out of band (mail a code, sell credits or a subscription, let time pass for tokens).
using static NorreRexApi.StubServer;

namespace NorreRexApi;

public static class TestEndpoints
{
    public record NewAccount(string Email, string Password, string FullName);
    public record Grant(string Email, decimal Credits, string Source, int? Days);
    public record Activate(string Email, string Plan, string Currency, string[] Countries);

    public static void Map(WebApplication app, Store store)
    {
        var stub = app.MapGroup("/stub");
        stub.MapPost("/accounts", (NewAccount req) =>
            !IsEmail(req?.Email) ? Error(400, "Enter a valid email address.", "Email", "InvalidEmail")
                : Results.Json(new { store.AddAccount(req.Email, req.Password, req.FullName).Email }, statusCode: 201));

        // The code the server mailed last to this address.
        stub.MapGet("/codes/{email}", (string email) => store.Codes.TryGetValue(email, out var c)
            ? Results.Json(new { Email = email, Code = c.Value, c.Purpose, ExpiresAtUtc = c.ExpiresAt })
            : Error(404, "No code was sent to this address.", "Email", "NotFound"));

        // Lets every access token run out now; refresh tokens stay valid.
        stub.MapPost("/tokens/expire", () =>
        {
            var now = DateTimeOffset.UtcNow;
            var n = 0;
            foreach (var t in store.AccessTokens.ToList())
                if (store.AccessTokens.TryUpdate(t.Key, (t.Value.Session, now), t.Value)) n++;
            return Results.Json(new { Expired = n });
        });

        stub.MapPost("/credits", (Grant req) =>
        {
            if (req?.Email == null || !store.Accounts.TryGetValue(req.Email, out var a)) return Error(404, "No such account.", "Email", "NotFound");
            if (req.Credits <= 0) return Error(400, "Credits must be positive.", "Credits", "OutOfRange");
            var now = DateTimeOffset.UtcNow;
            lock (store.Lock)
            {
                // No payment is taken here: the grant and its "Grant" ledger row appear at once.
                // Source defaults to "Purchase" and validity to 365 days.
                var g = new CreditGrant { Source = req.Source ?? "Purchase", Reason = "Credits bought", Original = req.Credits, Remaining = req.Credits, ValidFrom = now, ExpiresAt = now.AddDays(req.Days ?? 365) };
                a.Grants.Add(g);
                a.Ledger.Add(new LedgerRow(Guid.NewGuid(), null, "Grant", req.Credits, a.Email, g.Reason, now));
                return Results.Json(new { g.Id, Store.Totals(a, now).Balance });
            }
        });

        stub.MapPost("/subscription", (Activate req) =>
        {
            if (req?.Email == null || !store.Accounts.TryGetValue(req.Email, out var a)) return Error(404, "No such account.", "Email", "NotFound");
            var plan = req.Plan ?? "Monthly";
            var currency = req.Currency ?? "EUR";
            if (plan is not ("Monthly" or "Yearly")) return Error(400, "Plan is Monthly or Yearly.", "Plan", "UnknownPlan");
            if (!AccountEndpoints.Prices(app.Configuration).Any(p => p.Currency == currency)) return Error(400, $"No prices in {currency}.", "Currency", "UnknownCurrency");
            var now = DateTimeOffset.UtcNow;
            var s = new Subscription { Id = Interlocked.Increment(ref store.NextId), Plan = plan, Currency = currency, Start = now, LastActivation = now };
            s.Users.Add(new SubscriptionUser { Id = Interlocked.Increment(ref store.NextId), Email = a.Email, FullName = a.FullName, Role = "Administrator", Status = "Active", Added = now });
            foreach (var c in req.Countries ?? Array.Empty<string>())
                if (AccountEndpoints.IsSupportedCountry(c)) s.Countries.Add(new SubscriptionCountry { Code = c, IsPcn = c != "CH" && c != "GB", Added = now });
            a.Subscription = s;
            return Results.Json(new { SubscriptionId = s.Id, s.Plan, s.Currency });
        });
    }
}
