/*
 * Runs whole use cases end to end. A TestAddIn connects to a host built from the SolidWorks
 * interop types and builds its own container with a RecordingUiService. Each test then publishes
 * events through that container's mediator against its own back end and work folder. Start clears
 * the token and settings files, writes a user config pointing at a new back end, saves the work
 * folder, connects, and awaits Initialised. SignedIn then signs in, which selects and clones
 * project 100 of tenant 10. Results are read from AppStateService, the UI's recorded calls, the
 * project folder's files, and the server's repository or API.
 */
using System.Text.Json;
using Autofac;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using Talrorex.Mediator;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Application.UseCases.CheckIn;
using Talrorex.Pdm.Application.UseCases.CheckOut;
using Talrorex.Pdm.Application.UseCases.OnProjectChange;
using Talrorex.Pdm.Application.UseCases.OnTenantChange;
using Talrorex.Pdm.Application.UseCases.OpenProjectFolder;
using Talrorex.Pdm.Application.UseCases.RollBack;
using Talrorex.Pdm.Application.UseCases.SignIn;
using Talrorex.Pdm.Application.UseCases.SignOut;
using Talrorex.Pdm.Application.UseCases.UndoCheckout;
using Talrorex.Pdm.Application.UseCases.UpdateProjects;
using Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersion;
using Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersionSoft;
using Talrorex.Pdm.Application.UseCases.UpdateToLatestVersion;
using Talrorex.Pdm.Application.UseCases.UserFileOpen;
using Talrorex.Pdm.Application.UseCases.WorkDirectoryChange;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Infrastructure;
using Talrorex.Pdm.SolidWorks;
using Talrorex.Pdm.Tests.Application;
using Talrorex.Pdm.Tests.Infrastructure;
using Xunit;

namespace Talrorex.Pdm.Tests.Start;

/// <summary>
/// The add-in as the host connects it, its container with a recording IUiService as the only test
/// double, against a fresh stand-in back end and work folder for each test.
/// </summary>
[Collection(InfrastructureCollection.Name)]
public sealed class JobTests : IDisposable
{
    /// <summary>
    /// The recording UI is registered after base.Register, so it wins over any IUiService the
    /// add-in registers, since the last Autofac registration is the default.
    /// </summary>
    private sealed class TestAddIn : TalrorexAddIn
    {
        public RecordingUiService Ui { get; } = new();

        protected override void Register(ContainerBuilder builder)
        {
            base.Register(builder);
            builder.RegisterInstance(Ui).As<IUiService>();
        }
    }

    private readonly InfrastructureFixture _fixture;
    private readonly SldWorks _host = new();
    private readonly TestAddIn _addIn = new();
    private readonly string _work;
    /// <summary>
    /// Set by Start, so it is still null if a test fails before starting; Dispose checks for that.
    /// </summary>
    private StandInBackEnd? _backEnd;

    public JobTests(InfrastructureFixture fixture)
    {
        _fixture = fixture;
        _work = fixture.TempDirectory();
    }

    private RecordingUiService Ui => _addIn.Ui;
    private AppStateService State => _addIn.Container!.Resolve<AppStateService>();
    /// <summary>
    /// Valid only after a project is selected. The sign-in test shows it is the work folder joined
    /// with the project id.
    /// </summary>
    private string ProjectDirectory => State.SelectedProject!.Path;
    private string Local(string path) => Path.Combine(ProjectDirectory, path);
    private FileEntry Entry(string path) => State.FileEntries.Keys.Single(entry => entry.Path == path);
    /// <summary>
    /// The server's git repository for a project: the scm root, then tenant 10, then the project
    /// id.
    /// </summary>
    private string Repository(long project = 100) => Path.Combine(_backEnd!.ScmRoot, "10", project.ToString());

    /// <summary>
    /// Puts the recorded errors into the assert message, so a failure shows them.
    /// </summary>
    private void NoErrors() => Assert.True(Ui.Errors.Count == 0, string.Join("\n", Ui.Errors));

    private Task Publish<TEvent>(TEvent @event) where TEvent : IEvent => _addIn.Container!.Resolve<IMediator>().Publish(@event);

