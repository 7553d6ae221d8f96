/*
 * Positional record implementing IEvent; its only data is a Path string, compared by value.
 */
namespace Talrorex.Pdm.Application.UseCases.OnActiveDocumentSaved;

using Talrorex.Mediator;

public sealed record OnActiveDocumentSavedEvent(string Path) : IEvent;
