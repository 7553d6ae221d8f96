/*
 * Drives each application use case by publishing its event through AppHarness, then checks what
 * the handler did from the calls recorded by the harness's git, API, UI, add-in, process, settings
 * and state objects. Most tests start from Project, which signs in, lets the test add tracked
 * entries, git changes and opened files, and then refreshes before anything is published. Expected
 * strings pin the exact call records and user-facing messages, so a changed message or call order
 * fails here. Several tests publish more than one event on one harness, and later assertions see
 * the calls of all of them.
 */
using System.Net;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.UseCases.CheckIn;
using Talrorex.Pdm.Application.UseCases.CheckOut;
using Talrorex.Pdm.Application.UseCases.Initialise;
using Talrorex.Pdm.Application.UseCases.OpenProjectFolder;
using Talrorex.Pdm.Application.UseCases.RollBack;
using Talrorex.Pdm.Application.UseCases.SignIn;
using Talrorex.Pdm.Application.UseCases.UndoCheckout;
using Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersionSoft;
using Talrorex.Pdm.Application.UseCases.UpdateToLatestVersion;
using Talrorex.Pdm.Application.UseCases.WorkDirectoryChange;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Application.Services.fileEntryService;
using Xunit;

namespace Talrorex.Pdm.Tests.Application;

public class HandlerTests
{
    /// <summary>
    /// The callback runs between sign-in and Refresh, so Refresh sees the entries, git changes and
    /// opened files it added; the soft-update test calls Refresh again after opening a file for the
    /// same reason.
    /// </summary>
    private static async Task<AppHarness> Project(Action<AppHarness> files)
    {
        var app = new AppHarness();
        await app.SignedIn();
        files(app);
        await app.Refresh();
        return app;
    }

    [Fact]
    public async Task CheckIn_pushes_the_files_to_a_branch_and_completes_the_session_with_it()
    {
        using var app = await Project(app =>
        {
            // Entry id 1 is checked out by user 1, who is treated as the current user here: this
            // check-in succeeds, while a file checked out by user 2 is refused in the next test.
            app.Tracked("Part1.sldprt", 1, checkedOutBy: 1);
            app.Git.LocalChanges.Add(new FileWithStatus("Part1.sldprt", ChangeStatus.Modified));
            // New.sldprt exists only as a git file with no tracked entry, yet the check-in still
            // adds it along with the modified Part1.
            app.Git.Files.Add("New.sldprt");
        });

        await app.Publish(new CheckInEvent(new[] { "Part1.sldprt", "New.sldprt" }, "new bolts"));

        Assert.Empty(app.Ui.Errors);
        var add = Assert.Single(app.Git.Calls, call => call.StartsWith("Add:"));
        // The Add record is "Add:" plus comma-joined paths in no fixed order, so the prefix is cut
        // off and the paths are sorted before comparing.
        Assert.Equal(new[] { "New.sldprt", "Part1.sldprt" }, add.Substring(4).Split(',').OrderBy(path => path));
        // The branch name is chosen by the handler, so it is read back from the single Push record
        // and must reappear, with the message, in the API's Complete call.
        var branch = Assert.Single(app.Git.Calls, call => call.StartsWith("Push:")).Substring(5);
        Assert.Contains($"Complete:new bolts:{branch}", app.Api.Calls);
        Assert.Contains("ShowToast:Check in complete", app.Ui.Calls);
    }

