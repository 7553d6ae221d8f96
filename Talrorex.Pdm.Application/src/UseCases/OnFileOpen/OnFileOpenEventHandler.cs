/*
 * Refreshes the file entries when a file is opened. The shared base handler takes the event, and
 * this class supplies only the entry update and a label. A failed update is passed to the API
 * error handler and then reduced to its message text.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using System.Threading;
using System.Threading.Tasks;

namespace Talrorex.Pdm.Application.UseCases.OnFileOpen;

public sealed class OnFileOpenEventHandler : BaseEventHandler<OnFileOpenEvent>
{
	private readonly IFileEntryService _fileEntryService;

    public OnFileOpenEventHandler(IFileEntryService fileEntryService, ExecutionGate executionGate, AppStateService appStateService,
	    ILogger<OnFileOpenEventHandler> logger, IUiService uiService) : base(executionGate, appStateService, uiService, logger)
	{
		_fileEntryService = fileEntryService;
	}

	protected override Task<Result> HandleEventAsync(OnFileOpenEvent @event, CancellationToken cancellationToken)
	{
		// The order matters here: ApiErrorHandle must see the full error object before MapError
		// reduces the Result error to its Message string.
		return _fileEntryService.UpdateFileEntries()
			.TapError(ApiErrorHandle)
			.MapError(error => error.Message);
	}

	protected override string GetName(OnFileOpenEvent @event)
	{
		return "File opening";
	}
}
