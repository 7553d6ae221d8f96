/*
 * Supplies in-memory implementations of the ports the application part needs, and AppHarness wires
 * them into an Autofac container built from ApplicationModule so that tests drive the real
 * handlers against them. A test seeds state through the public lists on the fakes, usually with
 * SignedIn, Tracked and Outdated, then calls Refresh or Publish and asserts on the Calls lists and
 * on RecordingUiService. Failures are injected in two ways: once on the API through NextError, and
 * by call name on git through FailOn. Each AppHarness builds its own fakes and container, so two
 * harnesses share no state.
 */
using System.Net;
using Autofac;
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Talrorex.Mediator;
using Talrorex.Pdm.Application;
using Talrorex.Pdm.Application.Dto;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;
using Xunit;

namespace Talrorex.Pdm.Tests.Application;

/// <summary>
/// Records what the handlers show.
/// </summary>
public sealed class RecordingUiService : IUiService
{
    /// <summary>
    /// Call fills this list with "Name" or "Name:value" entries; for example, SetTenants with one
    /// tenant adds "SetTenants:1".
    /// </summary>
    public List<string> Calls { get; } = new();
    /// <summary>
    /// Filled only by LogError, under its own lock, so error text never shows up in Calls.
    /// </summary>
    public List<string> Errors { get; } = new();
    /// <summary>
    /// ShowCommonError keeps the message here while its title goes to Calls, so a test can check
    /// each part on its own.
    /// </summary>
    public List<string> CommonErrors { get; } = new();
    public List<UpdateMessage> UpdateMessages { get; } = new();
    public bool? LoggedIn { get; private set; }
    /// <summary>
    /// Block and Unblock are counted rather than recorded, so a test compares the two counts.
    /// </summary>
    public int Blocks { get; private set; }
    public int Unblocks { get; private set; }
    public Tree<TreeItem>? Tree { get; private set; }
    public IReadOnlyDictionary<FileEntry, IReadOnlyCollection<FileEntry>> Entries { get; private set; } = new Dictionary<FileEntry, IReadOnlyCollection<FileEntry>>();

    /// <summary>
    /// A null value leaves the bare name, and interpolation formats everything else with ToString,
    /// so SetLoggedIn(true) records "SetLoggedIn:True".
    /// </summary>
    private void Call(string name, object? value = null) { lock (Calls) Calls.Add(value == null ? name : $"{name}:{value}"); }
    public void ShowUpdateMessage(UpdateMessage updateMessage) { UpdateMessages.Add(updateMessage); Call(nameof(ShowUpdateMessage), updateMessage.Header); }
    public void SetLoggedIn(bool isLoggedIn) { LoggedIn = isLoggedIn; Call(nameof(SetLoggedIn), isLoggedIn); }
    /// <summary>
    /// user?.Id yields a null long? for a null user, which also leaves the bare name.
    /// </summary>
    public void SetSelectedUser(User user) => Call(nameof(SetSelectedUser), user?.Id);
    public void ShowUserInfo(string userInfo) => Call(nameof(ShowUserInfo), userInfo);
    public void SetTenants(IReadOnlyCollection<Tenant> tenants) => Call(nameof(SetTenants), tenants.Count);
    public void SetSelectedTenant(Tenant selectedTenant) => Call(nameof(SetSelectedTenant), selectedTenant?.Id);
    public void SetProjects(IReadOnlyCollection<Project> projects) => Call(nameof(SetProjects), projects.Count);
    public void SetSelectedProject(Project project) => Call(nameof(SetSelectedProject), project?.Id);
    public void SetWorkDirectory(string workDirectory) => Call(nameof(SetWorkDirectory), workDirectory);
    public void Clear() => Call(nameof(Clear));
    public void SetFileEntries(IReadOnlyDictionary<FileEntry, IReadOnlyCollection<FileEntry>> entries) { Entries = entries; Call(nameof(SetFileEntries), entries.Count); }
    public void LogError(string error) { lock (Errors) Errors.Add(error); }
    public void LogInformation(string message) => Call(nameof(LogInformation), message);
    public void SetTree(Tree<TreeItem> tree) { Tree = tree; Call(nameof(SetTree)); }
    public void Block() => Blocks++;
    public void Unblock() => Unblocks++;
    public void SetVersion(string version) => Call(nameof(SetVersion), version);
    public void ShowSignInError(string errorMessage) => Call(nameof(ShowSignInError), errorMessage);
    public void ShowCheckInError(string errorMessage) => Call(nameof(ShowCheckInError), errorMessage);
    public void ClearErrors() => Call(nameof(ClearErrors));
    /// <summary>
    /// The dispatcher hooks are accepted and dropped, so handlers run their work on the calling
    /// thread and nothing is recorded.
    /// </summary>
    public void SetDispatcherAction(Action<Action> action) { }
    public void SetDispatcherActionAsync(Func<Func<Task>, Task> action) { }
    public void SetLogEnabled(bool logEnabled) => Call(nameof(SetLogEnabled), logEnabled);
    /// <summary>
    /// Returns a completed task, so a handler awaiting it carries on at once.
    /// </summary>
    public Task ShowCommonError(string title, string message) { CommonErrors.Add(message); Call(nameof(ShowCommonError), title); return Task.CompletedTask; }
    public void ShowToast(string message) => Call(nameof(ShowToast), message);
}