    [Fact]
    public async Task CheckIn_refuses_no_message_files_not_checked_out_and_files_of_another_user()
    {
        using var app = await Project(app =>
        {
            app.Tracked("Part1.sldprt", 1);
            app.Tracked("Part2.sldprt", 2, checkedOutBy: 2);
        });

        // Three refusals in turn: an empty message, a file nobody has checked out, and a file
        // checked out by user 2.
        await app.Publish(new CheckInEvent(new[] { "Part1.sldprt" }, ""));
        await app.Publish(new CheckInEvent(new[] { "Part1.sldprt" }, "message"));
        await app.Publish(new CheckInEvent(new[] { "Part2.sldprt" }, "message"));

        // An empty message goes to the check-in form, not to the common error list.
        Assert.Contains("ShowCheckInError:You should specify message.", app.Ui.Calls);
        Assert.Contains(app.Ui.CommonErrors, error => error.StartsWith("File entries already checked in:\n Part1.sldprt"));
        Assert.Contains(app.Ui.CommonErrors, error => error.StartsWith("File entries checked out by another user:\n Part2.sldprt - Bob"));
        Assert.DoesNotContain(app.Git.Calls, call => call.StartsWith("Push"));
        // Each event unblocks the UI once, refused ones included, so three events give three
        // unblocks.
        Assert.Equal(3, app.Ui.Unblocks);
    }

    [Fact]
    public async Task CheckOut_sends_the_entry_ids_and_refuses_held_locked_or_unknown_files()
    {
        using var app = await Project(app =>
        {
            app.Tracked("Part1.sldprt", 1);
            app.Tracked("Part2.sldprt", 2, checkedOutBy: 2);
            // A lock refuses check-out even when user 1 holds it, though the same user checks out
            // Part1 without trouble.
            app.Tracked("Part3.sldprt", 3, lockedBy: 1);
        });

        await app.Publish(new CheckOutEvent(new[] { "Part1.sldprt" }));
        await app.Publish(new CheckOutEvent(new[] { "Part2.sldprt" }));
        await app.Publish(new CheckOutEvent(new[] { "Part3.sldprt" }));
        await app.Publish(new CheckOutEvent(new[] { "Missing.sldprt" }));

        // Only the free Part1 reaches the API, sent by entry id rather than path; the three
        // refused events send nothing.
        Assert.Equal(new[] { "CheckOut:1" }, app.Api.Calls);
        Assert.Contains(app.Ui.CommonErrors, error => error.StartsWith("File entries already checked out:\n Part2.sldprt - Bob"));
        Assert.Contains(app.Ui.CommonErrors, error => error.StartsWith("File entries already locked out:\n Part3.sldprt - Alice"));
        // An unknown path gives this exact message, matched whole rather than by prefix.
        Assert.Contains("File entry with paths: Missing.sldprt not found.", app.Ui.CommonErrors);
    }

    [Fact]
    public async Task A_server_error_that_needs_login_signs_the_user_out()
    {
        using var app = await Project(app => app.Tracked("Part1.sldprt", 1));
        // The third argument flags the error as needing login; it is queued as the API's next
        // error.
        app.Api.NextError = new ApiError("Token expired", HttpStatusCode.Unauthorized, true);

        await app.Publish(new CheckOutEvent(new[] { "Part1.sldprt" }));

        Assert.Contains("Check out failed. Token expired", app.Ui.Errors);
        // A login-required error does more than report: it logs the UI out, clears it, drops the
        // selected tenant and resets the saved project id to 0.
        Assert.False(app.Ui.LoggedIn);
        Assert.Contains("Clear", app.Ui.Calls);
        Assert.Null(app.State.SelectedTenant);
        Assert.Equal(0, app.Settings.ProjectId);
    }

    [Fact]
    public async Task UndoCheckOut_sends_the_entry_ids_and_refuses_unknown_files()
    {
        using var app = await Project(app => app.Tracked("Part1.sldprt", 1, checkedOutBy: 1));

        await app.Publish(new UndoCheckOutEvent(new[] { "Part1.sldprt" }));
        // Part1 is known but Missing is not, and the whole event is refused: the API sees only the
        // first event's call.
        await app.Publish(new UndoCheckOutEvent(new[] { "Part1.sldprt", "Missing.sldprt" }));

        Assert.Equal(new[] { "UndoCheckOut:1" }, app.Api.Calls);
        Assert.Contains(app.Ui.Errors, error => error.Contains("File entry with paths: Missing.sldprt not found."));
    }

