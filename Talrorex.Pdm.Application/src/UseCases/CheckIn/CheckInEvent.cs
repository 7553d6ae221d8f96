using System.Collections.Generic;
using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.CheckIn;

/// <summary>
/// Represents a check-in record.
/// </summary>
/// <param name="FileEntryPaths">The list of file entry paths that were checked in.</param>
/// <param name="Message">The check-in message.</param>
public sealed record CheckInEvent(
    IReadOnlyCollection<string> FileEntryPaths,
    string Message) : IEvent;