    /// <summary>
    /// The user config points at a new stand-in back end, the work folder is this test's, and no
    /// token or selection is left from an earlier test; then the host connects the add-in.
    /// </summary>
    private async Task Start(params string[] serverOptions)
    {
        // A new back end per test gives each test untouched repositories, so one test's check-ins
        // or pushes cannot change another's starting files.
        _backEnd = new StandInBackEnd(_fixture.TempDirectory(), serverOptions);
        Directory.CreateDirectory(UserConfigProvider.ConfigDirectory);
        // The config folder is shared by the whole process, so deleting these two files keeps one
        // test's token and selection from reaching the next.
        foreach (var file in new[] { "tokens.json", "settings.json" })
            File.Delete(Path.Combine(UserConfigProvider.ConfigDirectory, file));
        File.WriteAllText(Path.Combine(UserConfigProvider.ConfigDirectory, "user_config.json"), JsonSerializer.Serialize(
            new UserConfig(_backEnd.ScmRoot, _backEnd.ApiUrl, _backEnd.ApiUrl + "/versions.json", _backEnd.ApiUrl + "/add-ins", false)));
        // Saved before Connect, so the start-up that Connect runs finds this test's work folder.
        new SettingsProvider().SaveWorkDirectory(_work);
        _addIn.Connect(_host);
        // Waits for the start-up that Connect begins, so no event is published while it is still
        // running.
        await _addIn.Initialised;
    }

    private async Task SignedIn(params string[] serverOptions)
    {
        await Start(serverOptions);
        // Signs in through the mediator as the UI would; the assert message lists the UI errors if
        // the sign-in did not succeed.
        await Publish(new SignInEvent("alice@example.com", "alice-pass"));
        Assert.True(Ui.LoggedIn, string.Join("\n", Ui.Errors));
        // The start before signing in could not get the user.
        Ui.Errors.Clear();
    }

    /// <summary>
    /// Another user's change reaching main on the server.
    /// </summary>
    private void PushToServer(string path, string content)
    {
        var clone = _fixture.TempDirectory();
        // Uses the system git in a scratch clone and pushes straight to main, so the add-in sees
        // the change only as a change on the server.
        InfrastructureFixture.Git(clone, "clone", "-q", Repository(), ".");
        File.WriteAllText(Path.Combine(clone, path), content);
        InfrastructureFixture.Git(clone, "add", "-A");
        InfrastructureFixture.Git(clone, "commit", "-q", "-m", "change of " + path);
        InfrastructureFixture.Git(clone, "push", "-q", "origin", "main");
    }

    /// <summary>
    /// Asks the server for project 100's entry, not the add-in's local state.
    /// </summary>
    private async Task<FileEntryVersion> OnServer(string path) =>
        (await _addIn.Container!.Resolve<ITalrorexApiService>().GetEntries(10, 100)).Value.Single(entry => entry.Path == path);

    public void Dispose()
    {
        // Disconnects the add-in first, then stops this test's back end; the folders are removed
        // when the fixture is disposed.
        _addIn.Disconnect();
        _backEnd?.Dispose();
    }

    [Fact]
    public async Task Start_initialises_with_the_add_in_version_offers_the_newer_one_and_asks_for_sign_in()
    {
        // Start alone gives the UI the add-in's own version, the work folder, and a notice of the
        // feed's newer version. No user is signed in.
        await Start();

        Assert.Contains("SetVersion:" + typeof(TalrorexAddIn).Assembly.GetName().Version, Ui.Calls);
        Assert.Contains("SetWorkDirectory:" + _work, Ui.Calls);
        Assert.Contains("A newer version of Talrorex Add-In 1.2.0.0 is available.", Ui.UpdateMessages.Select(message => message.Header));
        Assert.False(Ui.LoggedIn);
        Assert.Null(State.CurrentUser);
    }

    [Fact]
    public async Task SignIn_with_a_wrong_password_is_refused_and_with_the_right_one_clones_the_selected_project()
    {
        await Start();
        // The wrong password is shown as a sign-in error and leaves the user logged out; the right
        // one then completes the sign-in.
        await Publish(new SignInEvent("alice@example.com", "wrong"));
        Assert.Contains("ShowSignInError:Login or Password is wrong.", Ui.Calls);
        Assert.False(Ui.LoggedIn);

        await Publish(new SignInEvent("alice@example.com", "alice-pass"));

        Assert.True(Ui.LoggedIn);
        Assert.Contains("ShowUserInfo:Signed in as Alice (alice@example.com)", Ui.Calls);
        // Sign-in also selects project 100 and clones it under its id into the work folder.
        Assert.Equal(Path.Combine(_work, "100"), ProjectDirectory);
        Assert.True(File.Exists(Local("Assembly1.sldasm")));
        var part = Entry("Part1.sldprt");
        Assert.Equal(1, part.Current?.Number);
        Assert.Equal("Alice", part.CreatedBy?.User.FirstName);
        // Folders are listed among the entries, marked as folders.
        Assert.True(Entry("Fasteners").IsFolder);
    }