    [Fact]
    public async Task RollBack_restores_tracked_files_cleans_new_ones_and_refuses_open_files()
    {
        using var app = await Project(app =>
        {
            app.Tracked("Part1.sldprt", 1, checkedOutBy: 1);
            app.Git.LocalChanges.Add(new FileWithStatus("Part1.sldprt", ChangeStatus.Modified));
            app.Git.Files.Add("New.sldprt");
            // Open.sldprt is checked out too, so being open in the add-in, registered by its
            // absolute path under the project directory, is what refuses its rollback.
            app.Tracked("Open.sldprt", 2, checkedOutBy: 1);
            app.AddIn.Opened.Add(Path.Combine(app.ProjectDirectory, "Open.sldprt"));
        });

        await app.Publish(new RollBackEvent(new[] { "Part1.sldprt", "New.sldprt" }));
        await app.Publish(new RollBackEvent(new[] { "Open.sldprt" }));

        // The tracked, modified Part1 is rolled back and the untracked New is cleaned; the refused
        // second event adds no git call.
        Assert.Equal(new[] { "RollBack:Part1.sldprt", "Clean:New.sldprt" }, app.Git.Calls);
        Assert.Contains(app.Ui.CommonErrors, error => error.StartsWith("You should close files before:\n Open.sldprt"));
    }

    [Fact]
    public async Task UpdateToLatest_restores_free_files_keeps_checked_out_ones_and_unmarks_them_after_a_failure()
    {
        using var app = await Project(app =>
        {
            app.Outdated("Part1.sldprt", 1);
            app.Tracked("Part2.sldprt", 2, checkedOutBy: 1);
        });

        await app.Publish(new UpdateToLatestVersionEvent(new[] { "Part1.sldprt", "Part2.sldprt" }));
        // Part2 is marked skip-worktree before the mixed reset and unmarked only after Part1 is
        // restored, so Part1 is the only file restored.
        Assert.Equal(new[] { "SkipWorkTree:Part2.sldprt", "ResetMixed", "Restore:Part1.sldprt", "NoSkipWorkTree:Part2.sldprt" }, app.Git.Calls);

        app.Git.Calls.Clear();
        // FailOn makes that git call fail; the Restore is then skipped but NoSkipWorkTree still
        // runs, so the failed update does not leave Part2 marked.
        app.Git.FailOn = "ResetMixed";
        await app.Publish(new UpdateToLatestVersionEvent(new[] { "Part1.sldprt", "Part2.sldprt" }));
        Assert.Equal(new[] { "SkipWorkTree:Part2.sldprt", "ResetMixed", "NoSkipWorkTree:Part2.sldprt" }, app.Git.Calls);
        Assert.Contains("Updating to latest version failed. ResetMixed failed", app.Ui.Errors);
    }

    [Fact]
    public async Task Soft_update_restores_outdated_files_keeps_the_rest_and_refuses_while_an_outdated_file_is_open()
    {
        using var app = await Project(app =>
        {
            app.Outdated("Part1.sldprt", 1);
            // Part2 is not checked out, yet the soft update still marks it skip-worktree; only the
            // outdated Part1 is restored.
            app.Tracked("Part2.sldprt", 2);
        });

        await app.Publish(new UpdateProjectToLatestVersionSoftEvent());
        Assert.Equal(new[] { "SkipWorkTree:Part2.sldprt", "ResetMixed", "Restore:Part1.sldprt", "NoSkipWorkTree:Part2.sldprt" }, app.Git.Calls);

        app.Git.Calls.Clear();
        // Opening the outdated file and refreshing again makes the next soft update refuse before
        // any git call.
        app.AddIn.Opened.Add(Path.Combine(app.ProjectDirectory, "Part1.sldprt"));
        await app.Refresh();
        await app.Publish(new UpdateProjectToLatestVersionSoftEvent());
        Assert.Empty(app.Git.Calls);
        Assert.Contains(app.Ui.CommonErrors, error => error.StartsWith("You should close files before:\n Part1.sldprt"));
    }

