using Talrorex.Mediator;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.UseCases.OnTenantChange;

/// <summary>
/// Carries the tenant the user selected.
/// </summary>
public sealed record OnTenantChangeEvent(Tenant Tenant) : IEvent;
