/*
 * Immutable mediator event record carrying one path; records compare by value.
 */
using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.UserFileOpen;

public sealed record UserFileOpenEvent(string Path) : IEvent;