    [Fact]
    public async Task SignIn_loads_the_user_and_refuses_empty_credentials_and_a_wrong_password()
    {
        using var app = new AppHarness();
        app.State.UserSettings.Config = new FakeConfig().CreateDefault().Value;

        // An empty login is refused before the API is called.
        await app.Publish(new SignInEvent("", "secret"));
        Assert.Contains("Signing in failed. Login or Password is null", app.Ui.Errors);
        Assert.Empty(app.Api.Calls);

        // A wrong password, though flagged as needing login, is shown on the sign-in form and
        // leaves the user logged out.
        app.Api.SignInError = new ApiError("Login or Password is wrong.", HttpStatusCode.NotFound, true);
        await app.Publish(new SignInEvent("alice@example.com", "wrong"));
        Assert.Contains("ShowSignInError:Login or Password is wrong.", app.Ui.Calls);
        Assert.False(app.Ui.LoggedIn);

        app.Api.SignInError = null;
        await app.Publish(new SignInEvent("alice@example.com", "alice-pass"));
        Assert.True(app.Ui.LoggedIn);
        Assert.Contains("ShowUserInfo:Signed in as Alice (alice@example.com)", app.Ui.Calls);
        // After sign-in, project 100 is selected; the work-directory test builds its path from
        // this id.
        Assert.Equal(100, app.State.SelectedProject?.Id);
    }

    [Fact]
    public async Task Initialise_offers_an_update_only_for_a_newer_version_and_marks_a_major_one_critical()
    {
        // Each case builds and disposes its own harness and returns only the UI recorder, whose
        // messages are still read after disposal.
        async Task<RecordingUiService> Start(string current, string remote, bool major)
        {
            using var app = new AppHarness();
            app.Api.RemoteVersion = remote;
            app.Api.RemoteIsMajor = major;
            await app.Publish(new InitialiseEvent(current));
            Assert.Empty(app.Ui.Errors);
            return app.Ui;
        }

        Assert.Empty((await Start("1.9.0.0", "1.9", false)).UpdateMessages);
        Assert.Empty((await Start("1.10.0.0", "1.9.5.0", false)).UpdateMessages);
        var newer = Assert.Single((await Start("1.9.0.0", "1.10.0.0", false)).UpdateMessages);
        Assert.False(newer.IsCritical);
        Assert.Contains("1.10.0.0", newer.Header);
        Assert.True(Assert.Single((await Start("1.9.0.0", "2.0", true)).UpdateMessages).IsCritical);
    }

    [Fact]
    public async Task WorkDirectoryChange_moves_the_projects_to_an_existing_folder_and_ignores_a_missing_one()
    {
        using var app = await Project(_ => { });
        // A unique temp folder per run, removed in finally even when an assertion fails.
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "talrorex-work-" + Guid.NewGuid())).FullName;
        try
        {
            // A folder that does not exist is ignored, and the work directory is not set.
            await app.Publish(new WorkDirectoryChangeEvent(Path.Combine(folder, "missing")));
            Assert.DoesNotContain(app.Ui.Calls, call => call.StartsWith("SetWorkDirectory:" + folder));

            await app.Publish(new WorkDirectoryChangeEvent(folder));
            Assert.Equal(folder, app.Settings.WorkDirectory);
            Assert.Contains("SetWorkDirectory:" + folder, app.Ui.Calls);
            // Project 100 moves under the new work directory, giving folder/100 as its path.
            Assert.Equal(Path.Combine(folder, "100"), app.State.SelectedProject?.Path);
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public async Task OpenProjectFolder_without_a_project_fails_and_opens_nothing()
    {
        using var app = new AppHarness();

        await app.Publish(new OpenProjectFolderEvent());

        // Without sign-in no project is selected, so the handler fails before asking the process
        // service to open anything.
        Assert.Contains("Opening project folder failed. Project is not selected.", app.Ui.Errors);
        Assert.Empty(app.Process.Opened);
    }
}
