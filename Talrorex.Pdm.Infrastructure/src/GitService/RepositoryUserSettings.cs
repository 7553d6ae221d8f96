/*
 * Immutable record grouping a token with the user name and email for a repository.
 */
namespace Talrorex.Pdm.Infrastructure.GitService;

public sealed record RepositoryUserSettings(
    string Token,
    string UserName,
    string UserEmail);
