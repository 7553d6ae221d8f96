/*
 * Immutable mediator event record carrying one path, marked by implementing IEvent.
 */
using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.WorkDirectoryChange;

public sealed record WorkDirectoryChangeEvent(string Path) : IEvent;
