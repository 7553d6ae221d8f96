/*
 * Handles a tenant switch by storing the new tenant in app state and the UI, reloading the project
 * list, choosing a selected project and then refreshing file entries. The steps run in order, and
 * each later step runs only if the one before it succeeded. If the project update fails, the
 * tenant stays set but the project and file entries are left untouched.
 */
using System.Threading;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.UseCases.OnTenantChange;

public sealed class OnTenantChangeEventHandler(
    ExecutionGate executionGate,
    AppStateService appStateService,
    IFileEntryService fileEntryService,
    IUiService uiService,
    ILogger<OnTenantChangeEventHandler> logger,
    IProjectService projectService) :
	BaseEventHandler<OnTenantChangeEvent>(executionGate, appStateService, uiService, logger)
{
	private readonly IFileEntryService _fileEntryService = fileEntryService;
	private readonly IProjectService _projectService = projectService;

	protected override Task<Result> HandleEventAsync(OnTenantChangeEvent @event, CancellationToken cancellationToken)
	{
		AppStateService.SetSelectedTenant(@event.Tenant);
		UiService.SetSelectedTenant(@event.Tenant);

		// The project lookup and its push to state and UI happen only after UpdateProjects
		// succeeds, and both receive the same value.
		return _projectService.UpdateProjects().Tap(() =>
		{
			var selectedProject = _projectService.FindSelectedProject();

			AppStateService.SetSelectedProject(selectedProject);
			UiService.SetSelectedProject(selectedProject);
		}).Bind(SetupFileEntries);
	}

	/// <summary>
	/// File-entry errors go through ApiErrorHandle first and are then reduced to their message
	/// text, giving the string-error Result the base handler returns.
	/// </summary>
	private Task<Result> SetupFileEntries() => _fileEntryService.UpdateFileEntries()
		.TapError(ApiErrorHandle)
		.MapError(error => error.Message);
	
	protected override string GetName(OnTenantChangeEvent @event) => "Tenant changing";
}
