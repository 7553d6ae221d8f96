/*
 * Positional record bundling access, refresh and bearer token strings with an expiration time,
 * compared by value.
 */
using System;

namespace Talrorex.Pdm.Infrastructure
{
    public record Token(string AccessToken,
        string RefreshToken,
        string BearerToken,
        DateTime Expiration);
}
