/*
 * Declares the version-control operations the application runs on a local working copy. Every
 * member takes the working directory as its first argument. All members except HideGitSystemFiles
 * are async and report failure as an ApiError; HideGitSystemFiles returns a plain Result.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface IGitService
    {
        /// <summary>
        /// Returns FileBlob values, whereas GetFiles returns FilePath values for the same working
        /// directory.
        /// </summary>
        Task<Result<IReadOnlyCollection<FileBlob>, ApiError>> GetFileBlobs(string workDirectory);

        Task<UnitResult<ApiError>> Clone(string workDirectory, string url);

        Result HideGitSystemFiles(string workDirectory);

        Task<Result<IReadOnlyCollection<FilePath>, ApiError>> GetFiles(string workDirectory);

        /// <summary>
        /// GetLocalChanges and GetRemoteChanges return the same FileWithStatus shape, so callers
        /// can handle both lists with the same code.
        /// </summary>
        Task<Result<IReadOnlyCollection<FileWithStatus>, ApiError>> GetLocalChanges(string workDirectory);

        Task<Result<IReadOnlyCollection<FileWithStatus>, ApiError>> GetRemoteChanges(string workDirectory);

        /// <summary>
        /// Acts on the listed entry paths only, like RollBack, Clean, Restore, SkipWorkTree and
        /// NoSkipWorkTree.
        /// </summary>
        Task<UnitResult<ApiError>> Add(string workDirectory, IReadOnlyCollection<string> entryPaths);

        Task<UnitResult<ApiError>> Fetch(string workDirectory);

        /// <summary>
        /// Checkout, DeleteBranch, Push and both reset methods name a branch; Fetch and Commit do
        /// not.
        /// </summary>
        Task<UnitResult<ApiError>> Checkout(string workDirectory, string branchName);

        Task<UnitResult<ApiError>> Commit(string workDirectory, string message);

        Task<UnitResult<ApiError>> DeleteBranch(string workDirectory, string branchName);

        Task<UnitResult<ApiError>> Push(string workDirectory, string branchName);

        /// <summary>
        /// ResetHard and ResetMixed take identical arguments, so the reset mode is chosen only by
        /// which method is called.
        /// </summary>
        Task<UnitResult<ApiError>> ResetHard(string workDirectory, string branch);

        Task<UnitResult<ApiError>> ResetMixed(string workDirectory, string branch);

        Task<UnitResult<ApiError>> RollBack(string workDirectory, IReadOnlyCollection<string> entryPaths);

        Task<UnitResult<ApiError>> Clean(string workDirectory, IReadOnlyCollection<string> entryPaths);

        Task<UnitResult<ApiError>> Restore(string workDirectory, IReadOnlyCollection<string> entryPaths);

        /// <summary>
        /// SkipWorkTree and NoSkipWorkTree are a pair with the same arguments, one for each state
        /// of the same setting.
        /// </summary>
        Task<UnitResult<ApiError>> SkipWorkTree(string workDirectory, IReadOnlyCollection<string> entryPaths);

        Task<UnitResult<ApiError>> NoSkipWorkTree(string workDirectory, IReadOnlyCollection<string> entryPaths);
    }
}
