/*
 * Immutable mediator event record carrying a read-only collection of file entry paths.
 */
using System.Collections.Generic;
using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.UndoCheckout;

public sealed record UndoCheckOutEvent(IReadOnlyCollection<string> FileEntryPaths) : IEvent;
