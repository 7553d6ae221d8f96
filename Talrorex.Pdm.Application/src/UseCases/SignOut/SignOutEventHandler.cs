/*
 * Signs the user out by dropping the stored API token, clearing app state and the UI, and then
 * marking the UI as logged out. All steps run synchronously, and the handler reports success every
 * time.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Application.UseCases.SignOut;

public sealed class SignOutEventHandler : BaseEventHandler<SignOutEvent>
{
    private readonly ITalrorexApiService _talrorexApiService;

    public SignOutEventHandler(ExecutionGate executionGate, AppStateService appStateService,
        ITalrorexApiService talrorexApiService, ILogger<SignOutEventHandler> logger, IUiService uiService) : base(
        executionGate, appStateService, uiService, logger)
    {
        _talrorexApiService = talrorexApiService;
    }

    protected override Task<Result> HandleEventAsync(SignOutEvent @event, CancellationToken cancellationToken)
    {
        _talrorexApiService.ClearToken();
        AppStateService.Clear();
        UiService.Clear();
        UiService.SetLoggedIn(false);
        // Success is returned whatever happens, because none of the calls above return a result
        // that could be checked.
        return Task.FromResult(Result.Success());
    }

    protected override string GetName(SignOutEvent @event)
    {
        return "Signing Out";
    }
}