    [Fact]
    public async Task SignOut_forgets_the_token_and_the_selection()
    {
        await SignedIn();

        await Publish(new SignOutEvent());

        Assert.False(Ui.LoggedIn);
        Assert.Null(State.SelectedTenant);
        Assert.False(File.Exists(Path.Combine(UserConfigProvider.ConfigDirectory, "tokens.json")));
        // With the token gone, a refresh fails with an error starting "Updating".
        await Publish(new UpdateProjectsEvent());
        Assert.Contains(Ui.Errors, error => error.StartsWith("Updating"));
    }

    [Fact]
    public async Task Changing_tenant_reloads_its_projects_and_changing_project_clones_the_other_one()
    {
        await SignedIn();
        var tenant = State.Tenants.Single();

        // Reselecting the only tenant reloads its two projects in the order the back end lists
        // them.
        await Publish(new OnTenantChangeEvent(tenant));
        Assert.Equal(new[] { "Gearbox", "Bracket" }, State.Projects.Select(project => project.Name));

        // Choosing Bracket clones project 101 under its id and saves 101 in the settings.
        await Publish(new OnProjectChangeEvent(State.Projects.Single(project => project.Name == "Bracket")));
        Assert.Equal(Path.Combine(_work, "101"), ProjectDirectory);
        Assert.True(File.Exists(Local("Bracket.sldasm")));
        Assert.Contains(State.FileEntries.Keys, entry => entry.Path == "Plate.sldprt");
        Assert.Equal(101, new SettingsProvider().GetProjectId());
    }

    [Fact]
    public async Task Changing_work_directory_clones_the_project_into_the_new_folder()
    {
        await SignedIn();
        var folder = _fixture.TempDirectory();

        // A new work folder gets the selected project 100 cloned into it, and the folder is saved
        // in the settings.
        await Publish(new WorkDirectoryChangeEvent(folder));

        Assert.Equal(Path.Combine(folder, "100"), ProjectDirectory);
        Assert.True(File.Exists(Path.Combine(folder, "100", "Part1.sldprt")));
        Assert.Equal(folder, new SettingsProvider().GetWorkDirectory().Value);
    }

    [Fact]
    public async Task Opening_the_project_folder_and_a_file_gets_as_far_as_the_desktop_and_a_missing_file_is_refused()
    {
        await SignedIn();

        // Three events, each expected to end in one error, recorded in publish order.
        await Publish(new OpenProjectFolderEvent());
        await Publish(new UserFileOpenEvent(Local("Part1.sldprt")));
        await Publish(new UserFileOpenEvent(Local("Missing.sldprt")));

        // Mono hands no folder or document to the desktop's programs, so the first two fail there,
        // past every check of the handlers.
        Assert.Equal(3, Ui.Errors.Count);
        Assert.StartsWith("Opening project folder failed. ", Ui.Errors[0]);
        Assert.StartsWith($"User File Opening {Local("Part1.sldprt")} failed. ", Ui.Errors[1]);
        // Part1 exists, so its failure must come after the existence check, unlike the refusal for
        // Missing.sldprt.
        Assert.DoesNotContain("not found", Ui.Errors[1]);
        Assert.Equal($"User File Opening {Local("Missing.sldprt")} failed. File {Local("Missing.sldprt")} not found", Ui.Errors[2]);
    }

    [Fact]
    public async Task Refreshing_projects_shows_a_file_another_user_added_on_the_server()
    {
        await SignedIn();
        // A file added by another user shows up as both Missing and Outdated after a refresh, and
        // it is not downloaded.
        PushToServer("Part3.sldprt", "part 3");

        await Publish(new UpdateProjectsEvent());

        var entry = Entry("Part3.sldprt");
        Assert.True(entry.Status.HasFlag(FileEntryStatus.Missing | FileEntryStatus.Outdated));
        Assert.False(File.Exists(Local("Part3.sldprt")));
    }

