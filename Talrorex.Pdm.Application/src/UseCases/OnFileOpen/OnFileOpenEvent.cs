/*
 * Positional record implementing IEvent; carries a Path string and compares by value.
 */
namespace Talrorex.Pdm.Application.UseCases.OnFileOpen;

using Talrorex.Mediator;

public sealed record OnFileOpenEvent(string Path) : IEvent;
