/*
 * Refreshes the file entries when a document is closed. The shared base handler takes the event,
 * and this class supplies only the entry update and a label. The update's failure is handled as an
 * API error and then reduced to its message text.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using System.Threading;
using System.Threading.Tasks;

namespace Talrorex.Pdm.Application.UseCases.OnFileClosed;

public sealed class OnFileClosedEventHandler : BaseEventHandler<OnFileClosedEvent>
{
	private readonly IFileEntryService _fileEntryService;

    public OnFileClosedEventHandler(IFileEntryService fileEntryService, ExecutionGate executionGate, AppStateService appStateService,
	    ILogger<OnFileClosedEventHandler> logger, IUiService uiService) : base(executionGate, appStateService, uiService, logger)
	{
		_fileEntryService = fileEntryService;
	}

	protected override Task<Result> HandleEventAsync(OnFileClosedEvent @event, CancellationToken cancellationToken)
	{
		// Keep TapError ahead of MapError so that ApiErrorHandle gets the full error object rather
		// than only its Message string.
		return _fileEntryService.UpdateFileEntries()
			.TapError(ApiErrorHandle)
			.MapError(error => error.Message);
	}

	protected override string GetName(OnFileClosedEvent @event)
	{
		return "Document closing";
	}
}
