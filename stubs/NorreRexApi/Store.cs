// Stand-in for NorreRex's web API: the in-memory state behind the endpoints (accounts, sessions, tokens,
// credit grants, subscriptions, import tasks, v4 documents). Nothing is persisted; a restart starts empty.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text.Json.Nodes;

namespace NorreRexApi;

public sealed class Account
{
    public string Email;
    public string FullName;
    public string Password;                    // null: signed up by code only
    public bool EmailVerified;
    public Subscription Subscription;          // null: no subscription (unpaid)
    public readonly List<CreditGrant> Grants = new();
    public readonly List<LedgerRow> Ledger = new();
    public readonly Dictionary<string, JsonObject> Documents = new();   // v4: "<area>/<id>" -> document
    public readonly JsonObject Settings = new();                        // v4 legacy settings
    public DateTimeOffset? LicenceAcceptedUtc;
    public int LicenceVersion;
    public readonly List<string> Pending = new();                       // v4: documents uploaded as imported, until confirmed or revoked
}

public sealed class Subscription
{
    public int Id;
    public string Plan;                        // billing period: Monthly or Yearly
    public string Currency;
    public DateTimeOffset Start;
    public DateOnly? CancelDate;
    public DateTimeOffset LastActivation;
    public readonly List<SubscriptionUser> Users = new();
    public readonly List<SubscriptionCountry> Countries = new();
}

public sealed class SubscriptionUser
{
    public int Id, Permissions;
    public string Email, FullName, Role, Status;
    public DateTimeOffset Added;
    public DateTimeOffset? Removed;
}

public sealed class SubscriptionCountry
{
    public string Code;
    public bool IsPcn;
    public DateTimeOffset Added;
    public DateTimeOffset? Removed;
}

public sealed class CreditGrant
{
    public Guid Id = Guid.NewGuid();
    public string Source, Reason;
    public decimal Original, Remaining, Reserved;
    public DateTimeOffset ValidFrom, ExpiresAt;
    public bool Active(DateTimeOffset now) => ValidFrom <= now && now < ExpiresAt;
}

public sealed record LedgerRow(Guid Id, Guid? OperationId, string Kind, decimal Credits, string Actor, string Reason, DateTimeOffset CreatedAt);

public sealed class Session
{
    public Guid Id = Guid.NewGuid();
    public string Email, UserAgent, IpAddress, LoginMethod;
    public DateTimeOffset CreatedAt, LastActivityAt;
}

public sealed class Code
{
    public string Value, Purpose;
    public DateTimeOffset IssuedAt, ExpiresAt;
}

public sealed class ImportTask
{
    public long Id;
    public Guid OperationId = Guid.NewGuid();
    public string AccessToken = Guid.NewGuid().ToString("N");
    public string Email, IdempotencyKey, FileName, TradeName, Producer, Lang;
    public int Pages, Polls;
    public decimal Cost;
    public readonly List<(CreditGrant Grant, decimal Amount)> Reservations = new();   // credits held until the import completes
    public string AccountingState;
    public Dictionary<int, string> SectionTexts;
    public DateTimeOffset StartedAt;
}

public sealed class Store
{
    public readonly object Lock = new();
    public readonly DateTimeOffset StartedAt = DateTimeOffset.UtcNow;
    public readonly ConcurrentDictionary<string, Account> Accounts = new(StringComparer.OrdinalIgnoreCase);
    public readonly ConcurrentDictionary<Guid, Session> Sessions = new();
    public readonly ConcurrentDictionary<string, (Guid Session, DateTimeOffset Expires)> AccessTokens = new();
    public readonly ConcurrentDictionary<string, Guid> RefreshTokens = new();
    public readonly ConcurrentDictionary<string, Code> Codes = new(StringComparer.OrdinalIgnoreCase);
    public readonly ConcurrentDictionary<long, ImportTask> Tasks = new();
    public readonly ConcurrentDictionary<Guid, DateTimeOffset> ErrorReports = new();
    public readonly ConcurrentBag<JsonNode> WebhookEvents = new();
    public long NextTaskId = 1000;
    public int NextId = 1;

    public static string NewToken() => Convert.ToHexString(RandomNumberGenerator.GetBytes(24)).ToLowerInvariant();

    public Account AddAccount(string email, string password, string fullName = null) =>
        Accounts.AddOrUpdate(email,
            _ => new Account { Email = email, Password = password, FullName = fullName ?? email.Split('@')[0], EmailVerified = password != null },
            (_, a) => { a.Password = password ?? a.Password; a.FullName = fullName ?? a.FullName; return a; });

    /// <summary>Issues a token pair for a session; the access token lives <paramref name="lifetime"/>.</summary>
    public (string Access, string Refresh) Issue(Session session, TimeSpan lifetime)
    {
        var pair = (NewToken(), NewToken());
        AccessTokens[pair.Item1] = (session.Id, DateTimeOffset.UtcNow + lifetime);
        RefreshTokens[pair.Item2] = session.Id;
        return pair;
    }

    public void EndSession(Guid sessionId)
    {
        Sessions.TryRemove(sessionId, out _);
        foreach (var t in AccessTokens.Where(t => t.Value.Session == sessionId).ToList()) AccessTokens.TryRemove(t.Key, out _);
        foreach (var t in RefreshTokens.Where(t => t.Value == sessionId).ToList()) RefreshTokens.TryRemove(t.Key, out _);
    }

    /// <summary>Credits an account can spend now: remaining minus reserved on grants that are valid now.</summary>
    public static (decimal Balance, decimal Available, decimal Capacity, DateTimeOffset? NextExpiry) Totals(Account a, DateTimeOffset now)
    {
        var active = a.Grants.Where(g => g.Active(now)).ToList();
        return (active.Sum(g => g.Remaining), active.Sum(g => g.Remaining - g.Reserved), active.Sum(g => g.Original),
                active.Where(g => g.Remaining > 0).Select(g => (DateTimeOffset?)g.ExpiresAt).Min());
    }
}
