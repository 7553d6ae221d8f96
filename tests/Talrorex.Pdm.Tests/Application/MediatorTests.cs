/*
 * Checks the mediator as ApplicationModule wires it: published events reach their handlers,
 * requests are answered by whichever handler the container registers, and an event published while
 * another is still running is dropped rather than queued. BlockingProcess lets a test hold a
 * handler inside the gate at a known point by parking it in OpenFolder until released.
 */
using Autofac;
using Talrorex.Mediator;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Application.UseCases.OpenProjectFolder;
using Talrorex.Pdm.Application.UseCases.SignIn;
using Xunit;

namespace Talrorex.Pdm.Tests.Application;

public sealed record Ping(int Number) : IRequest<int>;

/// <summary>
/// Answers a Ping with its number plus one, so 41 gives 42.
/// </summary>
public sealed class PingHandler : IRequestHandler<Ping, int>
{
    public int Handle(Ping request, CancellationToken cancellationToken) => request.Number + 1;
}

/// <summary>
/// Has no registered handler, so sending it exercises the unknown-request path.
/// </summary>
public sealed record Unhandled : IRequest<int>;

/// <summary>
/// Holds the folder opening until the test lets it go, so a handler stays inside the gate.
/// </summary>
public sealed class BlockingProcess : IProcessService
{
    public ManualResetEventSlim Entered { get; } = new();
    public ManualResetEventSlim Release { get; } = new();
    public void OpenFolder(string directory)
    {
        Entered.Set();
        // The wait is capped at ten seconds, so a test that never releases does not hang.
        Release.Wait(TimeSpan.FromSeconds(10));
    }
}

public class MediatorTests
{
    [Fact]
    public async Task Publish_reaches_the_handler_that_ApplicationModule_registers()
    {
        using var app = new AppHarness();
        await app.SignedIn();

        await app.Publish(new OpenProjectFolderEvent());

        Assert.Equal(new[] { app.ProjectDirectory }, app.Process.Opened);
        Assert.Contains("LogInformation:Opening project folder finished.", app.Ui.Calls);
        // One event gives one unblock.
        Assert.Equal(1, app.Ui.Unblocks);
    }

    [Fact]
    public void SendRequest_answers_through_the_registered_handler_and_refuses_an_unknown_request()
    {
        using var app = new AppHarness(builder => builder.RegisterType<PingHandler>().As<IRequestHandler<Ping, int>>());

        Assert.Equal(42, app.Mediator.SendRequest(new Ping(41)));
        // A request with no handler throws InvalidOperationException instead of returning a
        // default.
        Assert.Throws<InvalidOperationException>(() => app.Mediator.SendRequest(new Unhandled()));
    }

    [Fact]
    public async Task An_event_that_comes_while_another_runs_is_dropped()
    {
        var process = new BlockingProcess();
        using var app = new AppHarness(builder => builder.RegisterInstance(process).As<IProcessService>());
        await app.SignedIn();

        // Published on another thread because OpenFolder blocks; waiting for Entered makes sure
        // the second event arrives while the first is inside.
        var first = Task.Run(() => app.Publish(new OpenProjectFolderEvent()));
        Assert.True(process.Entered.Wait(TimeSpan.FromSeconds(10)));
        await app.Publish(new SignInEvent("alice@example.com", "alice-pass"));
        process.Release.Set();
        await first;

        // After the release neither the API call nor the handler's start log appears, so the
        // sign-in was dropped, not deferred.
        Assert.DoesNotContain(app.Api.Calls, call => call.StartsWith("SignIn"));
        Assert.DoesNotContain("LogInformation:Signing in started.", app.Ui.Calls);

        // Once the first has left the gate, the next event runs.
        await app.Publish(new SignInEvent("alice@example.com", "alice-pass"));
        Assert.Contains("SignIn:alice@example.com", app.Api.Calls);
    }
}
