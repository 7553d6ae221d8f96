/*
 * Empty event that starts the selective update to latest version.
 */
using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersionSoft;

public sealed record UpdateProjectToLatestVersionSoftEvent : IEvent;
