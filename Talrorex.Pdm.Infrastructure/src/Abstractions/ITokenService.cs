/*
 * Saves, loads and clears a Token, and loading can fail with a TokenError.
 */
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Infrastructure.Errors;

namespace Talrorex.Pdm.Infrastructure.Abstractions;

public interface ITokenService
{
    void Save(Token token);

    Result<Token, TokenError> LoadToken();

    void Clear();
}