/// <summary>
/// Answers the API port from in-memory lists and fixed values, and records the calls that change
/// server state.
/// </summary>
public sealed class FakeApi : ITalrorexApiService
{
    public List<string> Calls { get; } = new();
    /// <summary>
    /// GetEntries returns only Latest; versions in Older can be reached only through
    /// GetEntriesByBlobs.
    /// </summary>
    public List<FileEntryVersion> Latest { get; } = new();
    public List<FileEntryVersion> Older { get; } = new();
    public List<User> Users { get; } = new() { new User(1, "Alice", "alice@example.com"), new User(2, "Bob", "bob@example.com") };
    /// <summary>
    /// Unlike NextError, this stays set, so every SignIn fails until it is cleared.
    /// </summary>
    public ApiError? SignInError { get; set; }
    /// <summary>
    /// Unit reads this and resets it, so only the next recorded call fails.
    /// </summary>
    public ApiError? NextError { get; set; }
    public string RemoteVersion { get; set; } = "1.0.0.0";
    public bool RemoteIsMajor { get; set; }

    /// <summary>
    /// For example, after NextError is set, CheckOut fails with that error and a following
    /// UndoCheckOut succeeds.
    /// </summary>
    private Task<UnitResult<ApiError>> Unit(string call)
    {
        Calls.Add(call);
        var error = NextError;
        NextError = null;
        return Task.FromResult(error == null ? UnitResult.Success<ApiError>() : UnitResult.Failure(error));
    }

