/*
 * Refreshes the file entries when the active document changes. The shared base handler takes the
 * event, and this class supplies only the work step and a label. The work step asks the file entry
 * service to update its entries and turns any failure into a plain message result.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using System.Threading;
using System.Threading.Tasks;

namespace Talrorex.Pdm.Application.UseCases.OnActiveDocumentChanged;

public sealed class OnActiveDocumentChangedEventHandler : BaseEventHandler<OnActiveDocumentChangedEvent>
{
	private readonly IFileEntryService _fileEntryService;

    public OnActiveDocumentChangedEventHandler(IFileEntryService fileEntryService, ExecutionGate executionGate,
	    AppStateService appStateService, ILogger<OnActiveDocumentChangedEventHandler> logger, IUiService uiService) : base(executionGate, appStateService, uiService, logger)
	{
		_fileEntryService = fileEntryService;
	}

	protected override Task<Result> HandleEventAsync(OnActiveDocumentChangedEvent @event, CancellationToken cancellationToken)
	{
		// TapError runs before MapError so that ApiErrorHandle gets the full error object. After
		// MapError, only the error's Message string remains as the Result error.
		return _fileEntryService.UpdateFileEntries()
			.TapError(ApiErrorHandle)
			.MapError(error => error.Message);
	}

	protected override string GetName(OnActiveDocumentChangedEvent @event)
	{
		return "Active document changing";
	}
}
