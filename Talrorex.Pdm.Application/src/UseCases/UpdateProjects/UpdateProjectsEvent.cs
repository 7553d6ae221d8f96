/*
 * Empty event that starts the project and file-entry refresh.
 */
using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.UpdateProjects;

public sealed record UpdateProjectsEvent : IEvent;
