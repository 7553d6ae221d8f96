/*
 * Brings a project's working copy to the latest state of the main branch through a chain of git
 * steps that stops at the first failure.
 */
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Application.Services;

public class VersionsService : IVersionsService
{
    private readonly IGitService _gitService;

    public VersionsService(IGitService gitService)
    {
        _gitService = gitService;
    }

    public Task<UnitResult<ApiError>> UpdateToLatestVersion(UpdateToLatestVersionInfo info)
    {
        // Excluded paths are flagged skip-worktree before the mixed reset to main and the restore
        // of included paths, and are unflagged afterwards.
        return _gitService.Fetch(info.ProjectDirectory)
            .Bind(() => _gitService.SkipWorkTree(info.ProjectDirectory, info.ToExcludePaths))
            .Bind(() => _gitService.ResetMixed(info.ProjectDirectory, "main"))
            .Bind(() => _gitService.Restore(info.ProjectDirectory, info.ToIncludePaths))
            .Bind(() => _gitService.NoSkipWorkTree(info.ProjectDirectory, info.ToExcludePaths))
            .TapError(async _ =>
            {
                // On any failure, each excluded path is unflagged one call at a time, so the flag
                // is not left set when the chain stops early; the results of these calls are not
                // checked.
                foreach (var toExcludePath in info.ToExcludePaths)
                {
                    await _gitService.NoSkipWorkTree(info.ProjectDirectory, new[] { toExcludePath });
                }
            });
    }
}
