/*
 * Refreshes the file entries after the active document is saved. The shared base handler takes the
 * event, and this class supplies only the work step and a label. The work step updates the entries
 * through the file entry service and reduces any failure to a message result.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using System.Threading;
using System.Threading.Tasks;

namespace Talrorex.Pdm.Application.UseCases.OnActiveDocumentSaved;

public sealed class OnActiveDocumentSavedEventHandler : BaseEventHandler<OnActiveDocumentSavedEvent>
{
	private readonly IFileEntryService _fileEntryService;

    public OnActiveDocumentSavedEventHandler(IFileEntryService fileEntryService, ExecutionGate executionGate, AppStateService appStateService,
	    ILogger<OnActiveDocumentSavedEventHandler> logger, IUiService uiService) : base(executionGate, appStateService, uiService, logger)
	{
		_fileEntryService = fileEntryService;
	}

	protected override Task<Result> HandleEventAsync(OnActiveDocumentSavedEvent @event, CancellationToken cancellationToken)
	{
		// ApiErrorHandle sees the original error object because TapError comes before MapError.
		// MapError then keeps only the Message text as the error of the returned Result.
		return _fileEntryService.UpdateFileEntries()
			.TapError(ApiErrorHandle)
			.MapError(error => error.Message);
	}

	protected override string GetName(OnActiveDocumentSavedEvent @event)
	{
		return "Active document saving";
	}
}