    public Task<Result<IReadOnlyCollection<FileEntryVersion>, ApiError>> GetEntries(long tenantId, long projectId)
        => Task.FromResult(Result.Success<IReadOnlyCollection<FileEntryVersion>, ApiError>(Latest.ToList()));
    /// <summary>
    /// Searches Latest and Older by BlobSha; a version with no Version has a null BlobSha and is
    /// found only if blobs holds null.
    /// </summary>
    public Task<Result<IReadOnlyCollection<FileEntryVersion>, ApiError>> GetEntriesByBlobs(long tenantId, long projectId, IReadOnlyCollection<string> blobs)
        => Task.FromResult(Result.Success<IReadOnlyCollection<FileEntryVersion>, ApiError>(Latest.Concat(Older).Where(v => blobs.Contains(v.Version?.BlobSha)).ToList()));
    /// <summary>
    /// Not recorded; the session id is always "session".
    /// </summary>
    public Task<Result<string, ApiError>> StartUploadSession(long tenantId, long projectId) => Task.FromResult(Result.Success<string, ApiError>("session"));
    public Task<UnitResult<ApiError>> CompleteUploadSession(long tenantId, long projectId, string message, string branchName) => Unit($"Complete:{message}:{branchName}");
    /// <summary>
    /// Records the ids in order, for example "CheckOut:1,2".
    /// </summary>
    public Task<UnitResult<ApiError>> CheckOut(long tenantId, long projectId, IReadOnlyCollection<long> entryIds) => Unit("CheckOut:" + string.Join(",", entryIds));
    public Task<UnitResult<ApiError>> UndoCheckOut(long tenantId, long projectId, IReadOnlyCollection<long> entryIds) => Unit("UndoCheckOut:" + string.Join(",", entryIds));
    public Task<Result<IReadOnlyCollection<User>, ApiError>> GetUsersByIds(IReadOnlyCollection<long> userIds)
        => Task.FromResult(Result.Success<IReadOnlyCollection<User>, ApiError>(Users.Where(u => userIds.Contains(u.Id)).ToList()));
    /// <summary>
    /// Tests set RemoteVersion and RemoteIsMajor to choose what the version check receives.
    /// </summary>
    public Task<Result<AddInVersion, ApiError>> GetVersion()
        => Task.FromResult(Result.Success<AddInVersion, ApiError>(new AddInVersion(RemoteVersion, RemoteIsMajor, "http://127.0.0.1/download", DateTime.UtcNow, DateTime.MinValue, "")));
    /// <summary>
    /// The current user is always the first entry of Users, which is id 1 unless a test changes the
    /// list.
    /// </summary>
    public Task<Result<User, ApiError>> GetCurrentUserAsync() => Task.FromResult(Result.Success<User, ApiError>(Users[0]));
    /// <summary>
    /// Tenant 10 and project 100 are fixed; SignedIn and AppHarness.ProjectDirectory depend on
    /// these ids.
    /// </summary>
    public Task<Result<IReadOnlyCollection<Tenant>, ApiError>> GetTenants()
        => Task.FromResult(Result.Success<IReadOnlyCollection<Tenant>, ApiError>(new[] { new Tenant(10, "Tenant") }));
    public Task<Result<IReadOnlyCollection<Project>, ApiError>> GetProjects(long tenantId)
        => Task.FromResult(Result.Success<IReadOnlyCollection<Project>, ApiError>(new[] { new Project(100, "Gearbox", "scm/10/100") }));
    public Task<UnitResult<ApiError>> SignIn(string login, string password)
    {
        Calls.Add("SignIn:" + login);
        return Task.FromResult(SignInError == null ? UnitResult.Success<ApiError>() : UnitResult.Failure(SignInError));
    }
    public void ClearToken() => Calls.Add("ClearToken");
}

/// <summary>
/// A working copy described by its files, index blobs and changes; records every git call.
/// </summary>
public sealed class FakeGit : IGitService
{
    /// <summary>
    /// Only calls that go through Unit land here, as "Name" or "Name:path1,path2"; the read calls,
    /// HideGitSystemFiles and Fetch add nothing.
    /// </summary>
    public List<string> Calls { get; } = new();
    public List<string> Files { get; } = new();
    public List<FileBlob> Blobs { get; } = new();
    public List<FileWithStatus> LocalChanges { get; } = new();
    public List<FileWithStatus> RemoteChanges { get; } = new();
    /// <summary>
    /// Compared with the call name before the paths are appended, so FailOn = "Add" fails every
    /// Add; Push passes "Push:" plus the branch as its name, so it must be matched with the branch
    /// included.
    /// </summary>
    public string? FailOn { get; set; }

    /// <summary>
    /// The recorded text and the failure check both use call, so a failing call is still recorded.
    /// </summary>
    private Task<UnitResult<ApiError>> Unit(string call, IReadOnlyCollection<string>? paths = null)
    {
        var text = paths == null ? call : $"{call}:{string.Join(",", paths)}";
        Calls.Add(text);
        return Task.FromResult(FailOn == call ? UnitResult.Failure(new ApiError(call + " failed")) : UnitResult.Success<ApiError>());
    }

