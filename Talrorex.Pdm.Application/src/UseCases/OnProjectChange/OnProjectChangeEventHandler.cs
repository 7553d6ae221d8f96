/*
 * Handles a project change in two steps. It first records the event's project as the selected one
 * in both the app state and the UI. It then refreshes the file entries in the same way as the
 * document event handlers. It returns the outcome as a Result whose error is a plain message.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using System.Threading;
using System.Threading.Tasks;

namespace Talrorex.Pdm.Application.UseCases.OnProjectChange;

public sealed class OnProjectChangeEventHandler : BaseEventHandler<OnProjectChangeEvent>
{
    private readonly IFileEntryService _fileEntryService;

    public OnProjectChangeEventHandler(ExecutionGate executionGate,
        IFileEntryService fileEntryService,
        AppStateService appStateService,
        ILogger<OnProjectChangeEventHandler> logger,
        IUiService uiService) : base(executionGate, appStateService, uiService, logger)
    {
        _fileEntryService = fileEntryService;
    }

    protected override Task<Result> HandleEventAsync(OnProjectChangeEvent @event, CancellationToken cancellationToken)
    {
        // SelectProject runs first and Bind stops on its failure, so the file entries are
        // refreshed only after the selected project is recorded in both app state and UI.
        return Result.Success(@event.Project)
            .Bind(SelectProject)
            .Bind(SetupFileEntries);
    }

    protected override string GetName(OnProjectChangeEvent @event)
    {
        return "Project changing";
    }

    /// <summary>
    /// Takes no argument because the previous Bind step yields a plain Result. An update failure
    /// goes to ApiErrorHandle before being reduced to its message.
    /// </summary>
    private Task<Result> SetupFileEntries()
    {
        return _fileEntryService.UpdateFileEntries()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);
    }

    /// <summary>
    /// Cannot fail, so it returns Result only to fit into the Bind chain. It writes to
    /// AppStateService first and then to UiService.
    /// </summary>
    private Result SelectProject(Domain.Project project)
    {
        AppStateService.SetSelectedProject(project);
        UiService.SetSelectedProject(project);
        return Result.Success();
    }
}
