/*
 * Positional record implementing IEvent that carries one Path string, with value equality.
 */
namespace Talrorex.Pdm.Application.UseCases.OnActiveDocumentChanged;

using Talrorex.Mediator;

public sealed record OnActiveDocumentChangedEvent(string Path) : IEvent;
