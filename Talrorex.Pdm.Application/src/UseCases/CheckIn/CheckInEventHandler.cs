/*
 * Runs a check-in as one chain of Result steps in which the first failure skips every later step.
 * It refreshes file entries, then validates the requested paths and message against app state into
 * a CheckInInfo. The git steps stage, commit and push those paths, and the API then completes the
 * upload session before a git fetch. Finally it refreshes projects and the project selection,
 * refreshes file entries again and shows a toast. API failures go through ApiErrorHandle and are
 * reduced to their message so every step returns the same Result shape.
 */
using System;
using System.Collections.Generic;
using Autofac.Features.AttributeFilters;
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using System.Linq;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;
using System.Threading;
using System.Threading.Tasks;
using Talrorex.Mediator;
using Task = System.Threading.Tasks.Task;
using static System.String;

namespace Talrorex.Pdm.Application.UseCases.CheckIn
{
    public sealed class CheckInEventHandler : BaseEventHandler<CheckInEvent>
    {
        private readonly ITalrorexApiService _talrorexApiService;
        private readonly IProjectService _projectService;
        private readonly IFileEntryService _fileEntryService;
        private readonly IGitService _gitService;

        public CheckInEventHandler(
            ITalrorexApiService talrorexApiService,
            IProjectService projectService,
            IFileEntryService fileEntryService,
            IUiService uiService,
            IGitService gitService,
            AppStateService appStateService,
            ILogger<CheckInEventHandler> logger,
            ExecutionGate executionGate )
            : base( executionGate, appStateService, uiService, logger )
        {
            _talrorexApiService = talrorexApiService;
            _projectService = projectService;
            _fileEntryService = fileEntryService;
            _gitService = gitService;
        }

        protected override string GetName( CheckInEvent @event )
        {
            return "Check in";
        }

        protected override Task<Result> HandleEventAsync( CheckInEvent @event, CancellationToken cancellationToken )
        {
            // Only failures from GetCheckInInfo are shown here with the common "Check in failed"
            // error; the success toast appears only when every step succeeds.
            return UpdateFileEntries()
                .Bind( () => GetCheckInInfo( @event.FileEntryPaths, @event.Message )
                    .TapError( error => UiService.ShowCommonError( "Check in failed", error ) ) )
                .Bind( info => UploadFiles( info ) )
                .Bind( info => CompleteUploadSession( info ) )
                .Bind( () => SetupProjects() )
                .Bind( () => SetupFileEntries() )
                .Tap( () =>
                {
                    UiService.ShowToast( "Check in complete" );
                } );
        }

        private Task<Result> UpdateFileEntries()
        {
            return _fileEntryService.UpdateFileEntries()
                .TapError( ApiErrorHandle )
                .MapError( error => error.Message );
        }

        private Task<Result<CheckInInfo>> UploadFiles( CheckInInfo info )
        {
            // Starts from a successful UnitResult so add, commit and push chain in that order with
            // a fixed commit message; Map passes the unchanged info on to CompleteUploadSession.
            return UnitResult.Success<ApiError>()
                .Bind( () => _gitService.Add( info.ProjectDirectory, info.Paths ) )
                .Bind( () => _gitService.Commit( info.ProjectDirectory, "Check in from plugin." ) )
                .Bind( () => _gitService.Push( info.ProjectDirectory, info.BranchName ) )
                .TapError( ApiErrorHandle )
                .MapError( error => error.Message )
                .Map( () => info );
        }

        private Task<Result> CompleteUploadSession( CheckInInfo info )
        {
            // The API call gets the same branch name that was pushed, and the fetch runs only if
            // that call succeeds.
            return _talrorexApiService.CompleteUploadSession( info.TenantId, info.ProjectId, info.Message,
                    info.BranchName )
                .Bind( () => _gitService.Fetch( info.ProjectDirectory ) )
                .TapError( ApiErrorHandle )
                .MapError( error => error.Message );
        }

