// Stand-in for NorreRex's web API: AI import of safety data sheets and AI credits (v5, signed in), and the v2
// PDF endpoints that 003's ParseAI calls (camelCase JSON, identified by UserEmail). An import reserves
// pages x Stub:CreditsPerPage credits and charges them when it completes; each status poll completes
// Stub:SectionsPerPoll of the 16 sections. Without credits (the default) an import is refused.
using System.Text.Json;
using static NorreRexApi.StubServer;

namespace NorreRexApi;

public static class AiEndpoints
{
    public record StatusRequest(long TaskId, string AccessToken);
    public record CreditHistoryRequest(int Skip, int Take);

    public static void Map(WebApplication app, Store store)
    {
        var config = app.Configuration;
        var perPage = config.GetValue("Stub:CreditsPerPage", 1m);
        var perPoll = Math.Max(1, config.GetValue("Stub:SectionsPerPoll", 4));
        var pageLimit = config.GetValue("Stub:PageLimit", 100);
        var dailyLimit = config.GetValue("Stub:DailyLimit", 50);
        var monthlyLimit = config.GetValue("Stub:MonthlyLimit", 500);

        object Snapshot(Account a)
        {
            var now = DateTimeOffset.UtcNow;
            var (balance, available, capacity, expiry) = Store.Totals(a, now);
            return new
            {
                Balance = balance, Available = available, Capacity = capacity, NextExpiryUtc = expiry,
                NextRenewalUtc = a.Subscription == null ? (DateTimeOffset?)null : new DateTimeOffset(now.Year, now.Month, 1, 0, 0, 0, TimeSpan.Zero).AddMonths(1),
                IsEligible = a.Subscription != null || a.Grants.Any(g => g.Active(now))
            };
        }

        // Starts a task (or returns the one with the same idempotency key); null task = refused with the message.
        (ImportTask Task, int Status, string Message, string Code) StartTask(Account a, IFormFile file, string idempotencyKey)
        {
            if (file == null) return (null, 400, "Attach the PDF file.", "FileRequired");
            using var ms = new MemoryStream();
            file.CopyTo(ms);
            var bytes = ms.ToArray();
            if (!PdfSheet.IsPdf(bytes)) return (null, 400, "The file is not a PDF.", "NotPdf");
            lock (store.Lock)
            {
                if (!string.IsNullOrEmpty(idempotencyKey) && store.Tasks.Values.FirstOrDefault(t => t.Email == a.Email && t.IdempotencyKey == idempotencyKey) is { } same)
                    return (same, 200, null, null);
                var sheet = PdfSheet.Read(bytes, file.FileName);
                if (sheet.Pages > pageLimit) return (null, 400, $"The PDF has {sheet.Pages} pages; at most {pageLimit} are read.", "PageLimit");
                var now = DateTimeOffset.UtcNow;
                var cost = sheet.Pages * perPage;
                var (_, available, _, _) = Store.Totals(a, now);
                if (available < cost)
                    return (null, 402, $"Not enough AI credits: this import needs {cost}, {available} are available.", "InsufficientCredits");
                var task = new ImportTask
                {
                    Id = Interlocked.Increment(ref store.NextTaskId), Email = a.Email, IdempotencyKey = idempotencyKey, FileName = file.FileName,
                    TradeName = sheet.TradeName, Producer = sheet.Producer, Lang = sheet.Lang, Pages = sheet.Pages, Cost = cost,
                    AccountingState = "Pending", StartedAt = now,
                    SectionTexts = sheet.Sections
                };
                var left = cost;                                  // reserve on the grants that expire first
                foreach (var g in a.Grants.Where(g => g.Active(now)).OrderBy(g => g.ExpiresAt))
                {
                    var take = Math.Min(left, g.Remaining - g.Reserved);
                    if (take <= 0) continue;
                    g.Reserved += take;
                    task.Reservations.Add((g, take));
                    left -= take;
                }
                store.Tasks[task.Id] = task;
                return (task, 200, null, null);
            }
        }

        object StartAnswer(Account a, ImportTask t)
        {
            var today = DateTimeOffset.UtcNow.Date;
            var mine = store.Tasks.Values.Where(x => x.Email == a.Email).ToList();
            return new
            {
                TaskId = t.Id, ImportOperationId = t.OperationId, t.AccountingState, ChargedCredits = t.AccountingState == "Settled" ? t.Cost : (decimal?)null,
                Credits = Snapshot(a), t.AccessToken,
                DailyUsed = mine.Count(x => x.StartedAt.Date == today), DailyLimitOut = dailyLimit,
                MonthlyUsed = mine.Count(x => x.StartedAt.Year == today.Year && x.StartedAt.Month == today.Month), MonthlyLimitOut = monthlyLimit,
                RetryAfterSeconds = 0
            };
        }

        // One poll: advance the task, settle its credits when the last section is done, describe it.
        Dictionary<string, object> Poll(Account a, ImportTask t)
        {
            lock (store.Lock)
            {
                t.Polls++;
                var done = Math.Min(16, (t.Polls - 1) * perPoll);
                var finished = done == 16;
                if (finished && t.AccountingState != "Settled")
                {
                    foreach (var (g, amount) in t.Reservations)
                    {
                        g.Reserved -= amount;
                        g.Remaining -= amount;
                    }
                    a.Ledger.Add(new LedgerRow(Guid.NewGuid(), t.OperationId, "Charge", -t.Cost, a.Email, $"AI import of {t.FileName} ({t.Pages} pages)", DateTimeOffset.UtcNow));
                    t.AccountingState = "Settled";
                }
                else if (!finished) t.AccountingState = t.Polls == 1 ? "Pending" : "Active";
                var running = Enumerable.Range(done + 1, Math.Min(perPoll, 16 - done)).ToArray();
                var sectionSeconds = Math.Round(1.5 + 0.5 * t.Pages, 1);
                var outputs = finished ? Enumerable.Range(1, 16).ToDictionary(n => $"OutputS{n:00}", n => (object)Output(t, n)) : null;
                return new Dictionary<string, object>
                {
                    ["TaskId"] = t.Id, ["ImportOperationId"] = t.OperationId, ["AccountingState"] = t.AccountingState,
                    ["ChargedCredits"] = finished ? t.Cost : null, ["Credits"] = Snapshot(a),
                    ["Status"] = finished ? "Completed" : t.Polls == 1 ? "Queued" : "Processing", ["Error"] = null,
                    ["Lang"] = t.Lang, ["Country"] = null, ["Producer"] = t.Producer, ["TradeName"] = t.TradeName,
                    ["CompletionPercentage"] = done * 100 / 16, ["Pages"] = t.Pages, ["PageLimit"] = pageLimit,
                    ["Stage"] = finished ? "Done" : t.Polls == 1 ? "Preparing" : "Sections",
                    ["RunningSections"] = running, ["CompletedSections"] = Enumerable.Range(1, done).ToArray(),
                    ["EstimatedPreparationSeconds"] = t.Polls == 1 ? Math.Round(0.8 * t.Pages, 1) : 0.0,
                    ["EstimatedSectionSeconds"] = Enumerable.Range(done + 1, 16 - done).ToDictionary(n => n.ToString(), _ => sectionSeconds),
                    ["TotalTimeSec"] = finished ? (int?)(DateTimeOffset.UtcNow - t.StartedAt).TotalSeconds : null,
                    ["Outputs"] = outputs
                };
            }
        }

        // Section 1 in the shape of ParsedSec01; the others carry the section's text as read from the PDF.
        static string Output(ImportTask t, int n) => n == 1
            ? JsonSerializer.Serialize(new
            {
                NameOfProduct = t.TradeName, Language = t.Lang,
                Companies = t.Producer == null ? null : new[] { new { Name = t.Producer, Role = "Supplier" } }
            })
            : t.SectionTexts.TryGetValue(n, out var text) ? JsonSerializer.Serialize(new { Text = text }) : null;

        // --- v5 (signed in) ---
        var ai = app.MapGroup("/api/v5/ai").RequireBearer(store);
        ai.MapPost("/imports", async (HttpContext ctx) =>
        {
            if (!ctx.Request.HasFormContentType) return Error(400, "Send the import as multipart/form-data.", "File", "FileRequired");
            var form = await ctx.Request.ReadFormAsync();
            if (int.TryParse(form["NorreRexVersion"], out var version) && version < 25090001)
                return Error(400, $"NorreRex version {version} is too old for AI import; update NorreRex.", "NorreRexVersion", "UnsupportedVersion");
            var a = ctx.Caller();
            var (task, status, message, code) = StartTask(a, form.Files.GetFile("File"), form["IdempotencyKey"]);
            return task == null ? Error(status, message, code == "InsufficientCredits" ? "Credits" : "File", code) : Results.Json(StartAnswer(a, task));
        }).DisableAntiforgery();
        ai.MapPost("/imports/status", (HttpContext ctx, StatusRequest req) =>
            FindTask(store, ctx.Caller().Email, req) is { } t ? Results.Json(Poll(ctx.Caller(), t)) : Error(404, "No such import task.", "TaskId", "NotFound"));
        ai.MapPost("/imports/feedback", (HttpContext ctx, JsonElement req) =>
        {
            var id = req.TryGetProperty("TaskId", out var p) && p.TryGetInt64(out var v) ? v : 0;
            var token = req.TryGetProperty("AccessToken", out var at) ? at.GetString() : null;
            if (FindTask(store, ctx.Caller().Email, new StatusRequest(id, token)) is not { } t) return Error(404, "No such import task.", "TaskId", "NotFound");
            app.Logger.LogInformation("Feedback on task {Task}: {Feedback}", t.Id, req.GetRawText());
            return Results.NoContent();
        });
        ai.MapGet("/credits/balance", (HttpContext ctx) => Results.Json(Snapshot(ctx.Caller())));
        ai.MapGet("/credits/details", (HttpContext ctx) =>
        {
            var a = ctx.Caller();
            var now = DateTimeOffset.UtcNow;
            var rows = a.Grants.OrderBy(g => g.ExpiresAt).Select(g => new
            {
                g.Id, g.Source, OriginalCredits = g.Original, RemainingCredits = g.Remaining, ReservedCredits = g.Reserved,
                PeriodStartUtc = (DateTimeOffset?)g.ValidFrom, PeriodEndUtc = (DateTimeOffset?)g.ExpiresAt, ValidFromUtc = g.ValidFrom, ExpiresAtUtc = g.ExpiresAt,
                Actor = a.Email, g.Reason, ExternalReference = (string)null, AvailableCredits = g.Active(now) ? g.Remaining - g.Reserved : 0
            }).ToList();
            var total = rows.Sum(r => r.AvailableCredits);
            return Results.Json(new { AvailableCredits = (int)Math.Floor(total), Grants = rows });
        });
        ai.MapPost("/credits/history", (HttpContext ctx, CreditHistoryRequest req) =>
        {
            if (req == null || req.Skip < 0 || req.Take is < 1 or > 1000) return Error(400, "Skip must be 0 or more and Take 1 to 1000.", "Take", "OutOfRange");
            return Results.Json(new
            {
                req.Skip, req.Take,
                Transactions = ctx.Caller().Ledger.OrderByDescending(r => r.CreatedAt).Skip(req.Skip).Take(req.Take).Select(r => new
                {
                    r.Id, r.OperationId, r.Kind, r.Credits, r.Actor, r.Reason, ExternalReference = (string)null, CreatedAtUtc = r.CreatedAt
                })
            });
        });

        // --- v2, as 003's ParseAI calls them: camelCase JSON; refusals as text/plain ---
        app.MapPost("/api/v2/pdf/process", async (HttpContext ctx) =>
        {
            if (!ctx.Request.HasFormContentType) return Results.Text("Send the PDF as multipart/form-data.", "text/plain", statusCode: 400);
            var form = await ctx.Request.ReadFormAsync();
            var email = form["UserEmail"].ToString();
            if (!store.Accounts.TryGetValue(email, out var a))
                return Results.Text("No AI credits: sign in to NorreRex with an account that has credits.", "text/plain", statusCode: 402);
            var (task, status, message, _) = StartTask(a, form.Files.GetFile("file"), form["IdempotencyKey"]);
            return task == null ? Results.Text(message, "text/plain", statusCode: status) : Results.Json(StartAnswer(a, task), CamelCase);
        }).DisableAntiforgery();
        app.MapPost("/api/v2/pdf/status", (StatusRequest req) =>
        {
            if (req == null || !store.Tasks.TryGetValue(req.TaskId, out var t) || t.AccessToken != req.AccessToken)
                return Results.Text("No such import task.", "text/plain", statusCode: 404);
            var answer = Poll(store.Accounts[t.Email], t);
            answer["IsValid"] = true;
            if (answer["Outputs"] is Dictionary<string, object> outputs)
                answer["Outputs"] = outputs.ToDictionary(kv => JsonNamingPolicy.CamelCase.ConvertName(kv.Key), kv => kv.Value);
            return Results.Json(answer.ToDictionary(kv => JsonNamingPolicy.CamelCase.ConvertName(kv.Key), kv => kv.Value), CamelCase);
        });
    }

    static ImportTask FindTask(Store store, string email, StatusRequest req) =>
        req != null && store.Tasks.TryGetValue(req.TaskId, out var t) && t.AccessToken == req.AccessToken && t.Email == email ? t : null;
}
