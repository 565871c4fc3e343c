using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace NorreRex.Features.Tests;

/// <summary>Starts the stand-in web API (stubs/NorreRexApi, net10.0) as a process on a free local port.</summary>
public sealed class ApiServerFixture : IDisposable
{
    private readonly Process _process;

    public ApiServerFixture()
    {
        string root = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "NorreRex.slnx"))) root = Path.GetDirectoryName(root.TrimEnd('/', '\\'));
        string project = Path.Combine(root, "stubs", "NorreRexApi");
        string dll = Directory.Exists(Path.Combine(project, "bin"))
            ? Directory.GetFiles(Path.Combine(project, "bin"), "NorreRexApi.dll", SearchOption.AllDirectories).FirstOrDefault(f => f.Contains("net10.0"))
            : null;

        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = $"http://127.0.0.1:{port}";

        string serverArgs = $"--urls {Url} --Stub:TestEndpoints=true";
        var start = dll != null
            ? new ProcessStartInfo("dotnet", $"\"{dll}\" {serverArgs}") { WorkingDirectory = Path.GetDirectoryName(dll) }
            : new ProcessStartInfo("dotnet", $"run --project \"{project}\" -- {serverArgs}") { WorkingDirectory = project };
        start.UseShellExecute = false;
        start.RedirectStandardOutput = start.RedirectStandardError = true;
        foreach (var name in start.EnvironmentVariables.Keys.Cast<string>().Where(n => n.StartsWith("MSBuild", StringComparison.OrdinalIgnoreCase)).ToList())
            start.EnvironmentVariables.Remove(name);
        _process = Process.Start(start);
        _process.OutputDataReceived += (_, _) => { };
        _process.ErrorDataReceived += (_, _) => { };
        _process.BeginOutputReadLine();
        _process.BeginErrorReadLine();

        var until = DateTime.UtcNow.AddMinutes(2);
        while (true)
        {
            try
            {
                using var client = new TcpClient();
                client.Connect(IPAddress.Loopback, port);
                break;
            }
            catch (SocketException) when (DateTime.UtcNow < until && !_process.HasExited)
            {
                Thread.Sleep(200);
            }
        }
    }

    public string Url { get; }

    /// <summary>Test-only calls of the stand-in: a new account, and AI credits for it.</summary>
    public void CreateAccount(string email) => Post("/stub/accounts", $"{{\"Email\":\"{email}\",\"Password\":\"pw-{email}\",\"FullName\":\"Test\"}}");

    public void GiveCredits(string email, int credits) => Post("/stub/credits", $"{{\"Email\":\"{email}\",\"Credits\":{credits}}}");

    private void Post(string path, string json)
    {
        using var wc = new WebClient();
        wc.Headers[HttpRequestHeader.ContentType] = "application/json";
        wc.UploadString(Url + path, json);
    }

    public void Dispose()
    {
        try { if (!_process.HasExited) _process.Kill(); } catch { }
        _process.Dispose();
    }
}
