/*
 * Declares check-out data: a mediator event listing file entry paths, and tenant, project and
 * entry ids.
 */
using System.Collections.Generic;
using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.CheckOut;

public sealed record CheckOutEvent(IReadOnlyCollection<string> FileEntryPaths) : IEvent;

public record CheckOutInfo(long TenantId, long ProjectId, IReadOnlyCollection<long> EntryIds);
