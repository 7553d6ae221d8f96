/*
 * Brings the selected project's working copy up to the remote state by fetching and hard-resetting
 * it to main, then refreshes the project list and file entries. The project folder is the work
 * directory joined with the selected project's Id. Each step is chained with Bind, so the first
 * failure skips the rest and becomes the handler's result. Only git and file-entry failures go to
 * ApiErrorHandle; failures from HideDotFiles or the project refresh are returned without it.
 */
using System.IO;
using CSharpFunctionalExtensions;

using Microsoft.Extensions.Logging;

using Talrorex.Mediator;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersion;

public sealed class UpdateProjectToLatestVersionEventHandler : BaseEventHandler<UpdateProjectToLatestVersionEvent>
{
    private readonly IGitService _gitService;
    private readonly IProjectService _projectService;
    private readonly IFileEntryService _fileEntryService;
    private readonly IFileService _fileService;

    public UpdateProjectToLatestVersionEventHandler(IGitService gitService, IProjectService projectService, IFileEntryService fileEntryService, IFileService fileService, IUiService uiService, AppStateService appStateService, ILogger<UpdateProjectToLatestVersionEventHandler> logger, ExecutionGate executionGate) : base(executionGate, appStateService, uiService, logger)
    {
        _gitService = gitService;
        _projectService = projectService;
        _fileEntryService = fileEntryService;
        _fileService = fileService;
    }

    protected override Task<Result> HandleEventAsync(UpdateProjectToLatestVersionEvent @event, CancellationToken cancellationToken)
    {
        var projectDirectory = Path.Combine(AppStateService.UserSettings.WorkDirectory, AppStateService.SelectedProject.Id.ToString());

        return _gitService.Fetch(projectDirectory)
            .Bind(() => _gitService.ResetHard(projectDirectory, "main"))
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message)
            .Bind(() => _fileService.HideDotFiles(projectDirectory))
            .Bind(SetupProjects)
            .Bind(SetupFileEntries);
    }

    protected override string GetName(UpdateProjectToLatestVersionEvent @event) => "Updating project to Latest Version";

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
                // Looked up again after the refresh and handed to both app state and UI, so the
                // two hold the same project.
                var selectedProject = _projectService.FindSelectedProject();
                AppStateService.SetSelectedProject(selectedProject);
                UiService.SetSelectedProject(selectedProject);
            });
    }
}
