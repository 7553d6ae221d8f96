/*
 * Opens a file from the workspace with the operating system's associated application. The path
 * must match the FullPath of a known file entry. Folders are accepted and do nothing, and a known
 * entry whose file is missing on disk fails. The work runs synchronously and returns completed
 * tasks.
 */
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using System.Diagnostics;

namespace Talrorex.Pdm.Application.UseCases.UserFileOpen;

public sealed class UserFileOpenEventHandler : BaseEventHandler<UserFileOpenEvent>
{
    public UserFileOpenEventHandler(IUiService uiService, AppStateService appStateService, ILogger<UserFileOpenEventHandler> logger, ExecutionGate executionGate) : base(executionGate, appStateService, uiService, logger)
    {
    }
    protected override Task<Result> HandleEventAsync(UserFileOpenEvent @event, CancellationToken cancellationToken)
    {
        var fileEntry = AppStateService.FileEntries.Keys.FirstOrDefault(entry => entry.FullPath == @event.Path);
        if (fileEntry == null)
            return Task.FromResult(Result.Failure("File " + @event.Path + " not found"));
        if (fileEntry.IsFolder)
            return Task.FromResult(Result.Success());
        var path = @event.Path;
        if (!File.Exists(path))
            return Task.FromResult(Result.Failure("File " + path + " not found"));
        // UseShellExecute lets the shell pick the program for the file type, rather than running
        // the path as an executable.
        Process.Start(new ProcessStartInfo { FileName = path, UseShellExecute = true });
        return Task.FromResult(Result.Success());

    }

    protected override string GetName(UserFileOpenEvent @event)
    {
        return "User File Opening " + @event.Path;
    }
}
