/*
 * Refreshes the project list and then the file entries without touching the working copy.
 * Result.Success() only seeds the chain, and Bind skips the file-entry refresh when the project
 * refresh fails. After a successful project refresh the selected project is looked up again and
 * set in app state and UI. Only file-entry failures pass through ApiErrorHandle before being
 * reduced to their message.
 */
using CSharpFunctionalExtensions;

using Microsoft.Extensions.Logging;

using Talrorex.Mediator;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Application.UseCases.UpdateProjects;

public sealed class UpdateProjectsEventHandler : BaseEventHandler<UpdateProjectsEvent>
{
    private readonly IFileEntryService _fileEntryService;
    private readonly IProjectService _projectService;

    public UpdateProjectsEventHandler(ExecutionGate executionGate, IFileEntryService fileEntryService, IProjectService projectService, AppStateService appStateService, ILogger<UpdateProjectsEventHandler> logger, IUiService uiService) : base(executionGate, appStateService, uiService, logger)
    {
        _fileEntryService = fileEntryService;
        _projectService = projectService;
    }

    protected override Task<Result> HandleEventAsync(UpdateProjectsEvent @event, CancellationToken cancellationToken)
    {
        return Result.Success()
            .Bind(SetupProjects)
            .Bind(SetupFileEntries);
    }

    protected override string GetName(UpdateProjectsEvent @event) => "Updating projects";

    private Task<Result> SetupFileEntries()
    {
        return _fileEntryService.UpdateFileEntries()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);
    }

    private Task<Result> SetupProjects()
    {
        return _projectService.UpdateProjects()
            .Tap(() =>
            {
                // Looked up after UpdateProjects succeeds so it comes from the refreshed list.
                var selectedProject = _projectService.FindSelectedProject();
                AppStateService.SetSelectedProject(selectedProject);
                UiService.SetSelectedProject(selectedProject);
            });
    }
}
