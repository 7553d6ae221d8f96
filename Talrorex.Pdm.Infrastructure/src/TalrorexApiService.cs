/*
 * Wraps the remote Talrorex services behind ITalrorexApiService and turns calls on the generated
 * Kiota clients into CSharpFunctionalExtensions results that carry an ApiError instead of
 * throwing. Most methods get a documents, identity or tenant client from the factory, turn a
 * failed lookup into an ApiError, then make one request and map ApiException status codes to fixed
 * messages, mostly 404 and 401/403, keeping the status code. Check-in takes two calls in order:
 * StartUploadSession returns a branch name that CompleteUploadSession must be given back. SignIn
 * uses an anonymous client and stores the token it receives, and ClearToken removes it. GetVersion
 * skips the generated clients and reads JSON metadata over plain HTTP from a URL in the user
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Microsoft.Kiota.Abstractions;
using Newtonsoft.Json;
using Talrorex.Components.HttpClient.Documents.Models;
using Talrorex.Pdm.Application.Dto;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Infrastructure.Abstractions;
using Talrorex.Pdm.Infrastructure.Errors;

namespace Talrorex.Pdm.Infrastructure;

public class TalrorexApiService : ITalrorexApiService
{
    /// <summary>
    /// Source of the per-service clients; each call asks it again rather than caching a client in
    /// this class.
    /// </summary>
    private readonly ITalrorexClientFactory _talrorexClientFactory;
    /// <summary>
    /// Supplies the user configuration (ScmUrl, the versions JSON URL, the download page URL) and
    /// the running version string that GetVersion compares against.
    /// </summary>
    private readonly AppStateService _appStateService;
    /// <summary>
    /// Only SignIn and ClearToken touch this; SignIn writes the new token and ClearToken removes
    /// it.
    /// </summary>
    private readonly ITokenService _tokenService;
    private readonly IHttpClientFactory _httpClientFactory;

    public TalrorexApiService(ITalrorexClientFactory talrorexClientFactory, AppStateService appStateService, ITokenService tokenService, IHttpClientFactory httpClientFactory)
    {
        _talrorexClientFactory = talrorexClientFactory;
        _appStateService = appStateService;
        _tokenService = tokenService;
        _httpClientFactory = httpClientFactory;
    }

    #region CheckIn
    public async Task<Result<string, ApiError>> StartUploadSession(long tenantId, long projectId)
    {
        var clientResult = await _talrorexClientFactory.GetDocumentsClient();
        if (clientResult.IsFailure)
            return clientResult.Error switch
            {
                TokenError t => new ApiError(t.Message, null, true),
                AdapterError ae => new ApiError(ae.Message, null, false),
                ClientError ce => new ApiError(ce.Message, null, false)
            };

        var client = clientResult.Value;

        try
        {
            // Opens an upload session for the project; the branch name it returns is the key that
            // CompleteUploadSession needs later.
            var scmSession = await client.Scm.UploadSession.PostAsync(new StartScmUploadSessionRequest
            {
                TenantId = tenantId,
                ProjectId = projectId
            });
            return scmSession.Result.BranchName;
        }
        catch (ApiException e)
        {
            // The numeric status from the Kiota exception is cast to HttpStatusCode so callers can
            // read the code; 404 and 401/403 get fixed texts, and any other code keeps the
            // exception's own message.
            switch (e.ResponseStatusCode)
            {
                case 404:
                    return new ApiError($"Can't start CheckIn. Entries has been deleted", (HttpStatusCode)e.ResponseStatusCode);
                case 401 or 403:
                    return new ApiError($"Can't start CheckIn. You don't have permission to get it", (HttpStatusCode)e.ResponseStatusCode);
                default:
                    return new ApiError(e.Message, (HttpStatusCode)e.ResponseStatusCode);
            }
        }
        catch (Exception ex)
        {
            // Any non-API failure, such as a transport error or a null response, ends up here with
            // no status code, so the method never throws to its caller.
            return new ApiError($"Unhandled exception while starting CheckIn: {ex.Message}");
        }
    }

    /// <summary>
    /// Finishes the session opened by StartUploadSession; branchName must be the value that call
    /// returned, and message is sent as the commit comment.
    /// </summary>
    public async Task<UnitResult<ApiError>> CompleteUploadSession(long tenantId, long projectId, string message, string branchName)
    {
        var clientResult = await _talrorexClientFactory.GetDocumentsClient();
        if (clientResult.IsFailure)
            return clientResult.Error switch
            {
                TokenError t => new ApiError(t.Message, null, true),
                AdapterError ae => new ApiError(ae.Message, null, false),
                ClientError ce => new ApiError(ce.Message, null, false)
            };

        var client = clientResult.Value;
        
        try
        {
            // Rebase is always sent as true, so the server is asked to rebase the session branch
            // when completing.
            await client.Scm.UploadSession.Complete.PostAsync(new CompleteScmUploadSessionRequest
            {
                TenantId = tenantId,
                ProjectId = projectId,
                BranchName = branchName,
                Rebase = true,
                Comment = message,
            });
            return UnitResult.Success<ApiError>();
        }
        catch (ApiException e)
        {
            switch (e.ResponseStatusCode)
            {
                case 404:
                    return new ApiError($"Can't start CheckIn. Entries has been deleted", (HttpStatusCode)e.ResponseStatusCode);
                case 401 or 403:
                    return new ApiError($"Can't start CheckIn. You don't have permission to get it", (HttpStatusCode)e.ResponseStatusCode);
                default:
                    return new ApiError(e.Message, (HttpStatusCode)e.ResponseStatusCode);
            }
        }
        catch (Exception ex)
        {
            return new ApiError($"Unhandled exception while starting CheckIn: {ex.Message}");
        }
    }

    #endregion

    #region CheckOut
    public async Task<UnitResult<ApiError>> CheckOut(long tenantId, long projectId, IReadOnlyCollection<long> entryIds)
    {
        var clientResult = await _talrorexClientFactory.GetDocumentsClient();
        if (clientResult.IsFailure)
            return clientResult.Error switch
            {
                TokenError t => new ApiError(t.Message, null, true),
                AdapterError ae => new ApiError(ae.Message, null, false),
                ClientError ce => new ApiError(ce.Message, null, false)
            };

        var client = clientResult.Value;
        
        try
        {
            // Marks the given entries as checked out in a single PATCH; no 404 case is mapped
            // here, so a missing entry falls through to the default branch with the exception's
            // message.
            await client.ScmEntry.CheckOut.PatchAsync(new SetScmEntryCheckedOutRequest
            {
                TenantId = tenantId,
                ProjectId = projectId,
                ScmEntryIds = entryIds.OfType<long?>().ToList()
            });
            return UnitResult.Success<ApiError>();
        }
        catch (ApiException e)
        {
            switch (e.ResponseStatusCode)
            {
                case 401 or 403:
                    return new ApiError($"Can't check out. You don't have permission to get it", (HttpStatusCode)e.ResponseStatusCode);
                default:
                    return new ApiError(e.Message, (HttpStatusCode)e.ResponseStatusCode);
            }
        }
        catch (Exception ex)
        {
            return new ApiError($"Unhandled exception while checking out: {ex.Message}");
        }
    }
    #endregion

    #region UndoCheckOut
    /// <summary>
    /// Mirrors CheckOut with the same request type but calls the undo endpoint; its error texts are
    /// the same ones CheckOut uses.
    /// </summary>
    public async Task<UnitResult<ApiError>> UndoCheckOut(long tenantId, long projectId, IReadOnlyCollection<long> entryIds)
    {
        var clientResult = await _talrorexClientFactory.GetDocumentsClient();
        if (clientResult.IsFailure)
            return clientResult.Error switch
            {
                TokenError t => new ApiError(t.Message, null, true),
                AdapterError ae => new ApiError(ae.Message, null, false),
                ClientError ce => new ApiError(ce.Message, null, false)
            };

        var client = clientResult.Value;
        
        try
        {
            await client.ScmEntry.UndoCheckOut.PatchAsync(new SetScmEntryCheckedOutRequest
            {
                TenantId = tenantId,
                ProjectId = projectId,
                ScmEntryIds = entryIds.OfType<long?>().ToList()
            });
            return UnitResult.Success<ApiError>();
        }
        catch (ApiException e)
        {
            switch (e.ResponseStatusCode)
            {
                case 401 or 403:
                    return new ApiError($"Can't check out. You don't have permission to get it", (HttpStatusCode)e.ResponseStatusCode);
                default:
                    return new ApiError(e.Message, (HttpStatusCode)e.ResponseStatusCode);
            }
        }
        catch (Exception ex)
        {
            return new ApiError($"Unhandled exception while checking out: {ex.Message}");
        }
    }
    #endregion

    #region UpdateVersion
    /// <summary>
    /// Lists the project's entries recursively, without deleted ones, and maps them to
    /// FileEntryVersion through MapToFileEntryVersions.
    /// </summary>
    public async Task<Result<IReadOnlyCollection<FileEntryVersion>, ApiError>> GetEntries(long tenantId, long projectId)
    {
        var clientResult = await _talrorexClientFactory.GetDocumentsClient();
        if (clientResult.IsFailure)
            return clientResult.Error switch
            {
                TokenError t => new ApiError(t.Message, null, true),
                AdapterError ae => new ApiError(ae.Message, null, false),
                ClientError ce => new ApiError(ce.Message, null, false)
            };

        var client = clientResult.Value;
        
        try
        {
            // One request for the first page only (Start 0, Limit 500); entries beyond what this
            // page returns are not fetched by this method.
            var scmEntriesResponse = await client.ScmEntry.GetPage.PostAsync(new ReadScmEntriesRequest
            {
                TenantId = tenantId,
                ProjectId = projectId,
                Recursive = true,
                IncludeDeleted = false,
                PagingQuery = new PagingQuery
                {
                    Limit = 500,
                    Start = 0
                }
            });
            // A null result is treated as no entries, so the caller gets an empty collection
            // rather than an error.
            var scmEntries = scmEntriesResponse.Result ?? new List<ScmEntryItem>();
            // ToList runs inside the try, so a null required field that makes the mapping throw is
            // turned into the generic "Unhandled exception" ApiError.
            return MapToFileEntryVersions(scmEntries).ToList();
        }
        catch (ApiException e)
        {
            switch (e.ResponseStatusCode)
            {
                case 404:
                    return new ApiError($"Can't get entries. Entries has been deleted", (HttpStatusCode)e.ResponseStatusCode);
                case 401 or 403:
                    return new ApiError($"Can't get entries. You don't have permission to get it", (HttpStatusCode)e.ResponseStatusCode);
                default:
                    return new ApiError(e.Message, (HttpStatusCode)e.ResponseStatusCode);
            }
        }
        catch (Exception ex)
        {
            return new ApiError($"Unhandled exception while getting entries: {ex.Message}");
        }
    }

    /// <summary>
    /// Looks entries up by blob SHA; unlike GetEntries it sets IncludeDeleted to true, so deleted
    /// entries that match a hash are returned too.
    /// </summary>
    public async Task<Result<IReadOnlyCollection<FileEntryVersion>, ApiError>> GetEntriesByBlobs(long tenantId, long projectId, IReadOnlyCollection<string> blobs)
    {
        var clientResult = await _talrorexClientFactory.GetDocumentsClient();
        if (clientResult.IsFailure)
            return clientResult.Error switch
            {
                TokenError t => new ApiError(t.Message, null, true),
                AdapterError ae => new ApiError(ae.Message, null, false),
                ClientError ce => new ApiError(ce.Message, null, false)
            };

        var client = clientResult.Value;
        
        try
        {
            var scmEntriesResponse = await client.ScmEntry.GetByBlobSha.PostAsync(new ReadScmEntryVersionByBlobShaRequest
            {
                BlobSha = blobs.ToList(),
                TenantId = tenantId,
                ProjectId = projectId,
                IncludeDeleted = true
            });
            var scmEntries = scmEntriesResponse.Result ?? new List<ScmEntryItem>();
            return MapToFileEntryVersions(scmEntries).ToList();
        }
        catch (ApiException e)
        {
            switch (e.ResponseStatusCode)
            {
                case 404:
                    return new ApiError($"Can't get entries. Entries has been deleted", (HttpStatusCode)e.ResponseStatusCode);
                case 401 or 403:
                    return new ApiError($"Can't get entries. You don't have permission to get it", (HttpStatusCode)e.ResponseStatusCode);
                default:
                    return new ApiError(e.Message, (HttpStatusCode)e.ResponseStatusCode);
            }
        }
        catch (Exception ex)
        {
            return new ApiError($"Unhandled exception while getting entries: {ex.Message}");
        }
    }
    
    /// <summary>
    /// Resolves user ids through the identity client in one request and returns a User with id,
    /// first name and mail for each user returned.
    /// </summary>
    public async Task<Result<IReadOnlyCollection<User>, ApiError>> GetUsersByIds(IReadOnlyCollection<long> userIds)
    {
        var clientResult = await _talrorexClientFactory.GetIdentityClient();
        if (clientResult.IsFailure)
            return clientResult.Error switch
            {
                TokenError t => new ApiError(t.Message, null, true),
                AdapterError ae => new ApiError(ae.Message, null, false),
                ClientError ce => new ApiError(ce.Message, null, false)
            };

        var client = clientResult.Value;
        
        try
        {
            var usersByIdResponse = await client.Users.ListUsersById.PostAsync(new Talrorex.Components.HttpClient.Identity.Models.GetUsersByIdsRequest()
            {
                Users = userIds.OfType<long?>().ToList(),
            });
            // A null Users list becomes empty, but a null Result itself throws and is reported
            // through the generic catch below.
            var users = usersByIdResponse.Result.Users ?? new List<Talrorex.Components.HttpClient.Identity.Models.ReadUserResponse>();
            // user.Id.Value throws for a user without an id, which turns the whole call into the
            // generic ApiError rather than skipping that user.
            return users.Select(user => new User(user.Id.Value, user.FirstName, user.Mail)).ToList();
        }
        catch (ApiException e)
        {
            switch (e.ResponseStatusCode)
            {
                case 404:
                    return new ApiError($"Can't get users. Users has been deleted", (HttpStatusCode)e.ResponseStatusCode);
                case 401 or 403:
                    return new ApiError($"Can't get users. You don't have permission to get it", (HttpStatusCode)e.ResponseStatusCode);
                default:
                    return new ApiError(e.Message, (HttpStatusCode)e.ResponseStatusCode);
            }
        }
        catch (Exception ex)
        {
            return new ApiError($"Unhandled exception while getting users: {ex.Message}");
        }
    }

    /// <summary>
    /// Reads release metadata from the configured VersionsJsonUrl and turns its Latest entry into
    /// an AddInVersion; on missing metadata it falls back to the current version.
    /// </summary>
    public async Task<Result<AddInVersion, ApiError>> GetVersion()
    {
        try
        {
            var userConfig = _appStateService.UserSettings.Config;
            // A plain HTTP client is used here, so no token or client-factory failure is involved.
            var client = _httpClientFactory.Create();

            var response = await client.GetAsync(userConfig.VersionsJsonUrl);
            // The body is read before the status check so that a failed request can include the
            // server's response text in the error message.
            var versionsJsonString = await response.Content.ReadAsStringAsync();
            
            if (!response.IsSuccessStatusCode)
            {
                // For example a 404 with body "not found" gives the message "HTTP NotFound: not
                // found" and keeps the status code.
                return Result.Failure<AddInVersion, ApiError>(new ApiError($"HTTP {response.StatusCode}: {versionsJsonString}", response.StatusCode));
            }

            // Null or empty JSON deserializes to null, which the null-conditional turns into a
            // null latestRemote and so into the fallback below.
            var metadata = JsonConvert.DeserializeObject<RemoteVersionMetadata>(versionsJsonString);
            var latestRemote = metadata?.Latest;
            if (latestRemote != null && !string.IsNullOrWhiteSpace(latestRemote.AssemblyVersion))
            {
                var version = latestRemote.AssemblyVersion;
                var isCriticalUpdate = _appStateService.CurrentVersion != "0.0.1.0" && latestRemote.IsMajor;
                var downloadUrl = userConfig.AddInDownloadPageUrl;
                var commitSha = latestRemote.CommitSha;
                var createdAt = latestRemote.CreatedAt;
                // The check time is always DateTime.UtcNow, and the creation date and commit SHA
                // are taken from the metadata.
                return new AddInVersion(version, isCriticalUpdate, downloadUrl, DateTime.UtcNow, createdAt, commitSha);
            }

            // если нет JSON-метаданных — считаем удалённую версию равной текущей,
            // чтобы не инициировать обновление без валидной информации
            // A non-critical result with no commit SHA and a DateTime.MinValue creation date marks
            // this version as the local fallback, not a release read from the server. The fallback
            // keeps the configured download page URL, so the user still has a link even without
            // metadata.
            return new AddInVersion(_appStateService.CurrentVersion, false, userConfig.AddInDownloadPageUrl, DateTime.UtcNow, DateTime.MinValue, string.Empty);
        }
        catch (HttpRequestException e)
        {
            return new ApiError(e.Message);
        }
        catch (Exception ex)
        {
            return new ApiError(ex.Message);
        }
    }

    #endregion

    #region GetUser
    /// <summary>
    /// Fetches the signed-in user from the identity service; a user returned without an id becomes
    /// an error naming the user's first name instead of a User.
    /// </summary>
    public async Task<Result<User, ApiError>> GetCurrentUserAsync()
    {
        var clientResult = await _talrorexClientFactory.GetIdentityClient();
        if (clientResult.IsFailure)
            return clientResult.Error switch
            {
                TokenError t => new ApiError(t.Message, null, true),
                AdapterError ae => new ApiError(ae.Message, null, false),
                ClientError ce => new ApiError(ce.Message, null, false)
            };

        var client = clientResult.Value;
        try
        {
            var getUserResponse = await client.Users.GetCurrentUser.GetAsync();
            var currentUser = getUserResponse.Result;
            // A null Result would throw here and be caught by the generic handler, giving the
            // "Unhandled exception" message.
            if (!currentUser.Id.HasValue)
            {
                return new ApiError($"Id of user {currentUser.FirstName} is null");
            }
            return new User(currentUser.Id.Value, currentUser.FirstName, currentUser.Mail);
        }
        catch (ApiException e)
        {
            switch (e.ResponseStatusCode)
            {
                case 404:
                    return new ApiError($"Can't get current user. User has been deleted", (HttpStatusCode)e.ResponseStatusCode);
                case 401 or 403:
                    return new ApiError($"Can't get current user. You don't have permission to get it", (HttpStatusCode)e.ResponseStatusCode);
                default:
                    return new ApiError(e.Message, (HttpStatusCode)e.ResponseStatusCode);
            }
        }
        catch (Exception ex)
        {
            return new ApiError($"Unhandled exception while getting current user: {ex.Message}");
        }
    }
    #endregion

    #region GetTenants
    /// <summary>
    /// Lists tenants from the tenant client; tenants without an id are dropped, not reported as
    /// errors.
    /// </summary>
    public async Task<Result<IReadOnlyCollection<Tenant>, ApiError>> GetTenants()
    {
        var clientResult = await _talrorexClientFactory.GetTenantClient();
        if (clientResult.IsFailure)
            return clientResult.Error switch
            {
                TokenError t => new ApiError(t.Message, null, true),
                AdapterError ae => new ApiError(ae.Message, null, false),
                ClientError ce => new ApiError(ce.Message, null, false)
            };

        var client = clientResult.Value;
        try
        {
            // A null Result throws inside the Where chain and is reported through the generic
            // catch.
            var tenantsPage = await client.Tenants.GetPdm.GetAsync();
            return tenantsPage.Result
                .Where(tenant => tenant.Id != null)
                .Select(tenant => new Tenant(tenant.Id.Value, tenant.Name))
                .ToList();
        }
        catch (ApiException e)
        {
            switch (e.ResponseStatusCode)
            {
                case 404:
                    return new ApiError($"Can't get tenants", (HttpStatusCode)e.ResponseStatusCode);
                case 401 or 403:
                    return new ApiError($"Can't get tenants. You don't have permission to get it", (HttpStatusCode)e.ResponseStatusCode);
                default:
                    return new ApiError(e.Message, (HttpStatusCode)e.ResponseStatusCode);
            }
        }
        catch (Exception ex)
        {
            return new ApiError($"Unhandled exception while getting tenants: {ex.Message}");
        }
    }
    #endregion

    #region GetProjects
    /// <summary>
    /// Lists up to 500 projects of the tenant, using the documents client, and builds a URL for
    /// each one.
    /// </summary>
    public async Task<Result<IReadOnlyCollection<Project>, ApiError>> GetProjects(long tenantId)
    {
        var clientResult = await _talrorexClientFactory.GetDocumentsClient();
        if (clientResult.IsFailure)
            return clientResult.Error switch
            {
                TokenError t => new ApiError(t.Message, null, true),
                AdapterError ae => new ApiError(ae.Message, null, false),
                ClientError ce => new ApiError(ce.Message, null, false)
            };

        var client = clientResult.Value;
        try
        {
            var projectResponsePage = await client.Projects.GetPage.PostAsync(new ReadProjectsRequest
            {
                TenantId = tenantId,
                PagingQuery = new PagingQuery
                {
                    Limit = 500
                }
            });
            // Read after the request succeeds; for tenantId 3 and project id 42 the URL becomes
            // "{ScmUrl}/3/42".
            var scmUrl = _appStateService.UserSettings.Config.ScmUrl;
            // Projects with a null id are skipped before Value is read, so they cannot throw.
            return projectResponsePage.Result
                .Where(project => project.Id != null)
                .Select(project => new Project(project.Id.Value, project.Name, $"{scmUrl}/{tenantId}/{project.Id}"))
                .ToList();
        }
        catch (ApiException e)
        {
            switch (e.ResponseStatusCode)
            {
                case 404:
                    return new ApiError($"Can't get projects", (HttpStatusCode)e.ResponseStatusCode);
                case 401 or 403:
                    return new ApiError($"Can't get projects. You don't have permission to get it", (HttpStatusCode)e.ResponseStatusCode);
                default:
                    return new ApiError(e.Message, (HttpStatusCode)e.ResponseStatusCode);
            }
        }
        catch (Exception ex)
        {
            return new ApiError($"Unhandled exception while getting projects: {ex.Message}");
        }
    }
    #endregion
    
    #region SignIn
    /// <summary>
    /// Authenticates with email and password on an anonymous client, so there is no client-factory
    /// failure branch; on success the token is stored and nothing is returned.
    /// </summary>
    public async Task<UnitResult<ApiError>> SignIn(string login, string password)
    {
        var client = _talrorexClientFactory.GetAnonymousClient();
    
        try
        {
            var authResponse = await client.Auth.Private.PostAsync(new Talrorex.Components.HttpClient.Identity.Models.AuthRequest
            {
                Email = login,
                Password = password
            });
            // Expiry is set 10 minutes before the server's lifetime: ExpiresIn 3600 gives a token
            // that expires 50 minutes from now, and a null ExpiresIn becomes 0, giving a time 10
            // minutes in the past.
            var expiresAt = DateTime.UtcNow.AddSeconds(authResponse.Result.TokenData.ExpiresIn.GetValueOrDefault()).Subtract(TimeSpan.FromMinutes(10));
            var token = new Token(authResponse.Result.TokenData.AccessToken, authResponse.Result.TokenData.RefreshToken,
                authResponse.Result.TokenData.BearerToken, expiresAt);
            // The token is saved before success is returned; on any failure nothing is saved, so a
            // previously stored token stays in place.
            _tokenService.Save(token);
            return UnitResult.Success<ApiError>();
        }
        catch (ApiException e)
        {
            // 404 is read as wrong credentials; every sign-in error, including the generic catch,
            // sets the third ApiError argument to true.
            switch (e.ResponseStatusCode)
            {
                case 404:
                    return new ApiError($"Login or Password is wrong.", (HttpStatusCode)e.ResponseStatusCode, true);
                default:

                    return new ApiError($"Sign-in failed for user {login}  exception: {e.Message}", (HttpStatusCode)e.ResponseStatusCode, true);
            }
        }
        catch (Exception ex)
        {
            return new ApiError($"Sign-in failed for user {login}  exception: {ex.Message}", null, true);
        }
    }

    /// <summary>
    /// Removes the stored token through the token service; the next factory call depends on what
    /// that service then returns.
    /// </summary>
    public void ClearToken()
    {
        _tokenService.Clear();
    }
    #endregion
    

    #region Private
    /// <summary>
    /// Converts the API's entry items into FileEntryVersion domain objects; IsFile is true only for
    /// ScmEntryType.File, and a null Version gives a null FileVersion.
    /// </summary>
    private IReadOnlyCollection<FileEntryVersion> MapToFileEntryVersions(IReadOnlyCollection<ScmEntryItem> scmEntries)
    {
        // Id, TenantId, ProjectId, CreatedById, CreatedOn and, when a version exists, its Id,
        // Number and FileSize are read with Value and throw if null; callers turn that into an
        // ApiError.
        return scmEntries.Select(entry => new FileEntryVersion(entry.Id.Value, entry.Name, entry.Path, entry.TenantId.Value,
                entry.ProjectId.Value, entry.WorkItemId, entry.Type == ScmEntryType.File, new FileEntryUserStatus(entry.CreatedById.Value,
                    entry.CreatedOn.Value, entry.CheckedOutById, entry.CheckedOutOn, entry.LockedById, entry.LockedOn,
                    entry.ModifiedById, entry.ModifiedOn), entry.Version != null ? new FileVersion(entry.Version.Id.Value, entry.Version.Number.Value, entry.Version.FileSize!.Value,
                    entry.Version.BlobSha, entry.Version.CommitSha, entry.Version.Comment) : null))
            .AsIReadOnly();
    }
    
    #endregion
}
