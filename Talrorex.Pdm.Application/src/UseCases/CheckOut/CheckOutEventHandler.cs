/*
 * Checks out the requested file paths on the server and then brings local state up to date. The
 * steps run in order, and each runs only if the one before succeeded: refresh file entries, check
 * the request against AppStateService, call the check-out API with the entry ids, reload projects,
 * then refresh file entries again. Only a failed check shows the "Check out failed" dialog.
 * Failures from the service and API steps go through ApiErrorHandle, and their message becomes the
 * result.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Application.UseCases.CheckOut;

public sealed class CheckOutEventHandler : BaseEventHandler<CheckOutEvent>
{
    private readonly ITalrorexApiService _talrorexApiService;
    private readonly IProjectService _projectService;
    private readonly IFileEntryService _fileEntryService;

    public CheckOutEventHandler(
        ITalrorexApiService talrorexApiService,
        IProjectService projectService,
        IFileEntryService fileEntryService,
        IUiService uiService,
        AppStateService appStateService,
        ILogger<CheckOutEventHandler> logger,
        ExecutionGate executionGate) : base(executionGate, appStateService, uiService, logger)
    {
        _talrorexApiService = talrorexApiService;
        _projectService = projectService;
        _fileEntryService = fileEntryService;
    }

    protected override string GetName(CheckOutEvent @event)
    {
        return "Check out";
    }

    protected override Task<Result> HandleEventAsync(CheckOutEvent @event, CancellationToken cancellationToken)
    {
        // The entries are refreshed before GetCheckOutInfo reads AppStateService.FileEntries. The
        // dialog is tied only to the check step, so API failures never reach it.
        return UpdateFileEntries()
            .Bind(() =>
                GetCheckOutInfo(@event.FileEntryPaths)
                    .TapError(error =>
                        UiService.ShowCommonError("Check out failed", error)))
            .Bind(CheckOutInTalrorex)
            .Bind(SetupProjects)
            .Bind(SetupFileEntries);
    }

    private Task<Result> UpdateFileEntries()
        => _fileEntryService.UpdateFileEntries()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);

    private Task<Result> CheckOutInTalrorex(CheckOutInfo info)
        => _talrorexApiService.CheckOut(info.TenantId, info.ProjectId, info.EntryIds)
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);

    /// <summary>
    /// This is the same call as UpdateFileEntries. It runs again as the last step, after the check
    /// out and the project reload.
    /// </summary>
    private Task<Result> SetupFileEntries()
        => _fileEntryService.UpdateFileEntries()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);

    /// <summary>
    /// Tap runs only if UpdateProjects succeeds. It then looks up the selected project again and
    /// passes it to both app state and the UI, so the two stay in step.
    /// </summary>
    private Task<Result> SetupProjects()
        => _projectService.UpdateProjects()
            .Tap(() =>
            {
                var project = _projectService.FindSelectedProject();
                AppStateService.SetSelectedProject(project);
                UiService.SetSelectedProject(project);
            });

    /// <summary>
    /// The checks run in a fixed order, and the first one that fails decides the error message.
    /// </summary>
    private Result<CheckOutInfo> GetCheckOutInfo(IReadOnlyCollection<string> paths)
    {
        if (AppStateService.SelectedTenant is null)
        {
            return Result.Failure<CheckOutInfo>("Tenant is not selected.");
        }

        if (AppStateService.SelectedProject is null)
        {
            return Result.Failure<CheckOutInfo>("Project is not selected.");
        }

        // The hash set merges duplicate paths. For example, with paths ["a","a","b"] and only "a"
        // known, notExistsPaths is ["b"], which gives "File entry with paths: b not found."
        var pathsSet = paths.ToHashSet();
        var entriesForCheckOut = AppStateService.FileEntries.Keys
            .Where(entry => pathsSet.Contains(entry.Path))
            .AsIReadOnly();
        var notExistsPaths = pathsSet
            .Except(entriesForCheckOut.Select(entry => entry.Path))
            .AsIReadOnly();

        if (notExistsPaths.Any())
        {
            return Result.Failure<CheckOutInfo>(
                $"File entry with paths: {string.Join(", ", notExistsPaths)} not found.");
        }

        // An entry checked out by the current user passes this check. If CurrentUser is null, the
        // comparison with a null id is true, so any checked-out entry fails.
        var checkedOutByOthers = entriesForCheckOut
            .Where(entry => entry.CheckedOutBy is not null
                && entry.CheckedOutBy.User.Id != AppStateService.CurrentUser?.Id)
            .AsIReadOnly();

        if (checkedOutByOthers.Any())
        {
            // Each item already ends in "\n" and the items are joined with ", ". Every line after
            // the first therefore starts with ", ".
            var errorMessage = checkedOutByOthers
                .Select(entry => entry.Path + " - " + entry.CheckedOutBy?.User.FirstName + "\n");
            return Result.Failure<CheckOutInfo>($"File entries already checked out:\n {string.Join(", ", errorMessage)}.");
        }

        var lockedEntries = entriesForCheckOut.Where(entry => entry.IsLocked).AsIReadOnly();

        if (lockedEntries.Any())
        {
            var errorMessage = lockedEntries
                .Select(entry => entry.Path + " - " + entry.LockedBy?.User.FirstName + "\n");
            return Result.Failure<CheckOutInfo>($"File entries already locked out:\n {string.Join(", ", errorMessage)}.");
        }

        // Any null Id values are dropped here by OfType<long>, so those entries are not sent to
        // the API.
        var checkOutIds = entriesForCheckOut
            .Select(entry => entry.Id)
            .OfType<long>()
            .AsIReadOnly();

        // Both selections were checked for null above, so reading their Id is safe at this point.
        return new CheckOutInfo(AppStateService.SelectedTenant.Id, AppStateService.SelectedProject.Id, checkOutIds);
    }
}
