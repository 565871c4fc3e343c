// Stand-in for NorreRex's web API: sign-in (connect/token, logout), auth codes (auth/...) and the caller's profile.
using System.Security.Cryptography;
using static NorreRexApi.StubServer;

namespace NorreRexApi;

public static class ConnectEndpoints
{
    public record InitiateLoginRequest(string Email, bool Force, string RedirectUrl);
    public record SendOtpToResetPasswordRequest(string Email, string RedirectUrl);
    public record ResendOtpRequest(string Email, string Purpose, string RedirectUrl);
    public record ChangePasswordRequest(string CurrentPassword, string NewPassword);

    public static void Map(WebApplication app, Store store)
    {
        var config = app.Configuration;
        var log = app.Logger;
        var tokenLifetime = TimeSpan.FromSeconds(config.GetValue("Stub:AccessTokenSeconds", 900));
        var codeLifetime = config.GetValue("Stub:CodeSeconds", 600);
        var resendDelay = config.GetValue("Stub:ResendDelaySeconds", 30);

        Code IssueCode(string email, string purpose)
        {
            var now = DateTimeOffset.UtcNow;
            var code = new Code { Value = RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6"), Purpose = purpose, IssuedAt = now, ExpiresAt = now.AddSeconds(codeLifetime) };
            store.Codes[email] = code;
            log.LogInformation("Mail to {Email}: your {Purpose} code is {Code}", email, purpose, code.Value);
            return code;
        }

        // OAuth-style token endpoint; errors carry both the API's error shape and OAuth's error/error_description.
        app.MapPost("/api/v5/connect/token", async (HttpContext ctx) =>
        {
            IResult Fail(int status, string error, string message, string field) => Results.Json(new
            {
                StatusCode = status, Message = message,
                Errors = new Dictionary<string, string[]> { [field] = new[] { message } },
                ErrorCodes = new Dictionary<string, string[]> { [field] = new[] { error } },
                error, error_description = message
            }, statusCode: status);

            if (!ctx.Request.HasFormContentType) return Fail(400, "invalid_request", "The token request must be form-encoded.", "grant_type");
            var form = await ctx.Request.ReadFormAsync();
            string F(string key) => form[key].ToString() is { Length: > 0 } v ? v : null;

            if (config["Stub:ClientId"] is { Length: > 0 } clientId && (F("client_id") != clientId || F("client_secret") != config["Stub:ClientSecret"]))
                return Fail(400, "invalid_client", "Unknown client or wrong client secret.", "client_id");

            var now = DateTimeOffset.UtcNow;
            Session session;
            switch (F("grant_type"))
            {
                case "password":
                    {
                        var email = F("username");
                        if (email == null || !store.Accounts.TryGetValue(email, out var account) || account.Password == null || account.Password != F("password"))
                            return Fail(400, "invalid_grant", "The email or password is incorrect.", "password");
                        session = NewSession(ctx, account.Email, "Password");
                        break;
                    }
                case "otp" or "magic_link" or "magiclink":
                    {
                        var email = F("username");
                        var code = F("assertion") ?? F("password");
                        if (email == null || code == null || !store.Codes.TryGetValue(email, out var issued) || issued.Value != code || issued.ExpiresAt <= now)
                            return Fail(400, "invalid_grant", "The code is wrong or has expired.", "assertion");
                        store.Codes.TryRemove(email, out _);
                        var account = store.Accounts.GetOrAdd(email, e => new Account { Email = e, FullName = e.Split('@')[0] });
                        account.EmailVerified = true;
                        var purpose = F("MagicLinkPurpose") ?? issued.Purpose;
                        session = NewSession(ctx, account.Email, purpose is "PasswordReset" or "ResetPassword" ? "OTPResetPassword" : "OTP");
                        break;
                    }
                case "refresh_token":
                    {
                        var refresh = F("refresh_token");
                        if (refresh == null || !store.RefreshTokens.TryRemove(refresh, out var sessionId) || !store.Sessions.TryGetValue(sessionId, out session))
                            return Fail(400, "invalid_grant", "The refresh token is unknown, used or revoked.", "refresh_token");
                        break;
                    }
                default:
                    return Fail(400, "unsupported_grant_type", $"Grant type '{F("grant_type")}' is not supported.", "grant_type");
            }
            session.LastActivityAt = now;
            var (access, refreshToken) = store.Issue(session, tokenLifetime);
            return Results.Json(new
            {
                access_token = access, refresh_token = refreshToken, expires_in = (int)tokenLifetime.TotalSeconds,
                token_type = "Bearer", scope = F("scope") ?? "openid offline_access"
            });
        });

        Session NewSession(HttpContext ctx, string email, string method)
        {
            var now = DateTimeOffset.UtcNow;
            var forwarded = ctx.Request.Headers["X-Forwarded-For"].ToString();
            var session = new Session
            {
                Email = email, LoginMethod = method, CreatedAt = now, LastActivityAt = now,
                UserAgent = ctx.Request.Headers.UserAgent.ToString(),
                IpAddress = forwarded.Length > 0 ? forwarded.Split(',')[0].Trim() : ctx.Connection.RemoteIpAddress?.ToString()
            };
            store.Sessions[session.Id] = session;
            return session;
        }

        IResult Logout(HttpContext ctx)
        {
            var header = ctx.Request.Headers.Authorization.ToString();
            if (header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) && store.AccessTokens.TryGetValue(header[7..].Trim(), out var t))
                store.EndSession(t.Session);
            return Results.Ok();
        }
        app.MapGet("/api/v5/connect/logout", Logout);
        app.MapPost("/api/v5/connect/logout", Logout);

        app.MapPost("/api/v5/auth/login/start", (InitiateLoginRequest req) =>
        {
            if (!IsEmail(req?.Email)) return Error(400, "Enter a valid email address.", "Email", "InvalidEmail");
            store.Accounts.TryGetValue(req.Email, out var account);
            var hasPassword = account?.Password != null;
            var sendCode = !hasPassword || req.Force;
            if (sendCode) IssueCode(req.Email, "Login");
            var totals = account == null ? default : Store.Totals(account, DateTimeOffset.UtcNow);
            return Results.Json(new
            {
                HasPassword = hasPassword,
                LoginMethod = account?.Subscription != null ? "Subscription" : totals.Balance > 0 ? "Credits" : "Alone",
                ExternalProvider = (string)null,
                LifeTimeSeconds = sendCode ? codeLifetime : (int?)null,
                ResendDelaySeconds = sendCode ? resendDelay : (int?)null
            });
        });

        app.MapPost("/api/v5/auth/otp/password-reset", (SendOtpToResetPasswordRequest req) =>
        {
            if (!IsEmail(req?.Email)) return Error(400, "Enter a valid email address.", "Email", "InvalidEmail");
            if (store.Accounts.ContainsKey(req.Email)) IssueCode(req.Email, "PasswordReset");   // unknown addresses get the same answer
            return Results.NoContent();
        });

        app.MapPost("/api/v5/auth/otp/resending", (HttpContext ctx, ResendOtpRequest req) =>
        {
            if (!IsEmail(req?.Email)) return Error(400, "Enter a valid email address.", "Email", "InvalidEmail");
            if (!store.Codes.TryGetValue(req.Email, out var last)) return Error(400, "No code was sent to this address; start the sign-in again.", "Email", "NoPendingCode");
            var wait = (int)Math.Ceiling((last.IssuedAt.AddSeconds(resendDelay) - DateTimeOffset.UtcNow).TotalSeconds);
            if (wait > 0)
            {
                ctx.Response.Headers.RetryAfter = wait.ToString();
                return Error(429, $"Wait {wait} s before asking for a new code.", "Email", "ResendTooSoon");
            }
            IssueCode(req.Email, req.Purpose is "ResetPassword" or "PasswordReset" ? "PasswordReset" : req.Purpose ?? last.Purpose);
            return Results.NoContent();
        });

        var profile = app.MapGroup("/api/v5/profile").RequireBearer(store);
        profile.MapGet("/sessions", (HttpContext ctx) =>
        {
            var me = ctx.CallerSession();
            return Results.Json(new
            {
                Sessions = store.Sessions.Values.Where(s => s.Email.Equals(me.Email, StringComparison.OrdinalIgnoreCase)).OrderBy(s => s.CreatedAt)
                    .Select(s => new
                    {
                        SessionId = s.Id, s.CreatedAt, s.LastActivityAt, DeviceName = (string)null, DeviceType = DeviceType(s.UserAgent),
                        Browser = Browser(s.UserAgent), OperatingSystem = OperatingSystem(s.UserAgent), s.IpAddress,
                        LocationCity = (string)null, LocationCountry = (string)null, IdentityProvider = "NorreRex",
                        IsCurrent = s.Id == me.Id, s.LoginMethod
                    })
            });
        });
        profile.MapDelete("/sessions/{sessionId}", (HttpContext ctx, string sessionId) =>
        {
            if (!Guid.TryParse(sessionId, out var id)) return Error(400, "The session id is not valid.", "SessionId", "InvalidSessionId");
            if (!store.Sessions.TryGetValue(id, out var s) || !s.Email.Equals(ctx.Caller().Email, StringComparison.OrdinalIgnoreCase))
                return Error(404, "No such session.", "SessionId", "NotFound");
            store.EndSession(id);
            return Results.NoContent();
        });
        profile.MapDelete("/sessions", (HttpContext ctx) =>
        {
            var me = ctx.CallerSession();
            foreach (var s in store.Sessions.Values.Where(s => s.Email == me.Email && s.Id != me.Id).ToList()) store.EndSession(s.Id);
            return Results.NoContent();
        });
        profile.MapGet("/settings", (HttpContext ctx) => Results.Json(new
        {
            ExternalLogins = Array.Empty<string>(),
            HasPasswordHash = ctx.Caller().Password != null,
            IsEmailVerified = ctx.Caller().EmailVerified
        }));
        profile.MapPost("/password", (HttpContext ctx, ChangePasswordRequest req) =>
        {
            var account = ctx.Caller();
            if (account.Password != null && req?.CurrentPassword != account.Password)
                return Error(400, "The current password is incorrect.", "CurrentPassword", "InvalidPassword");
            if (req?.NewPassword == null || req.NewPassword.Length < 8)
                return Error(400, "The new password must have at least 8 characters.", "NewPassword", "PasswordTooShort");
            account.Password = req.NewPassword;
            return Results.NoContent();
        });
    }

    static string DeviceType(string ua) => ua.Contains("iPad") || ua.Contains("Tablet") ? "Tablet" : ua.Contains("Mobile") || ua.Contains("Android") || ua.Contains("iPhone") ? "Mobile" : "Desktop";
    static string Browser(string ua) => ua.Contains("Edg/") ? "Edge" : ua.Contains("Firefox/") ? "Firefox" : ua.Contains("Chrome/") ? "Chrome" : ua.Contains("Safari/") ? "Safari" : ua.Length > 0 ? ua.Split('/')[0] : null;
    static string OperatingSystem(string ua) => ua.Contains("Windows") ? "Windows" : ua.Contains("iPhone") || ua.Contains("iPad") ? "iOS" : ua.Contains("Mac OS") ? "macOS" : ua.Contains("Android") ? "Android" : ua.Contains("Linux") ? "Linux" : null;
}
