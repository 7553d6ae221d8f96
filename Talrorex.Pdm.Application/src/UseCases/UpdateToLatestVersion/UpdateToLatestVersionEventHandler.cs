/*
 * Updates the selected files to their latest server versions. It first builds an
 * UpdateToLatestVersionInfo from app state, then asks the versions service to apply it, deletes
 * files marked for local removal, hides dot files in the project folder, and finally refreshes
 * projects and file entries. Each step is bound to the previous Result, so the first failure stops
 * the chain and its message becomes the handler's error.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.UseCases.UpdateToLatestVersion;

public sealed class UpdateToLatestVersionEventHandler : BaseEventHandler<UpdateToLatestVersionEvent>
{
    private readonly IProjectService _projectService;
    private readonly IFileEntryService _fileEntryService;
    private readonly IFileService _fileService;
    private readonly IVersionsService _versionsService;
    public UpdateToLatestVersionEventHandler(
        IProjectService projectService, 
        IFileEntryService fileEntryService, 
        IFileService fileService, 
        IVersionsService versionsService,        
        IUiService uiService, 
        AppStateService appStateService, 
        ILogger<UpdateToLatestVersionEventHandler> logger, 
        ExecutionGate executionGate
        ) : 
        base(executionGate, appStateService, uiService, logger)
    {
        _projectService = projectService;
        _fileEntryService = fileEntryService;
        _fileService = fileService;
        _versionsService = versionsService;
    }

    protected override string GetName(UpdateToLatestVersionEvent @event)
    {
        return "Updating to latest version";
    }

    protected override Task<Result> HandleEventAsync(UpdateToLatestVersionEvent @event, CancellationToken cancellationToken)
    {
        return GetUpdateToLatestVersionInfo(@event.FileEntryPaths)
            .Bind(UpdateToLatestVersion)
            .Bind(SetupProjects)
            .Bind(SetupFileEntries);
    }

    private Task<Result> UpdateToLatestVersion(Services.UpdateToLatestVersionInfo info)
    {
        // API errors go through ApiErrorHandle before being reduced to their message, so an
        // expired login both resets the session and fails the run.
        return _versionsService.UpdateToLatestVersion(info)
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message)
            .Bind(() => _fileService.DeleteLocalFiles(info.ToDeleteLocally))
            .Bind(() => _fileService.HideDotFiles(info.ProjectDirectory));
    }

    private Task<Result> SetupFileEntries()
    {
        return _fileEntryService.UpdateFileEntries()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);
    }

    private Task<Result> SetupProjects()
    {
        // Tap runs only when the refresh succeeded; the selected project is then looked up again
        // and pushed to both app state and UI.
        return _projectService.UpdateProjects().Tap(() =>
        {
            var project = _projectService.FindSelectedProject();
            AppStateService.SetSelectedProject(project);
            UiService.SetSelectedProject(project);
        });
    }

    private Result<Services.UpdateToLatestVersionInfo> GetUpdateToLatestVersionInfo(IReadOnlyCollection<string> paths)
    {
        if (AppStateService.SelectedTenant == null)
            return Result.Failure<Services.UpdateToLatestVersionInfo>("Tenant is not selected.");
        if (AppStateService.SelectedProject == null)
            return Result.Failure<Services.UpdateToLatestVersionInfo>("Project is not selected.");
        // Only entries known to app state whose Path is in the requested set, and which are files
        // rather than folders, are considered; requested paths with no matching entry are ignored.
        var pathsSet = paths.ToHashSet();
        var (outdatedEntries, otherEntries) = AppStateService.FileEntries.Keys
            .Where(entry => pathsSet.Contains(entry.Path))
            .Where(entry => !entry.IsFolder)
            .SeparateBy(entry => entry.Status.HasFlag(FileEntryStatus.VersionedFilledOnClient)
                && !entry.Status.HasFlag(FileEntryStatus.UpToDate)
                && entry.LockedBy == null && entry.CheckedOutBy == null);

        var toGetLatestVersion = outdatedEntries
            .Where(entry => !entry.Status.HasFlag(FileEntryStatus.UploadedAsFull))
            .Select(entry => entry.Path)
            .AsIReadOnly();

        // Outdated entries uploaded as full are removed locally by FullPath, while the rest are
        // fetched by Path, so each outdated entry lands in exactly one of the two lists.
        var toDeleteLocally = outdatedEntries
            .Where(entry => entry.Status.HasFlag(FileEntryStatus.UploadedAsFull))
            .Select(entry => entry.FullPath)
            .AsIReadOnly();
        var toMarkAsUnchanged = otherEntries
            .Where(entry => !entry.Status.HasFlag(FileEntryStatus.UploadedAsUnChanged))
            .Select(entry => entry.Path)
            .AsIReadOnly();

        var projectId = AppStateService.SelectedProject.Id;

        // The project directory is the work directory joined with the project id; for example,
        // "C:\work" and id 42 give "C:\work\42".
        return new Services.UpdateToLatestVersionInfo(
            Path.Combine(AppStateService.UserSettings.WorkDirectory, projectId.ToString()),
            toGetLatestVersion, toMarkAsUnchanged, toDeleteLocally);
    }
}