    public Task<Result<IReadOnlyCollection<FileBlob>, ApiError>> GetFileBlobs(string workDirectory) => Task.FromResult(Result.Success<IReadOnlyCollection<FileBlob>, ApiError>(Blobs.ToList()));
    public Task<UnitResult<ApiError>> Clone(string workDirectory, string url) => Unit("Clone");
    public Result HideGitSystemFiles(string workDirectory) => Result.Success();
    public Task<Result<IReadOnlyCollection<FilePath>, ApiError>> GetFiles(string workDirectory)
        => Task.FromResult(Result.Success<IReadOnlyCollection<FilePath>, ApiError>(Files.Select(f => new FilePath(f)).ToList()));
    public Task<Result<IReadOnlyCollection<FileWithStatus>, ApiError>> GetLocalChanges(string workDirectory) => Task.FromResult(Result.Success<IReadOnlyCollection<FileWithStatus>, ApiError>(LocalChanges.ToList()));
    public Task<Result<IReadOnlyCollection<FileWithStatus>, ApiError>> GetRemoteChanges(string workDirectory) => Task.FromResult(Result.Success<IReadOnlyCollection<FileWithStatus>, ApiError>(RemoteChanges.ToList()));
    public Task<UnitResult<ApiError>> Add(string workDirectory, IReadOnlyCollection<string> entryPaths) => Unit("Add", entryPaths);
    public Task<UnitResult<ApiError>> Fetch(string workDirectory) => Task.FromResult(UnitResult.Success<ApiError>());
    public Task<UnitResult<ApiError>> Checkout(string workDirectory, string branchName) => Unit("Checkout");
    public Task<UnitResult<ApiError>> Commit(string workDirectory, string message) => Unit("Commit");
    public Task<UnitResult<ApiError>> DeleteBranch(string workDirectory, string branchName) => Unit("DeleteBranch");
    public Task<UnitResult<ApiError>> Push(string workDirectory, string branchName) => Unit("Push:" + branchName);
    public Task<UnitResult<ApiError>> ResetHard(string workDirectory, string branch) => Unit("ResetHard");
    public Task<UnitResult<ApiError>> ResetMixed(string workDirectory, string branch) => Unit("ResetMixed");
    public Task<UnitResult<ApiError>> RollBack(string workDirectory, IReadOnlyCollection<string> entryPaths) => Unit("RollBack", entryPaths);
    public Task<UnitResult<ApiError>> Clean(string workDirectory, IReadOnlyCollection<string> entryPaths) => Unit("Clean", entryPaths);
    public Task<UnitResult<ApiError>> Restore(string workDirectory, IReadOnlyCollection<string> entryPaths) => Unit("Restore", entryPaths);
    public Task<UnitResult<ApiError>> SkipWorkTree(string workDirectory, IReadOnlyCollection<string> entryPaths) => Unit("SkipWorkTree", entryPaths);
    public Task<UnitResult<ApiError>> NoSkipWorkTree(string workDirectory, IReadOnlyCollection<string> entryPaths) => Unit("NoSkipWorkTree", entryPaths);
}

public sealed class FakeFiles : IFileService
{
    public List<string> Calls { get; } = new();
    /// <summary>
    /// Every FakeFiles method records or answers in memory, and none of them touches the disk.
    /// </summary>
    public void EnsureDirectoryExists(string path) => Calls.Add("Ensure:" + path);
    public Result HideDotFiles(string directory) => Result.Success();
    /// <summary>
    /// Records the paths joined by commas and always reports success.
    /// </summary>
    public Result DeleteLocalFiles(IReadOnlyCollection<string> paths) { Calls.Add("Delete:" + string.Join(",", paths)); return Result.Success(); }
    // Every project folder counts as cloned already; no old layout is left to migrate.
    public bool DirectoryExists(string directory) => directory.EndsWith(".git");
    public void CreateDirectory(string directory) => Calls.Add("Create:" + directory);
    public IReadOnlyCollection<string> GetDirectories(string directory) => Array.Empty<string>();
    public void CopyTo(string from, string destination) => Calls.Add("Copy:" + from);
    public void Rename(string from, string to) => Calls.Add("Rename:" + from);
    public Result TryDeleteDirectory(string path) => Result.Success();
}

