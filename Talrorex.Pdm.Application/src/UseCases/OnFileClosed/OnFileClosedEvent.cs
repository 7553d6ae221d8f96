/*
 * Positional record implementing IEvent that holds a single Path string, with value equality.
 */
namespace Talrorex.Pdm.Application.UseCases.OnFileClosed;

using Talrorex.Mediator;

public sealed record OnFileClosedEvent(string Path) : IEvent;
