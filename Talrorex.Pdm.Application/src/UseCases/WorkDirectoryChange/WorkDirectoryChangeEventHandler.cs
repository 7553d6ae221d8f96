/*
 * Switches the work directory and reloads data for it. A path equal to the current work directory,
 * or one that does not exist, ends as a success without changes. Otherwise the new path is stored
 * in app state and UI, and projects are refreshed with the selected project reselected. File
 * entries are refreshed only if that succeeded.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Application.UseCases.WorkDirectoryChange;

public sealed class WorkDirectoryChangeEventHandler : BaseEventHandler<WorkDirectoryChangeEvent>
{
    private readonly IFileEntryService _fileEntryService;
    private readonly IProjectService _projectService;

    public WorkDirectoryChangeEventHandler(ExecutionGate executionGate, AppStateService appStateService, 
        IFileEntryService fileEntryService, IProjectService projectService, ILogger<WorkDirectoryChangeEventHandler> logger, 
        IUiService uiService) : 
        base(executionGate, appStateService, uiService, logger)
    {
        _fileEntryService = fileEntryService;
        _projectService = projectService;
    }
    protected override Task<Result> HandleEventAsync(WorkDirectoryChangeEvent @event, CancellationToken cancellationToken)
    {
        // A nonexistent directory is ignored silently rather than reported as an error, so the
        // base handler still logs the run as finished.
        if (AppStateService.UserSettings.WorkDirectory == @event.Path || !Directory.Exists(@event.Path))
            return Task.FromResult(Result.Success());
        
        AppStateService.SetWorkDirectory(@event.Path);
        UiService.SetWorkDirectory(@event.Path);
        return SetupProjects().Bind(SetupFileEntries);
    }

    private Task<Result> SetupFileEntries()
    {
        // API errors may reset the login state through ApiErrorHandle before being turned into a
        // message.
        return _fileEntryService.UpdateFileEntries()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);
    }

    private Task<Result> SetupProjects()
    {
        return _projectService.UpdateProjects().Tap(() =>
        {
            var project = _projectService.FindSelectedProject();
            AppStateService.SetSelectedProject(project);
            UiService.SetSelectedProject(project);
        });
    }


    protected override string GetName(WorkDirectoryChangeEvent @event)
    {
        return "Changing of work directory '" + @event.Path + "'";
    }
}
