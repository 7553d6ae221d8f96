/*
 * Opens the selected project's folder through the process service, or fails with a message when no
 * project is selected.
 */
using System.Threading;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Application.UseCases.OpenProjectFolder;

public sealed class OpenProjectFolderEventHandler(
    ExecutionGate executionGate,
    IProcessService processService,
    AppStateService appStateService,
    ILogger<OpenProjectFolderEventHandler> logger,
    IUiService uiService) :
	BaseEventHandler<OpenProjectFolderEvent>(executionGate, appStateService, uiService, logger)
{
	private readonly IProcessService _processService = processService;

	protected override Task<Result> HandleEventAsync(OpenProjectFolderEvent @event, CancellationToken cancellationToken)
	{
		// With no selected project there is no path to open, so the handler fails before calling
		// the process service.
		if (AppStateService.SelectedProject is null)
		{
			return Task.FromResult(Result.Failure("Project is not selected."));
		}

		// The open call's outcome is not checked, so the handler reports success as soon as
		// OpenFolder returns.
		_processService.OpenFolder(AppStateService.SelectedProject.Path);
		return Task.FromResult(Result.Success());
	}

	protected override string GetName(OpenProjectFolderEvent @event) => "Opening project folder";
}
