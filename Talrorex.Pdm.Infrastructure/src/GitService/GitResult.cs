namespace Talrorex.Pdm.Infrastructure.GitService;

/// <summary>
/// A git command that exited with 0: its text (without the token) and its trimmed standard output.
/// </summary>
public sealed record GitResult(string Command, string Output);
