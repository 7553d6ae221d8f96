/*
 * Declares the remote API client: sign-in, the current user and users by ID, tenants and projects,
 * file-entry queries, check-out and undo, upload sessions, and the add-in version. Entry,
 * check-out and upload calls are scoped by both tenantId and projectId, and failures are reported
 * as an ApiError.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Dto;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface ITalrorexApiService
    {
        Task<Result<IReadOnlyCollection<FileEntryVersion>, ApiError>> GetEntries(long tenantId, long projectId);

        /// <summary>
        /// Narrows GetEntries to the given blob strings.
        /// </summary>
        Task<Result<IReadOnlyCollection<FileEntryVersion>, ApiError>> GetEntriesByBlobs(
            long tenantId, long projectId, IReadOnlyCollection<string> blobs);

        /// <summary>
        /// The string this returns is not an argument to CompleteUploadSession, which takes only
        /// the tenant, project, message and branch name.
        /// </summary>
        Task<Result<string, ApiError>> StartUploadSession(long tenantId, long projectId);

        Task<UnitResult<ApiError>> CompleteUploadSession(
            long tenantId, long projectId, string message, string branchName);

        /// <summary>
        /// CheckOut and UndoCheckOut take numeric entry IDs, unlike the path lists the git service
        /// takes.
        /// </summary>
        Task<UnitResult<ApiError>> CheckOut(
            long tenantId, long projectId, IReadOnlyCollection<long> entryIds);

        Task<UnitResult<ApiError>> UndoCheckOut(
            long tenantId, long projectId, IReadOnlyCollection<long> entryIds);

        Task<Result<IReadOnlyCollection<User>, ApiError>> GetUsersByIds(IReadOnlyCollection<long> userIds);

        Task<Result<AddInVersion, ApiError>> GetVersion();

        Task<Result<User, ApiError>> GetCurrentUserAsync();

        Task<Result<IReadOnlyCollection<Tenant>, ApiError>> GetTenants();

        Task<Result<IReadOnlyCollection<Project>, ApiError>> GetProjects(long tenantId);

        Task<UnitResult<ApiError>> SignIn(string login, string password);

        /// <summary>
        /// The only synchronous member and the only one that returns no result.
        /// </summary>
        void ClearToken();
    }
}
