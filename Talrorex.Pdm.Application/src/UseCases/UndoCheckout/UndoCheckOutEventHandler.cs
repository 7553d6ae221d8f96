/*
 * Undoes the check-out of file entries given by path. The paths are matched against the file
 * entries held in app state for the selected tenant and project, the API undo is called with their
 * ids, and then projects and file entries are reloaded so the state reflects the change. Each step
 * runs only if the previous one succeeded, and API errors are reduced to their message text.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.UseCases.UndoCheckout;

public sealed class UndoCheckOutEventHandler : BaseEventHandler<UndoCheckOutEvent>
{
    private ITalrorexApiService _talrorexApiService;
    private IProjectService _projectService;
    private IFileEntryService _fileEntryService;

    public UndoCheckOutEventHandler(ITalrorexApiService talrorexApiService, IProjectService projectService,
        IFileEntryService fileEntryService, ILogger<UndoCheckOutEventHandler> logger, IUiService uiService,
        AppStateService appStateService, ExecutionGate executionGate) : base(executionGate, appStateService, uiService,
        logger)
    {
        _talrorexApiService = talrorexApiService;
        _projectService = projectService;
        _fileEntryService = fileEntryService;
    }

    protected override Task<Result> HandleEventAsync(UndoCheckOutEvent @event, CancellationToken cancellationToken)
    {
        // The validation is synchronous and reads only app state, so a missing tenant, project or
        // path fails before any API call.
        return GetUndoCheckOutInfo(@event.FileEntryPaths)
            .Bind(UndoCheckOutInTalrorex)
            .Bind(SetupProjects)
            .Bind(SetupFileEntries);
    }

    protected override string GetName(UndoCheckOutEvent @event)
    {
        return "Undo Check Out";
    }

    private Task<Result> UndoCheckOutInTalrorex(UndoCheckOutInfo info) =>
        _talrorexApiService.UndoCheckOut(info.TenantId, info.ProjectId, info.EntryIds)
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);

    private Task<Result> SetupFileEntries() =>
        _fileEntryService.UpdateFileEntries()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);

    private Task<Result> SetupProjects() =>
        _projectService.UpdateProjects()
            .Tap(() =>
            {
                var project = _projectService.FindSelectedProject();
                AppStateService.SetSelectedProject(project);
                UiService.SetSelectedProject(project);
            });
    private Result<UndoCheckOutInfo> GetUndoCheckOutInfo(IReadOnlyCollection<string> paths)
    {
        if (AppStateService.SelectedTenant is null)
        {
            return Result.Failure<UndoCheckOutInfo>("Tenant is not selected.");
        }

        if (AppStateService.SelectedProject is null)
        {
            return Result.Failure<UndoCheckOutInfo>("Project is not selected.");
        }

        // Duplicate paths in the input collapse here, so a path listed twice is checked and
        // reported only once.
        var pathsSet = paths.ToHashSet();
        var fileEntries = AppStateService.FileEntries.Keys
            .Where(entry => pathsSet.Contains(entry.Path))
            .AsIReadOnly();

        // For example, paths {a, b} with only a present in app state give missingPaths {b} and the
        // failure "File entry with paths: b not found."; one missing path fails the whole request.
        var missingPaths = pathsSet.Except(fileEntries.Select(entry => entry.Path)).AsIReadOnly();

        if (missingPaths.Count != 0)
        {
            return Result.Failure<UndoCheckOutInfo>(
                $"File entry with paths: {string.Join(", ", missingPaths)} not found.");
        }
        
        // OfType<long> keeps only Ids that are long values, so a null Id is dropped and the list
        // sent to the API can be shorter than the list of matched entries.
        var entryIds = fileEntries.Select(entry => entry.Id).OfType<long>().AsIReadOnly();

        return new UndoCheckOutInfo(AppStateService.SelectedTenant.Id, AppStateService.SelectedProject.Id,
            entryIds);
    }
}
