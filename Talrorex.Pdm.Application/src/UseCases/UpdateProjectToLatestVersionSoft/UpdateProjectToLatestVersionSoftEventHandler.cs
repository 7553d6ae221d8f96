/*
 * Updates only the project's files that can be replaced without losing work, then refreshes
 * projects and file entries. GetUpdateToLatestVersionInfo checks the selected tenant and project
 * and sorts non-folder file entries into paths to update, paths to keep and new local files to
 * delete. UpdateToLatestVersion sends that to the versions service, deletes those files and hides
 * dot files. Every step is chained with Bind, so the first failure ends the run. Only a failure
 * from building the info is shown through ShowCommonError.
 */
using CSharpFunctionalExtensions;

using Microsoft.Extensions.Logging;

using Talrorex.Mediator;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersionSoft;

public sealed class UpdateProjectToLatestVersionSoftEventHandler : BaseEventHandler<UpdateProjectToLatestVersionSoftEvent>
{
    private readonly IProjectService _projectService;
    private readonly IFileEntryService _fileEntryService;
    private readonly IFileService _fileService;
    private readonly IVersionsService _versionsService;

    public UpdateProjectToLatestVersionSoftEventHandler(IProjectService projectService, IFileEntryService fileEntryService, IFileService fileService, IVersionsService versionsService, IUiService uiService, AppStateService appStateService, ILogger<UpdateProjectToLatestVersionSoftEventHandler> logger, ExecutionGate executionGate) : base(executionGate, appStateService, uiService, logger)
    {
        _projectService = projectService;
        _fileEntryService = fileEntryService;
        _fileService = fileService;
        _versionsService = versionsService;
    }

    protected override Task<Result> HandleEventAsync(UpdateProjectToLatestVersionSoftEvent @event, CancellationToken cancellationToken)
    {
        return GetUpdateToLatestVersionInfo()
            .TapError(error => UiService.ShowCommonError("Updating project to Latest Version failed", error))
            .Bind(UpdateToLatestVersion)
            .Bind(SetupProjects)
            .Bind(SetupFileEntries);
    }

    private Task<Result> UpdateToLatestVersion(UpdateToLatestVersionInfo info)
    {
        return _versionsService.UpdateToLatestVersion(info)
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message)
            .Bind(() => _fileService.DeleteLocalFiles(info.ToDeleteLocally))
            .Bind(() => _fileService.HideDotFiles(info.ProjectDirectory));
    }

    private Result<UpdateToLatestVersionInfo> GetUpdateToLatestVersionInfo()
    {
        if (AppStateService.SelectedTenant is null)
        {
            return Result.Failure<UpdateToLatestVersionInfo>("Tenant is not selected.");
        }

        if (AppStateService.SelectedProject is null)
        {
            return Result.Failure<UpdateToLatestVersionInfo>("Project is not selected.");
        }

        // An entry is updatable only if Outdated is set, LocalChange is clear and it has no
        // LockedBy or CheckedOutBy value; for example Outdated plus LocalChange lands in toKeep.
        var (toUpdate, toKeep) = AppStateService.FileEntries.Keys
            .Where(entry => !entry.IsFolder)
            .SeparateBy(entry => (entry.Status & FileEntryStatus.Outdated) != 0
                                 && (entry.Status & FileEntryStatus.LocalChange) == 0
                                 && entry.LockedBy is null && entry.CheckedOutBy is null);

        // The Locked status flag is checked apart from LockedBy; any updatable file carrying it
        // blocks the whole update.
        var openedLocally = toUpdate.Where(entry => (entry.Status & FileEntryStatus.Locked) != 0).AsIReadOnly();

        if (openedLocally.Count > 0)
        {
            var openedPaths = openedLocally.Select(entry => entry.Path + "\n");

            // Each path gets a trailing newline before joining, so a.txt and b.txt give "You
            // should close files before:\n a.txt\n, b.txt\n.".
            return Result.Failure<UpdateToLatestVersionInfo>($"You should close files before:\n {string.Join(", ", openedPaths)}.");
        }

        // Outdated entries without the New flag are sent by relative path, while entries flagged
        // New are deleted locally by FullPath instead.
        var toIncludePaths = toUpdate.Where(entry => (entry.Status & FileEntryStatus.New) == 0).Select(entry => entry.Path).AsIReadOnly();
        var toDeleteLocallyFullPath = toUpdate.Where(entry => (entry.Status & FileEntryStatus.New) != 0).Select(entry => entry.FullPath).AsIReadOnly();
        // Entries flagged Missing are left out.
        var toExcludePaths = toKeep.Where(entry => (entry.Status & FileEntryStatus.Missing) == 0).Select(entry => entry.Path).AsIReadOnly();
        var projectDirectory = Path.Combine(AppStateService.UserSettings.WorkDirectory, AppStateService.SelectedProject.Id.ToString());

        return new UpdateToLatestVersionInfo(projectDirectory, toIncludePaths, toExcludePaths, toDeleteLocallyFullPath);
    }

    protected override string GetName(UpdateProjectToLatestVersionSoftEvent @event) => "Updating project to Latest Version";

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
                var selectedProject = _projectService.FindSelectedProject();
                AppStateService.SetSelectedProject(selectedProject);
                UiService.SetSelectedProject(selectedProject);
            });
    }
}