    [Fact]
    public async Task Get_latest_hard_takes_the_server_state_and_drops_local_edits()
    {
        await SignedIn();
        PushToServer("Part1.sldprt", "part 1 v2");
        File.WriteAllText(Local("Part2.sldprt"), "local edit");

        // The hard update takes the server's Part1 version 2 and replaces the local edit to Part2.
        await Publish(new UpdateProjectToLatestVersionEvent());

        Assert.Equal("part 1 v2", File.ReadAllText(Local("Part1.sldprt")));
        Assert.NotEqual("local edit", File.ReadAllText(Local("Part2.sldprt")));
        Assert.Equal(2, Entry("Part1.sldprt").Current?.Number);
    }

    [Fact]
    public async Task Get_latest_soft_takes_the_server_state_and_keeps_local_edits()
    {
        await SignedIn();
        // Part2 is checked out before it is edited. The refresh lets the add-in see both the
        // server change and the local edit before the soft update.
        await Publish(new CheckOutEvent(new[] { "Part2.sldprt" }));
        PushToServer("Part1.sldprt", "part 1 v2");
        File.WriteAllText(Local("Part2.sldprt"), "local edit");
        await Publish(new UpdateProjectsEvent());

        await Publish(new UpdateProjectToLatestVersionSoftEvent());

        // The soft update must finish without errors, bring Part1 to version 2, and leave Part2's
        // local content in place.
        NoErrors();
        Assert.Equal("part 1 v2", File.ReadAllText(Local("Part1.sldprt")));
        Assert.Equal("local edit", File.ReadAllText(Local("Part2.sldprt")));
        Assert.Equal(2, Entry("Part1.sldprt").Current?.Number);
    }

    [Fact]
    public async Task Updating_a_file_to_latest_fetches_its_new_version()
    {
        await SignedIn();
        PushToServer("Part1.sldprt", "part 1 v2");
        // The refresh marks Part1 as Outdated. Updating only that path fetches version 2 and
        // clears the flag.
        await Publish(new UpdateProjectsEvent());
        Assert.True(Entry("Part1.sldprt").Status.HasFlag(FileEntryStatus.Outdated));

        await Publish(new UpdateToLatestVersionEvent(new[] { "Part1.sldprt" }));

        Assert.Equal("part 1 v2", File.ReadAllText(Local("Part1.sldprt")));
        Assert.False(Entry("Part1.sldprt").Status.HasFlag(FileEntryStatus.Outdated));
    }

    [Fact]
    public async Task CheckOut_and_undo_check_out_set_and_clear_the_holder_on_the_server()
    {
        await SignedIn();

        // Check-out sets holder id 1 on the server and the signed-in user on the local entry; undo
        // clears both.
        await Publish(new CheckOutEvent(new[] { "Part1.sldprt" }));
        Assert.Equal(1, (await OnServer("Part1.sldprt")).UserStatus.CheckedOutBy);
        Assert.Equal("Alice", Entry("Part1.sldprt").CheckedOutBy?.User.FirstName);

        await Publish(new UndoCheckOutEvent(new[] { "Part1.sldprt" }));
        Assert.Null((await OnServer("Part1.sldprt")).UserStatus.CheckedOutBy);
        Assert.Null(Entry("Part1.sldprt").CheckedOutBy);
        NoErrors();
    }

    [Fact]
    public async Task CheckIn_puts_the_changed_file_on_main_as_a_new_version()
    {
        await SignedIn();
        // Check-out, a local edit, then a refresh, so the entry is known as modified before the
        // check-in.
        await Publish(new CheckOutEvent(new[] { "Part1.sldprt" }));
        File.WriteAllText(Local("Part1.sldprt"), "part 1 with holes");
        await Publish(new UpdateProjectsEvent());

        await Publish(new CheckInEvent(new[] { "Part1.sldprt" }, "holes drilled"));

        NoErrors();
        Assert.Contains("ShowToast:Check in complete", Ui.Calls);
        var onServer = await OnServer("Part1.sldprt");
        Assert.Equal((2, "holes drilled"), (onServer.Version!.Number, onServer.Version.Comment));
        Assert.Null(onServer.UserStatus.CheckedOutBy);
        // Reads main in the server's repository with git show to confirm the pushed content.
        Assert.Equal("part 1 with holes", InfrastructureFixture.Git(Repository(), "show", "main:Part1.sldprt"));
        var entry = Entry("Part1.sldprt");
        Assert.Equal(2, entry.Current?.Number);
        // Locally the entry is now at version 2 and no longer Modified.
        Assert.False(entry.Status.HasFlag(FileEntryStatus.Modified));
    }