        private Task<Result> SetupFileEntries()
        {
            // Repeats the initial refresh after the upload so file entries reflect the pushed
            // changes.
            return _fileEntryService.UpdateFileEntries()
                .TapError( ApiErrorHandle )
                .MapError( error => error.Message );
        }

        private Task<Result> SetupProjects()
        {
            return _projectService.UpdateProjects()
                .Tap( () =>
                {
                    // Runs only after a successful project update; the re-found project is stored
                    // in app state, which also persists its id, and passed to the UI.
                    var project = _projectService.FindSelectedProject();
                    AppStateService.SetSelectedProject( project );
                    UiService.SetSelectedProject( project );
                } );
        }

        private Result<CheckInInfo> GetCheckInInfo( IReadOnlyCollection<string> paths, string message )
        {
            // The message and empty-paths failures are also sent to ShowCheckInError; the tenant
            // and project failures are not.
            if ( IsNullOrEmpty( message ) )
            {
                return Result.Failure<CheckInInfo>( "You should specify message." )
                    .TapError( error => UiService.ShowCheckInError( error ) );
            }

            if ( paths.Count == 0 )
            {
                return Result.Failure<CheckInInfo>( "There is nothing to check in." )
                    .TapError( error => UiService.ShowCheckInError( error ) );
            }

            if ( AppStateService.SelectedTenant == null )
            {
                return Result.Failure<CheckInInfo>( "Tenant is not selected." );
            }

            if ( AppStateService.SelectedProject == null )
            {
                return Result.Failure<CheckInInfo>( "Project is not selected." );
            }

            // Duplicate paths collapse here, so the notFound check below compares distinct paths.
            var pathsSet = paths.ToHashSet();

            var fileEntries = AppStateService.FileEntries.Keys.Where( entry => pathsSet.Contains( entry.Path ) )
                .AsIReadOnly();

            // Rejects entries that lack the CheckedIn status flag and have no checkout user; each
            // path is listed with a trailing newline and the items are joined with commas.
            var alreadyCheckedIn = fileEntries.Where( entry =>
                !entry.Status.HasFlag( FileEntryStatus.CheckedIn ) && entry.CheckedOutBy?.User.Id == null ).AsIReadOnly();

            if ( alreadyCheckedIn.Count != 0 )
            {
                var inner = alreadyCheckedIn.Select( entry => $"{entry.Path}\n" );
                return Result.Failure<CheckInInfo>( $"File entries already checked in:\n {Join( ", ", inner )}." );
            }

            var checkedOutByOthers = fileEntries.Where( entry =>
                entry.CheckedOutBy?.User.Id != null && entry.CheckedOutBy?.User.Id != AppStateService.CurrentUser?.Id )
                .AsIReadOnly();

            if ( checkedOutByOthers.Count != 0 )
            {
                var inner = checkedOutByOthers.Select( entry =>
                    $"{entry.Path} - {entry.CheckedOutBy?.User.FirstName}\n" );
                return Result.Failure<CheckInInfo>( $"File entries checked out by another user:\n {Join( ", ", inner )}." );
            }

            // Requested paths with no matching entry, for example a request for {"a","b"} with
            // only "a" known gives notFound {"b"}.
            var notFound = pathsSet.Except( fileEntries.Select( entry => entry.Path ) ).AsIReadOnly();
            if ( notFound.Count != 0 )
            {
                return Result.Failure<CheckInInfo>( $"File entry with paths: {Join( ", ", notFound )} not found." );
            }

            var entryPaths = fileEntries.Select( entry => entry.Path ).AsIReadOnly();

            var projectPath = AppStateService.SelectedProject.Path;
            // A fresh GUID string is generated for every check-in attempt, so two check-ins never
            // share it.
            return new CheckInInfo( AppStateService.SelectedTenant.Id, AppStateService.SelectedProject.Id, projectPath,
                message, Guid.NewGuid().ToString(), entryPaths );
        }
    }
}
