using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Autofac;
using Talrorex.Pdm.Application;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Infrastructure;
using Talrorex.Pdm.Infrastructure.Abstractions;
using Talrorex.Pdm.Tests.Application;
using Xunit;

namespace Talrorex.Pdm.Tests.Infrastructure;

/// <summary>
/// Every test that touches the config folder runs in this collection, one at a time.
/// </summary>
[CollectionDefinition(Name)]
public sealed class InfrastructureCollection : ICollectionFixture<InfrastructureFixture>
{
    public const string Name = "Infrastructure";
}

/// <summary>
/// A temporary HOME (set before anything reads the config folder, which is computed once per
/// process), the stand-in back end on a free 127.0.0.1 port with a temporary scm folder, and a
/// container of both modules with a recording IUiService.
/// </summary>
public sealed class InfrastructureFixture : IDisposable
{
    public static readonly string Home = NewDirectory();

    private readonly StandInBackEnd _backEnd;
    private readonly List<string> _directories = new();

    static InfrastructureFixture()
    {
        Environment.SetEnvironmentVariable("HOME", Home);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Home, ".config"));
    }

    public InfrastructureFixture()
    {
        Assert.StartsWith(Home, UserConfigProvider.ConfigDirectory);
        _backEnd = new StandInBackEnd(TempDirectory());
        Container = NewContainer(Ui);
    }

    public string ScmRoot => _backEnd.ScmRoot;
    public string ApiUrl => _backEnd.ApiUrl;
    public RecordingUiService Ui { get; } = new();
    public IContainer Container { get; }

    public T Resolve<T>() where T : notnull => Container.Resolve<T>();

    /// <summary>
    /// ApplicationModule and InfrastructureModule with the given IUiService, the config pointing at
    /// the stand-in back end's https address (the clients put the token only on https requests).
    /// </summary>
    public IContainer NewContainer(IUiService ui)
    {
        var builder = new ContainerBuilder();
        builder.RegisterModule<ApplicationModule>();
        builder.RegisterModule<InfrastructureModule>();
        builder.RegisterInstance(ui).As<IUiService>();
        var container = builder.Build();
        container.Resolve<AppStateService>().UserSettings.Config = new UserConfig(
            ScmRoot, ApiUrl, ApiUrl + "/versions.json", ApiUrl + "/add-ins", false);
        return container;
    }

    public async Task SignIn(string mail = "alice@example.com", string password = "alice-pass") =>
        Assert.True((await Resolve<ITalrorexApiService>().SignIn(mail, password)).IsSuccess);

    /// <summary>
    /// A new empty temporary folder, deleted with the fixture.
    /// </summary>
    public string TempDirectory()
    {
        var directory = NewDirectory();
        _directories.Add(directory);
        return directory;
    }

    /// <summary>
    /// Runs the system's git and returns its output; a failing command fails the test.
    /// </summary>
    public static string Git(string directory, params string[] arguments)
    {
        var info = new ProcessStartInfo("git", string.Join(" ", arguments.Select(a => a.Contains(' ') ? $"\"{a}\"" : a)))
        {
            WorkingDirectory = directory,
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        info.EnvironmentVariables["GIT_AUTHOR_NAME"] = info.EnvironmentVariables["GIT_COMMITTER_NAME"] = "Seed";
        info.EnvironmentVariables["GIT_AUTHOR_EMAIL"] = info.EnvironmentVariables["GIT_COMMITTER_EMAIL"] = "seed@example.com";
        using var process = Process.Start(info)!;
        var error = process.StandardError.ReadToEndAsync();
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        Assert.True(process.ExitCode == 0, $"git {string.Join(" ", arguments)}: {error.Result}");
        return output.Trim();
    }

    /// <summary>
    /// Waits up to ten seconds for the condition.
    /// </summary>
    public static async Task WaitFor(Func<bool> condition, string what)
    {
        for (var i = 0; i < 500 && !condition(); i++) await Task.Delay(20);
        Assert.True(condition(), "Timed out waiting for " + what);
    }

    public void Dispose()
    {
        Container.Dispose();
        _backEnd.Dispose();
        foreach (var directory in _directories.Append(Home).Where(System.IO.Directory.Exists))
            System.IO.Directory.Delete(directory, true);
    }

    private static string NewDirectory()
    {
        var directory = Path.Combine(Path.GetTempPath(), "talrorex-tests-" + Guid.NewGuid().ToString("N"));
        System.IO.Directory.CreateDirectory(directory);
        return directory;
    }
}

/// <summary>
/// The stand-in back end on free 127.0.0.1 ports with its own scm folder; its https address is the API's.
/// </summary>
public sealed class StandInBackEnd : IDisposable
{
    private readonly Process _server;

    public StandInBackEnd(string scmRoot, params string[] options)
    {
        ScmRoot = scmRoot;
        var port = FreePort();
        var httpsPort = FreePort();
        ApiUrl = $"https://127.0.0.1:{httpsPort}";
        _server = StartServer(port, httpsPort, options);
    }

    public string ScmRoot { get; }
    public string ApiUrl { get; }

    public void Dispose()
    {
        if (!_server.HasExited) _server.Kill();
        _server.WaitForExit(5000);
        _server.Dispose();
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private Process StartServer(int port, int httpsPort, string[] options)
    {
        var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Talrorex.StubServer.exe");
        var server = new Process
        {
            StartInfo = new ProcessStartInfo("mono", $"\"{exe}\" {port} \"{ScmRoot}\" --https-port {httpsPort} {string.Join(" ", options)}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            },
        };
        var listening = new TaskCompletionSource<bool>();
        var errors = new List<string>();
        server.OutputDataReceived += (_, e) => { if (e.Data?.StartsWith("listening on https") == true) listening.TrySetResult(true); };
        server.ErrorDataReceived += (_, e) => { if (e.Data != null) lock (errors) errors.Add(e.Data); };
        server.Start();
        server.BeginOutputReadLine();
        server.BeginErrorReadLine();
        if (!listening.Task.Wait(TimeSpan.FromSeconds(60)))
        {
            if (!server.HasExited) server.Kill();
            lock (errors) throw new InvalidOperationException("The stand-in back end did not start: " + string.Join("\n", errors));
        }
        return server;
    }
}