/// <summary>
/// Serves the active document tree and the opened documents from settable state; GetOpenedDocuments
/// and GetWindowOpenedDocuments both return the same Opened list.
/// </summary>
public sealed class FakeAddIn : IAddInService
{
    public Tree<TreeItem> Tree { get; set; } = Tree<TreeItem>.Empty;
    public List<string> Opened { get; } = new();
    public Result Init() => Result.Success();
    public Result<Tree<TreeItem>> GetActiveDocumentTreeWithDrawings() => Tree;
    public Result<IReadOnlyCollection<string>> GetOpenedDocuments() => Opened.ToList();
    public Result<IReadOnlyCollection<string>> GetWindowOpenedDocuments() => Opened.ToList();
    public void Subscribe(string eventPath) { }
}

public sealed class FakeSettings : ISettingsProvider
{
    /// <summary>
    /// Only a path under the temp folder; FakeFiles records directory work instead of performing
    /// it.
    /// </summary>
    public string WorkDirectory { get; set; } = Path.Combine(Path.GetTempPath(), "talrorex-work");
    public long TenantId { get; set; }
    public long ProjectId { get; set; }
    public Result<string> GetWorkDirectory() => WorkDirectory;
    public void SaveWorkDirectory(string workDirectory) => WorkDirectory = workDirectory;
    public long GetProjectId() => ProjectId;
    public void SaveSelectedTenantId(long selectedTenantId) => TenantId = selectedTenantId;
    public long GetSelectedTenantId() => TenantId;
    public void SaveSelectedProjectId(long selectedProjectId) => ProjectId = selectedProjectId;
    /// <summary>
    /// Resets the tenant and project ids but keeps WorkDirectory.
    /// </summary>
    public void ClearSettings() { TenantId = 0; ProjectId = 0; }
}

public sealed class FakeConfig : IUserConfigProvider
{
    /// <summary>
    /// LoadConfig always fails; SignedIn puts the CreateDefault config into state directly.
    /// </summary>
    public Result<UserConfig> LoadConfig() => Result.Failure<UserConfig>("Config not found");
    public Result<UserConfig> CreateDefault() => new UserConfig("scm", "http://127.0.0.1:1", "http://127.0.0.1:1/versions.json", "http://127.0.0.1:1/add-ins", false);
}

public sealed class FakeProcess : IProcessService
{
    /// <summary>
    /// Records each folder the application asks to open, in order.
    /// </summary>
    public List<string> Opened { get; } = new();
    public void OpenFolder(string directory) => Opened.Add(directory);
}

/// <summary>
/// The application part joined as ApplicationModule joins it, with the ports played by the fakes.
/// </summary>
public sealed class AppHarness : IDisposable
{
    public RecordingUiService Ui { get; } = new();
    public FakeApi Api { get; } = new();
    public FakeGit Git { get; } = new();
    public FakeFiles Files { get; } = new();
    public FakeAddIn AddIn { get; } = new();
    public FakeSettings Settings { get; } = new();
    public FakeProcess Process { get; } = new();
    /// <summary>
    /// Built once in the constructor; Mediator and State resolve from it on each access.
    /// </summary>
    public IContainer Container { get; }
    public IMediator Mediator => Container.Resolve<IMediator>();
    public AppStateService State => Container.Resolve<AppStateService>();
    /// <summary>
    /// The work directory plus the id of the one project that FakeApi.GetProjects returns.
    /// </summary>
    public string ProjectDirectory => Path.Combine(Settings.WorkDirectory, "100");

