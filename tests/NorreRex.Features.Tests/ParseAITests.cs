/*
 * Drives the AI PDF import client against the API server from ApiServerFixture, which is shared by
 * all tests in the class. ProcessFileAsync uploads a file from a path or from bytes and returns a
 * task id and access token, or an error. GetTaskStatusAsync is then polled with that id and token.
 * The tests cover a paid run to completion, a refusal for lack of credits, an unknown task, and a
 * server that cannot be reached.
 */
using NorreRex.Business.ImportPDF;
using NorreRex.Components.AI.Models;

namespace NorreRex.Features.Tests;

public class ParseAITests : IClassFixture<ApiServerFixture>
{
    /// <summary>
    /// A minimal PDF with two page objects, which is enough for the server to accept the upload.
    /// </summary>
    private const string Pdf = "%PDF-1.4\n1 0 obj << /Type /Page >> endobj\n2 0 obj << /Type /Page >> endobj\n%%EOF\n";
    private readonly ApiServerFixture _server;

    public ParseAITests(ApiServerFixture server) => _server = server;

    [Fact]
    public async Task PdfImportStartsAndIsPolledToCompletion()
    {
        // The account needs credits before the upload. Without them the server refuses the job, as
        // the unpaid test shows.
        _server.CreateAccount("paid@norrerex.test");
        _server.GiveCredits("paid@norrerex.test", 10);
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
        File.WriteAllText(file, Pdf);

        var started = await ParseAI.ProcessFileAsync(file, new PdfProcessRequest { NorreRexVersion = 25090001, UserEmail = "paid@norrerex.test" }, _server.Url);
        Assert.Null(started.Error);
        Assert.True(started.TaskId > 0);

        TaskStatusResult status = null;
        // Polls up to 10 times, stopping early once CompletionPercentage reaches 100. Status stays
        // null only if no call was made.
        for (int i = 0; i < 10 && (status == null || status.CompletionPercentage < 100); i++)
            status = await ParseAI.GetTaskStatusAsync(started.TaskId, started.AccessToken, _server.Url);
        Assert.True(status.IsValid);
        Assert.Equal(("Completed", 16), (status.Status, status.CompletedSections.Length));
        Assert.True(status.ChargedCredits > 0);
        // The balance reported with the status is the 10 credits given minus the credits charged
        // for this import.
        Assert.Equal(10m - status.ChargedCredits, status.Credits.Balance);
    }

    [Fact]
    public async Task UnpaidImportIsRefusedWithTheServersText()
    {
        var result = await ParseAI.ProcessFileAsync(System.Text.Encoding.ASCII.GetBytes(Pdf), "sds.pdf",
            new PdfProcessRequest { NorreRexVersion = 25090001, UserEmail = "demo@norrerex.test" }, _server.Url);

        // A user without credits gets HTTP 402, and the error carries the server's own text after
        // the prefix. TaskId stays 0.
        Assert.StartsWith("HTTP 402: ", result.Error);
        Assert.True(result.Error.Length > "HTTP 402: ".Length);
        Assert.Equal(0, result.TaskId);
    }

    [Fact]
    public async Task StatusOfAnUnknownTaskIsInvalid()
    {
        var status = await ParseAI.GetTaskStatusAsync(999999, "no-such-token", _server.Url);

        Assert.False(status.IsValid);
        Assert.StartsWith("HTTP request failed with status code: NotFound", status.Error);
    }

    [Fact]
    public async Task UnreachableServerGivesNetworkErrors()
    {
        // Port 1 on localhost is used so that the connection fails, exercising the network-error
        // paths of both calls.
        string nobody = "http://127.0.0.1:1";

        // A null request is passed, so the failure comes from the connection rather than from the
        // request.
        Assert.StartsWith("http: ", (await ParseAI.ProcessFileAsync(new byte[] { 1 }, "a.pdf", null, nobody)).Error);
        var status = await ParseAI.GetTaskStatusAsync(1, "t", nobody);
        Assert.False(status.IsValid);
        Assert.StartsWith("Network error: ", status.Error);
    }
}
