using Talrorex.Mediator;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.UseCases.OnProjectChange;

/// <summary>
/// Carries the project the user selected.
/// </summary>
public sealed record OnProjectChangeEvent(Project Project) : IEvent;