    [Fact]
    public async Task RollBack_restores_an_edited_file_and_removes_a_new_one()
    {
        await SignedIn();
        // Keeps the cloned content to compare with after the rollback.
        var original = File.ReadAllText(Local("Part1.sldprt"));
        File.WriteAllText(Local("Part1.sldprt"), "local edit");
        File.WriteAllText(Local("New.sldprt"), "new part");
        await Publish(new UpdateProjectsEvent());

        // One edited tracked file and one untracked new file. Rolling back restores the first from
        // the clone and deletes the second along with its entry.
        await Publish(new RollBackEvent(new[] { "Part1.sldprt", "New.sldprt" }));

        NoErrors();
        Assert.Equal(original, File.ReadAllText(Local("Part1.sldprt")));
        Assert.False(File.Exists(Local("New.sldprt")));
        Assert.DoesNotContain(State.FileEntries.Keys, entry => entry.Path == "New.sldprt");
    }

    [Fact]
    public async Task Host_notifications_refresh_the_entries_and_the_reference_tree()
    {
        await SignedIn();
        // An assembly whose root component has one part child, plus a drawing the host reports as
        // depending on it. The tree expected below holds three items and includes that drawing.
        var assembly = new ModelDoc2(Local("Assembly1.sldasm"), swDocumentTypes_e.swDocASSEMBLY);
        var root = new Component2("Assembly1", assembly.GetPathName(), swDocumentTypes_e.swDocASSEMBLY, assembly);
        root.Children.Add(new Component2("Part1-1", Local("Part1.sldprt"), swDocumentTypes_e.swDocPART));
        assembly.ConfigurationManager.ActiveConfiguration!.RootComponent = root;
        _host.SetDocumentDependencies(Local("Assembly1.slddrw"), assembly.GetPathName());
        // A notification that comes while a handler runs is dropped, so each waits for the last.
        var gate = _addIn.Container!.Resolve<ExecutionGate>();
        Task Handled(Func<bool> condition, string what) =>
            InfrastructureFixture.WaitFor(() => condition() && !gate.IsBusy, what);

        // Each host notification is awaited until its effect shows and the gate is idle, before
        // the next one is sent.
        _host.OpenDocument(assembly);
        await Handled(() => Entry("Assembly1.sldasm").Status.HasFlag(FileEntryStatus.Opened), "the open notification");

        _host.ActivateDocument(assembly);
        await Handled(() => Ui.Tree?.Items.Count == 3, "the active document's tree");
        Assert.Same(Entry("Assembly1.sldasm"), Ui.Tree!.Root.FileEntry);
        Assert.Contains(Ui.Tree.Items, item => item.Type == TreeItemType.Drawing && item.FileEntry == Entry("Assembly1.slddrw"));

        // The file is changed on disk before the save notification, so the entry can be seen as
        // Modified.
        File.WriteAllText(Local("Assembly1.sldasm"), "saved");
        _host.SaveDocument(assembly);
        await Handled(() => Entry("Assembly1.sldasm").Status.HasFlag(FileEntryStatus.Modified), "the save notification");

        _host.CloseDocument(assembly);
        await Handled(() => !Entry("Assembly1.sldasm").Status.HasFlag(FileEntryStatus.Opened), "the close notification");
    }

    [Fact]
    public async Task An_expired_token_is_renewed_before_the_next_call()
    {
        // Every token the server hands out is due for renewal at once.
        await SignedIn("--expires-in", "600");
        // The token file is read before the refresh; different content afterwards shows that a
        // renewed token was saved.
        var tokens = Path.Combine(UserConfigProvider.ConfigDirectory, "tokens.json");
        var before = File.ReadAllText(tokens);

        await Publish(new UpdateProjectsEvent());

        // The renewal raised no error and did not log the user out.
        NoErrors();
        Assert.NotEqual(before, File.ReadAllText(tokens));
        Assert.True(Ui.LoggedIn);
    }
}
