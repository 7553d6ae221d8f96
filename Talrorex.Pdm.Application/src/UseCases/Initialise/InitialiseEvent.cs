/*
 * Positional record implementing IEvent; carries a Version string, compared by value.
 */
namespace Talrorex.Pdm.Application.UseCases.Initialise;

using Talrorex.Mediator;

public sealed record InitialiseEvent(string Version) : IEvent;
