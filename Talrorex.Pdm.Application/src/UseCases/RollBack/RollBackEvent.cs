using System.Collections.Generic;
using Talrorex.Mediator;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.UseCases.RollBack;

/// <summary>
/// Carries the paths of the files whose local changes are rolled back.
/// </summary>
public sealed record RollBackEvent(IReadOnlyCollection<string> FileEntryPaths) : IEvent;

public record RollBackInfo(
    long TenantId,
    long ProjectId,
    string ProjectDirectory,
    IReadOnlyCollection<(string, FileEntryStatus)> PathsWithStatuses);