    public AppHarness(Action<ContainerBuilder>? configure = null)
    {
        var builder = new ContainerBuilder();
        // The module is registered first, so the fake instances registered after it win over any
        // of its registrations for the same service, as Autofac's last-registration-wins default
        // gives.
        builder.RegisterModule<ApplicationModule>();
        builder.RegisterInstance(Ui).As<IUiService>();
        builder.RegisterInstance(Api).As<ITalrorexApiService>();
        builder.RegisterInstance(Git).As<IGitService>();
        builder.RegisterInstance(Files).As<IFileService>();
        builder.RegisterInstance(AddIn).As<IAddInService>();
        builder.RegisterInstance(Settings).As<ISettingsProvider>();
        builder.RegisterInstance(new FakeConfig()).As<IUserConfigProvider>();
        builder.RegisterInstance(Process).As<IProcessService>();
        // Every ILogger<T> resolves to a NullLogger<T>, so logging writes nothing.
        builder.RegisterGeneric(typeof(NullLogger<>)).As(typeof(ILogger<>));
        // Runs after the fakes, so a test's own registrations override them in turn.
        configure?.Invoke(builder);
        Container = builder.Build();
    }

    /// <summary>
    /// Signs Alice in with tenant 10 and project 100 selected, as the start leaves it.
    /// </summary>
    public async Task SignedIn()
    {
        // Replays the start-up state in order: default config, work directory, user 1, the fixed
        // tenants and projects, and then the project FindSelectedProject returns.
        State.UserSettings.Config = new FakeConfig().CreateDefault().Value;
        State.SetWorkDirectory(Settings.WorkDirectory);
        State.SetSelectedUser(Api.Users[0]);
        State.SetTenants((await Api.GetTenants()).Value);
        State.SetProjects((await Api.GetProjects(10)).Value);
        State.SetSelectedProject(State.FindSelectedProject());
    }

    /// <summary>
    /// A file on the server at version 1 that is also in the working copy with the same blob.
    /// </summary>
    public void Tracked(string path, long id, long? checkedOutBy = null, long? lockedBy = null, int number = 1)
    {
        // For example, Tracked("A.sldprt", 3) gives version id 30, number 1, blob "blob-A.sldprt";
        // the same blob goes into Git.Blobs, so the working copy matches the server.
        var version = new FileVersion(id * 10, number, 10, "blob-" + path, "commit", "comment");
        // The checked-out and locked timestamps are set only when the matching user id is given.
        Api.Latest.Add(new FileEntryVersion(id, Path.GetFileName(path), path, 10, 100, null, true,
            new FileEntryUserStatus(1, DateTimeOffset.UtcNow, checkedOutBy, checkedOutBy == null ? null : DateTimeOffset.UtcNow,
                lockedBy, lockedBy == null ? null : DateTimeOffset.UtcNow, null, null), version));
        Git.Files.Add(path);
        Git.Blobs.Add(new FileBlob(path, "blob-" + path));
    }

    /// <summary>
    /// A file whose working copy holds version 1 while the server has version 2.
    /// </summary>
    public void Outdated(string path, long id)
    {
        // For example, Outdated("A.sldprt", 5) makes server version 50 with number 2, then adds
        // version 49 with number 1 and blob "old-A.sldprt" to Older.
        Tracked(path, id, number: 2);
        // Last() relies on Tracked having just appended this file's entry.
        var latest = Api.Latest.Last();
        Api.Older.Add(latest with { Version = latest.Version! with { Id = id * 10 - 1, Number = 1, BlobSha = "old-" + path } });
        // Removes the blob Tracked added, so the path keeps one blob, and that blob matches only
        // the older version.
        Git.Blobs.RemoveAll(blob => blob.Path == path);
        Git.Blobs.Add(new FileBlob(path, "old-" + path));
    }

    /// <summary>
    /// Fails the test straight away if the entry update returns a failure.
    /// </summary>
    public async Task Refresh() => Assert.True((await Container.Resolve<IFileEntryService>().UpdateFileEntries()).IsSuccess);

    public Task Publish<TEvent>(TEvent @event) where TEvent : IEvent => Mediator.Publish(@event);

    /// <summary>
    /// Single throws when the path is missing from FileEntries or appears more than once.
    /// </summary>
    public FileEntry Entry(string path) => State.FileEntries.Keys.Single(entry => entry.Path == path);

    /// <summary>
    /// Disposing the container also ends the lifetime of everything it resolved.
    /// </summary>
    public void Dispose() => Container.Dispose();
}
