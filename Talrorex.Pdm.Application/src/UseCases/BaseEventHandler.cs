/*
 * Wraps every event handler in one common run. It drops the event when another one is running,
 * logs the start and end to both the logger and the UI, and blocks the UI while the derived
 * HandleEventAsync runs. Failures and exceptions are routed to error logging. Derived classes
 * supply the work and a display name, and may call ApiErrorHandle to reset the login state.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Mediator;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Application.UseCases;

public abstract class BaseEventHandler<TEvent> : IEventHandler<TEvent> where TEvent : IEvent
{
    private readonly ILogger _logger;

    protected BaseEventHandler(ExecutionGate executionGate, AppStateService appStateService, IUiService uiService, ILogger logger)
    {
        _logger = logger;
        ExecutionGate = executionGate;
        AppStateService = appStateService;
        UiService = uiService;
    }
    private ExecutionGate ExecutionGate { get; }
    protected AppStateService AppStateService { get; }
    protected IUiService UiService { get; }

    protected abstract Task<Result> HandleEventAsync(TEvent @event, CancellationToken cancellationToken);
    protected abstract string GetName(TEvent @event);

    /// <summary>
    /// On an API error that needs a new login, this clears app state and UI and marks the user as
    /// logged out; other errors leave the state as is.
    /// </summary>
    protected void ApiErrorHandle(ApiError error)
    {
        if (error.NeedLogin)
        {
            AppStateService.Clear();
            UiService.Clear();
            UiService.SetLoggedIn(false);
        }
    }

    private void OnBegin(TEvent @event)
    {
        var info = GetName(@event) + " started.";
        _logger.LogInformation(info);
        UiService.LogInformation(info);
        UiService.ClearErrors();
        UiService.Block();
    }
    private void OnEnd(TEvent @event)
    {
        var info = GetName(@event) + " finished.";
        _logger.LogInformation(info);
        UiService.LogInformation(info);
        UiService.Unblock();
    }
    private void ErrorHandle(string error)
    {
        _logger.LogError(error);
        UiService.LogError(error);
        UiService.Unblock();
    }

    public async Task Handle(TEvent @event, CancellationToken cancellationToken)
    {
        // The busy check comes before the try, so a rejected event neither logs nor touches the
        // gate, and it is dropped rather than queued.
        if (ExecutionGate.IsBusy)
            return;
        try
        {
            ExecutionGate.Enter(typeof(TEvent));
            OnBegin(@event);
            // A successful Result runs OnEnd and a failed one runs ErrorHandle; both unblock the
            // UI, and on a normal return only one of them runs.
            await HandleEventAsync(@event, cancellationToken).Tap(() => OnEnd(@event)).TapError(error => ErrorHandle(    
                GetName(@event) + " failed. " + error));
            
        }
        catch (Exception ex)
        {
            ErrorHandle(GetName(@event) + " failed. " + ex.Message);
        }
        finally
        {
            ExecutionGate.Exit();
        }
    }
}
