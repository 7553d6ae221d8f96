/*
 * String constants for git arguments; C and CoreQuotePathFalse go together as one setting, which
 * makes git print non-ASCII path names as they are instead of quoted octal escapes.
 */
namespace Talrorex.Pdm.Infrastructure.GitService;

/// <summary>
/// Git command-line options that GitService passes.
/// </summary>
internal static class Parameters
{
    public const string C = "-c";
    public const string CoreQuotePathFalse = "core.quotepath=false";
    public const string S = "-s";
    public const string UAll = "-uall";
    public const string SourceOrigin = "--source=origin/main";
    public const string SkipWorkTree = "--skip-worktree";
    public const string NoSkipWorkTree = "--no-skip-worktree";
    public const string Mixed = "--mixed";
}
