/*
 * Bundles tenant and project ids with a collection of entry ids.
 */
using System.Collections.Generic;

namespace Talrorex.Pdm.Application.UseCases.UndoCheckout;

public record UndoCheckOutInfo(long TenantId, long ProjectId, IReadOnlyCollection<long> EntryIds);
