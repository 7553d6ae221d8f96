/*
 * Rolls back chosen file entries of the current project. It first checks the request against app
 * state, then restores changed files and cleans new ones through git, and finally reloads the
 * projects and the file entries. Each step runs only after the previous one succeeds. Validation
 * failures are shown to the user as a common error, while git and file-entry failures pass through
 * ApiErrorHandle instead.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.UseCases.RollBack;

public sealed class RollBackEventHandler(
    ExecutionGate executionGate,
    AppStateService appStateService,
    IUiService uiService,
    IGitService gitService,
    IFileEntryService fileEntryService,
    ILogger<RollBackEventHandler> logger,
    IProjectService projectService) :
	BaseEventHandler<RollBackEvent>(executionGate, appStateService, uiService, logger)
{
	private readonly IGitService _gitService = gitService;
	private readonly IFileEntryService _fileEntryService = fileEntryService;
	private readonly IProjectService _projectService = projectService;

	protected override async Task<Result> HandleEventAsync(RollBackEvent @event, CancellationToken cancellationToken) =>
		await GetRollBackInfo(@event.FileEntryPaths)
			.TapError(error => UiService.ShowCommonError("Rollback failed", error))
			.Bind(RollBack)
			.Bind(SetupProjects)
			.Bind(SetupFileEntries);

	/// <summary>
	/// Entries whose status has the New flag go to Clean and all others go to RollBack. Because
	/// HasFlag tests a single bit, an entry that combines New with other flags still counts as new.
	/// Clean runs only if RollBack succeeded.
	/// </summary>
	private Task<Result> RollBack(RollBackInfo info) => _gitService
		.RollBack(info.ProjectDirectory, info.PathsWithStatuses
			.Where(t => !t.Item2.HasFlag(FileEntryStatus.New))
			.Select(t => t.Item1).AsIReadOnly())
		.Bind(() => _gitService.Clean(info.ProjectDirectory, info.PathsWithStatuses
			.Where(t => t.Item2.HasFlag(FileEntryStatus.New))
			.Select(t => t.Item1).AsIReadOnly()))
		.TapError(ApiErrorHandle)
		.MapError(error => error.Message);

	private Task<Result> SetupFileEntries() => _fileEntryService.UpdateFileEntries()
		.TapError(ApiErrorHandle)
		.MapError(error => error.Message);

	/// <summary>
	/// Performs the same reload-and-reselect step as a tenant change, so state and UI agree on the
	/// project after the rollback.
	/// </summary>
	private Task<Result> SetupProjects() => _projectService.UpdateProjects().Tap(() =>
	{
		var selectedProject = _projectService.FindSelectedProject();

		AppStateService.SetSelectedProject(selectedProject);
		UiService.SetSelectedProject(selectedProject);
	});

	/// <summary>
	/// Checks run in a fixed order (tenant, project, open files, unknown paths), and the first
	/// failure is returned. Duplicate input paths collapse into one in the set.
	/// </summary>
	private Result<RollBackInfo> GetRollBackInfo(IReadOnlyCollection<string> paths)
	{
		if (AppStateService.SelectedTenant is null)
			return Result.Failure<RollBackInfo>("Tenant is not selected.");

		if (AppStateService.SelectedProject is null)
			return Result.Failure<RollBackInfo>("Project is not selected.");

		HashSet<string> pathsSet = paths.ToHashSet();
		var entries = AppStateService.FileEntries
			.Keys
			.Where(entry => pathsSet.Contains(entry.Path)).AsIReadOnly();

		var lockedEntries = entries
			.Where(entry => entry.Status.HasFlag(FileEntryStatus.AlreadyOpen))
			.AsIReadOnly();
		
		// Any entry still open blocks the whole rollback, and each blocking path is listed on its
		// own line of the message.
		if (lockedEntries.Count > 0)
		{
			var entryPaths = lockedEntries.Select(entry => entry.Path + "\n");
			return Result.Failure<RollBackInfo>($"You should close files before:\n {string.Join(", ", entryPaths)}.");
		}

		// Input paths that match no known file entry fail the request. For example, input {a, b}
		// with only a known yields entries [a] and notFoundPaths [b].
		var notFoundPaths = pathsSet.Except(entries.Select(entry => entry.Path)).AsIReadOnly();

		if (notFoundPaths.Count > 0)
		{
			return Result.Failure<RollBackInfo>(
				$"File entry with paths: {string.Join(", ", notFoundPaths)} not found.");
		}

		var pathsWithStatuses = entries.Select(entry => (entry.Path, entry.Status)).AsIReadOnly();
		long projectId = AppStateService.SelectedProject.Id;
		// The working copy is a folder named after the project id under the user's work directory,
		// so project 42 maps to WorkDirectory/42.
		string projectDirectory =
			Path.Combine(AppStateService.UserSettings.WorkDirectory, projectId.ToString());

		return new RollBackInfo(AppStateService.SelectedTenant.Id, AppStateService.SelectedProject.Id,
			projectDirectory, pathsWithStatuses);
	}

	protected override string GetName(RollBackEvent @event) => "Rollback";
}
