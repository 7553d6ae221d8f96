/*
 * An empty event record; raising it is enough to trigger sign-out handling.
 */
using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.SignOut;

public sealed record SignOutEvent : IEvent;
