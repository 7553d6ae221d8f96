/*
 * Rebuilds the file entries and document tree for the selected tenant and project and publishes
 * them to app state and the UI. A single UpdateFileEntriesInfo, with its FileEntryBuilder, is
 * passed through a chain of steps. Each step adds data to the builder from git, the remote API or
 * the add-in. The order matters: git data and entry versions are added before GetUsers asks the
 * builder which user ids it needs, and blobs are read before GetCurrentEntryVersions looks them
 * up. UpdateEntries then builds the result from everything gathered.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.fileEntryService;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.Services.fileEntryService;

public sealed class FileEntryService : IFileEntryService
{
    /// <summary>
    /// Each Bind runs only if every earlier step succeeded, so the first failure skips the rest and
    /// is returned as is. The last Bind drops the info object, so callers see only success or an
    /// ApiError.
    /// </summary>
    public Task<UnitResult<ApiError>> UpdateFileEntries()
    {
        return GetUpdateFilesInfo()
            .MapError(error => new ApiError(error))
            .Bind(UpdateProjectDirectory)
            .Bind(MigrateOldProject)
            .Bind(GetExistingEntries)
            .Bind(GetFileBlobs)
            .Bind(GetLatestEntryVersions)
            .Bind(GetCurrentEntryVersions)
            .Bind(GetUsers)
            .Bind(GetOpenedDocuments)
            .Bind(GetDocumentsTree)
            .Bind(UpdateEntries)
            .Bind(_ => UnitResult.Success<ApiError>());
    }

    /// <summary>
    /// The window query runs only after the first add-in query succeeds. Add-in errors are wrapped
    /// in ApiError so the step fits the chain.
    /// </summary>
    private Result<UpdateFileEntriesInfo, ApiError> GetOpenedDocuments(UpdateFileEntriesInfo info)
    {
        return _addInService.GetOpenedDocuments()
            .Tap(documents => info.FileEntryBuilder.AddOpenedDocuments(documents))
            .Bind(_ => _addInService.GetWindowOpenedDocuments())
            .Tap(documents => info.FileEntryBuilder.AddWindowOpenedDocuments(documents))
            .MapError(error => new ApiError(error))
            .Map(_ => info);
    }

    private async Task<Result<UpdateFileEntriesInfo, ApiError>> MigrateOldProject(UpdateFileEntriesInfo info)
    {
        string oldProjectPath = Path.Combine(_appStateService.UserSettings.WorkDirectory, info.TenantId.ToString(), info.ProjectId.ToString());
        if (_fileService.DirectoryExists(oldProjectPath))
        {
            IReadOnlyCollection<string> documentsDirectories = _fileService.GetDirectories(oldProjectPath);
            foreach (string oldDocumentPath in documentsDirectories)
            {
                string oldDocumentDirectory = new DirectoryInfo(oldDocumentPath).Name;
                // Subdirectories whose names start with a dot, such as a .git folder, are not
                // treated as documents.
                if (!oldDocumentDirectory.StartsWith("."))
                {
                    Result<IReadOnlyCollection<FileWithStatus>, ApiError> getLocalChangesResult = await _gitService.GetLocalChanges(oldDocumentPath);
                    if (getLocalChangesResult.IsFailure)
                    {
                        // Returning here skips the delete below, so the old directory stays in
                        // place.
                        return getLocalChangesResult.Error;
                    }
                    // A null change list is treated as an empty one.
                    foreach (FileWithStatus file in getLocalChangesResult.Value ?? Array.Empty<FileWithStatus>())
                    {
                        switch (file.Status)
                        {
                            case ChangeStatus.Modified:
                            case ChangeStatus.Added:
                                string sourceFile = Path.Combine(oldDocumentPath, file.Path);
                                string targetFile = Path.Combine(info.ProjectDirectory, oldDocumentDirectory, file.Path);
                                _fileService.CopyTo(sourceFile, targetFile);
                                break;
                            case ChangeStatus.Deleted:
                                _fileService.DeleteLocalFiles([Path.Combine(info.ProjectDirectory, oldDocumentDirectory, file.Path)]);
                                break;
                        }
                    }
                }
            }
        }

        // This runs whether or not the old directory existed, once every document has been
        // handled.
        _fileService.TryDeleteDirectory(oldProjectPath);

        return info;
    }

    private Result<UpdateFileEntriesInfo, ApiError> GetDocumentsTree(UpdateFileEntriesInfo info)
    {
        return _addInService.GetActiveDocumentTreeWithDrawings()
            .Tap(tree => info.FileEntryBuilder.AddDocumentsTree(tree))
            .MapError(error => new ApiError(error))
            .Map(_ => info);
    }

    /// <summary>
    /// The ids come from the entries added in earlier steps, so this step must run after them.
    /// </summary>
    private Task<Result<UpdateFileEntriesInfo, ApiError>> GetUsers(UpdateFileEntriesInfo info)
    {
        IReadOnlyCollection<long> userIds = info.FileEntryBuilder.GetUsedUserIds();
        return _talrorexApiService.GetUsersByIds(userIds)
            .Tap(users => info.FileEntryBuilder.AddUsers(users))
            .Map(_ => info);
    }

    /// <summary>
    /// A clone happens only when ProjectDirectory has no .git folder. An existing clone is left as
    /// it is here and is updated later by the fetch in GetExistingEntries.
    /// </summary>
    private async Task<Result<UpdateFileEntriesInfo, ApiError>> UpdateProjectDirectory(UpdateFileEntriesInfo info)
    {
        if (_fileService.DirectoryExists(Path.Combine(info.ProjectDirectory, ".git")).Equals(false))
        {
            _fileService.CreateDirectory(info.ProjectDirectory);
            UnitResult<ApiError> cloneResult = await _gitService.Clone(info.ProjectDirectory, info.Url);
            if (cloneResult.IsFailure)
            {
                return Result.Failure<UpdateFileEntriesInfo, ApiError>(cloneResult.Error);
            }
            _gitService.HideGitSystemFiles(info.ProjectDirectory)
                .MapError(error => new ApiError(error))
                .Map(() => info);
        }

        return Result.Success<UpdateFileEntriesInfo, ApiError>(info);
    }

    /// <summary>
    /// Build joins everything the earlier steps added. The same dictionary and tree are handed to
    /// both app state and the UI, so the two show the same data.
    /// </summary>
    private Result<UpdateFileEntriesInfo, ApiError> UpdateEntries(UpdateFileEntriesInfo info)
    {
        (IReadOnlyDictionary<FileEntry, IReadOnlyCollection<FileEntry>> fileEntries, Tree<TreeItem> tree)
            = info.FileEntryBuilder.Build();
        _appStateService.SetFileEntries(fileEntries);
        _appStateService.SetTree(tree);
        _uiService.SetFileEntries(fileEntries);
        _uiService.SetTree(tree);
        return info;
    }

    private Task<Result<UpdateFileEntriesInfo, ApiError>> GetLatestEntryVersions(UpdateFileEntriesInfo info)
    {
        return _talrorexApiService.GetEntries(info.TenantId, info.ProjectId)
            .Tap(info.FileEntryBuilder.AddLatestEntryVersions)
            .Map(_ => info);
    }

    /// <summary>
    /// If there are no blobs, the API call is skipped. An empty list is still passed to the
    /// builder, so this step always leaves a value in it.
    /// </summary>
    private Task<Result<UpdateFileEntriesInfo, ApiError>> GetCurrentEntryVersions(UpdateFileEntriesInfo info)
    {
        if (info.FileEntryBuilder.FileBlobs.Count == 0)
        {
            info.FileEntryBuilder.AddCurrentEntryVersions([]);
            return Task.FromResult(Result.Success<UpdateFileEntriesInfo, ApiError>(info));
        }
        // The blobs collected by GetFileBlobs are sent so the API can return the entry versions
        // that match the checked-out content.
        return _talrorexApiService.GetEntriesByBlobs(info.TenantId, info.ProjectId
                , info.FileEntryBuilder.FileBlobs.Select(file => file.Blob).AsIReadOnly())
            .Tap(info.FileEntryBuilder.AddCurrentEntryVersions)
            .Map(_ => info);
    }

    private Task<Result<UpdateFileEntriesInfo, ApiError>> GetFileBlobs(UpdateFileEntriesInfo info)
    {
        return _gitService.GetFileBlobs(info.ProjectDirectory)
            .Tap(info.FileEntryBuilder.AddFileBlobs)
            .Map(_ => info);
    }

    /// <summary>
    /// Fetch runs first so the remote changes are compared against fresh remote state. The lambda
    /// arguments in the later Binds are ignored; each Bind only sequences the next git query after
    /// the previous Tap has fed the builder.
    /// </summary>
    private async Task<Result<UpdateFileEntriesInfo, ApiError>> GetExistingEntries(UpdateFileEntriesInfo info)
    {
        return await _gitService.Fetch(info.ProjectDirectory)
            .Bind(() => _gitService.GetFiles(info.ProjectDirectory))
            .Tap(info.FileEntryBuilder.AddExistingEntries)
            .Bind(paths => _gitService.GetLocalChanges(info.ProjectDirectory))
            .Tap(info.FileEntryBuilder.AddLocalChanges)
            .Bind(changes => _gitService.GetRemoteChanges(info.ProjectDirectory))
            .Tap(info.FileEntryBuilder.AddRemoteChanges)
            .Map(_ => info);
    }

    /// <summary>
    /// Failures here are plain strings; UpdateFileEntries maps them to ApiError. A missing tenant
    /// is reported before a missing project.
    /// </summary>
    private Result<UpdateFileEntriesInfo> GetUpdateFilesInfo()
    {
        if (_appStateService.SelectedTenant is null)
        {
            return Result.Failure<UpdateFileEntriesInfo>("Tenant is not selected.");
        }
        if (_appStateService.SelectedProject is null)
        {
            return Result.Failure<UpdateFileEntriesInfo>("Project is not selected.");
        }

        long tenantId = _appStateService.SelectedTenant.Id;
        long projectId = _appStateService.SelectedProject.Id;
        // ToDictionary throws if two projects share the same Path.
        Dictionary<string, Project> projectsByPath = _appStateService.Projects.ToDictionary(project => project.Path);
        string projectDirectory = _appStateService.SelectedProject.Path;
        // The builder gets the work directory, the project path and the path-to-project map, and
        // it gathers the data from every later step.
        var fileEntryBuilder = new FileEntryBuilder(_appStateService.UserSettings.WorkDirectory, projectDirectory, projectsByPath);
        
        return new UpdateFileEntriesInfo(tenantId, projectId, projectDirectory, _appStateService.SelectedProject.Url, fileEntryBuilder);
    }

    private readonly AppStateService _appStateService;
    private readonly IAddInService _addInService;
    private readonly IFileService _fileService;
    private readonly IGitService _gitService;
    private readonly IUiService _uiService;
    private readonly ITalrorexApiService _talrorexApiService;

    public FileEntryService(
        AppStateService appStateService,
        IAddInService addInService,
        IFileService fileService,
        IGitService gitService,
        IUiService uiService,
        ITalrorexApiService talrorexApiService)
    {
        _appStateService = appStateService;
        _addInService = addInService;
        _fileService = fileService;
        _gitService = gitService;
        _uiService = uiService;
        _talrorexApiService = talrorexApiService;
    }
}
