/*
 * Empty event record with no payload; it implements only IEvent.
 */
using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersion;

public sealed record UpdateProjectToLatestVersionEvent : IEvent
{
}
