using Talrorex.Mediator;

namespace Talrorex.Pdm.Application.UseCases.SignIn;

/// <summary>
/// Carries the credentials the user typed; either may be empty.
/// </summary>
public sealed record SignInEvent(string? Login, string? Password) : IEvent;

public record SignInInfo(string Login, string Password);
