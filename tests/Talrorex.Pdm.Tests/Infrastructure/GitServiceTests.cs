/*
 * Cloned signs in through the fixture, commits the given files to main in a seed repository,
 * pushes them to a bare origin and has GitService clone that into a fresh folder. The static Git
 * helper runs raw git commands, both for setup and to read back what GitService did. Signing in
 * comes first because GitService needs a token; the last test shows the failure without one.
 */
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;
using Xunit;
using static Talrorex.Pdm.Tests.Infrastructure.InfrastructureFixture;

namespace Talrorex.Pdm.Tests.Infrastructure;

/// <summary>
/// GitService on real repositories: a bare origin seeded by the system's git and a working copy
/// cloned by GitService.
/// </summary>
[Collection(InfrastructureCollection.Name)]
public class GitServiceTests
{
    private readonly InfrastructureFixture _fixture;
    private readonly IGitService _git;

    public GitServiceTests(InfrastructureFixture fixture)
    {
        _fixture = fixture;
        _git = fixture.Resolve<IGitService>();
    }

    [Fact]
    public async Task Clone_then_files_list_tracked_and_untracked_and_blobs_list_regular_tracked_files()
    {
        // Cloned commits run.sh as executable.
        var (_, work) = await Cloned(("a.txt", "A"), ("dir/b.txt", "B"), ("run.sh", "#!/bin/sh"));
        // An untracked file with a space and a non-ASCII letter still comes back from GetFiles
        // under its plain name.
        File.WriteAllText(Path.Combine(work, "Läufer 1.txt"), "new");

        var files = await _git.GetFiles(work);
        var blobs = await _git.GetFileBlobs(work);

        // GetFiles gives platform-separated paths while blob paths keep git's forward slashes, and
        // each blob id equals git's own id for HEAD:path.
        Assert.Equal(new[] { "Läufer 1.txt", "a.txt", Path.Combine("dir", "b.txt"), "run.sh" },
            files.Value.Select(file => file.Path).OrderBy(path => path, StringComparer.Ordinal));
        // The executable run.sh (mode 100755) is not a regular file for GetFileBlobs.
        Assert.Equal(new[] { new FileBlob("a.txt", Git(work, "rev-parse", "HEAD:a.txt")), new FileBlob("dir/b.txt", Git(work, "rev-parse", "HEAD:dir/b.txt")) },
            blobs.Value.OrderBy(blob => blob.Path, StringComparer.Ordinal));
    }

    [Fact]
    public async Task Local_changes_are_rolled_back_and_untracked_files_cleaned_but_an_empty_list_touches_nothing()
    {
        var (_, work) = await Cloned(("a.txt", "A"), ("b.txt", "B"));
        File.WriteAllText(Path.Combine(work, "a.txt"), "changed");
        File.Delete(Path.Combine(work, "b.txt"));
        Directory.CreateDirectory(Path.Combine(work, "new"));
        File.WriteAllText(Path.Combine(work, "new", "c.txt"), "C");

        // A deleted tracked file reports Deleted, and a file in a new untracked folder reports
        // Added under its own path, not the folder's.
        Assert.Equal(new[] { new FileWithStatus("a.txt", ChangeStatus.Modified), new FileWithStatus("b.txt", ChangeStatus.Deleted), new FileWithStatus(Path.Combine("new", "c.txt"), ChangeStatus.Added) },
            await LocalChanges(work));

        // Empty path lists succeed without touching anything: all three changes remain.
        Assert.True((await _git.Clean(work, [])).IsSuccess);
        Assert.True((await _git.RollBack(work, [])).IsSuccess);
        Assert.Equal(3, (await LocalChanges(work)).Length);

        // Rollback restores both the edited and the deleted tracked file.
        Assert.True((await _git.RollBack(work, ["a.txt", "b.txt"])).IsSuccess);
        // Clean takes the forward-slash path new/c.txt.
        Assert.True((await _git.Clean(work, ["new/c.txt"])).IsSuccess);
        Assert.Empty(await LocalChanges(work));
        Assert.Equal("A", File.ReadAllText(Path.Combine(work, "a.txt")));
    }

    [Fact]
    public async Task Remote_changes_after_fetch_split_renames_and_restore_and_resets_take_origin_main()
    {
        var (origin, work) = await Cloned(("a.txt", "A"), ("b.txt", "B"), ("d.txt", "D content"));
        // A second clone pushes a commit that modifies a, adds e, removes b and renames d to f.
        var other = _fixture.TempDirectory();
        Git(other, "clone", "-q", origin, ".");
        File.WriteAllText(Path.Combine(other, "a.txt"), "A2");
        File.WriteAllText(Path.Combine(other, "e.txt"), "E");
        Git(other, "rm", "-q", "b.txt");
        Git(other, "mv", "d.txt", "f.txt");
        Git(other, "add", "-A");
        Git(other, "commit", "-q", "-m", "remote");
        Git(other, "push", "-q", "origin", "main");

        // Before the fetch the local origin/main has not moved, so nothing is reported.
        Assert.Empty((await _git.GetRemoteChanges(work)).Value);
        Assert.True((await _git.Fetch(work)).IsSuccess);
        // The rename shows as a delete of d.txt and an add of f.txt.
        Assert.Equal(new[] { "a.txt:Modified", "b.txt:Deleted", "d.txt:Deleted", "e.txt:Added", "f.txt:Added" },
            (await _git.GetRemoteChanges(work)).Value.Select(Text).OrderBy(text => text));

        // Restore takes the file's content from the fetched remote, so a.txt becomes A2.
        Assert.True((await _git.Restore(work, ["a.txt"])).IsSuccess);
        Assert.Equal("A2", File.ReadAllText(Path.Combine(work, "a.txt")));

        // A mixed reset moves HEAD to origin/main and leaves the files: the old ones are untracked
        // and the new ones missing.
        Assert.True((await _git.ResetMixed(work, "main")).IsSuccess);
        Assert.Empty((await _git.GetRemoteChanges(work)).Value);
        Assert.Equal(new[] { "b.txt:Added", "d.txt:Added", "e.txt:Deleted", "f.txt:Deleted" },
            (await LocalChanges(work)).Select(Text));

        // A hard reset brings back e and f, with f holding d's old content, but leaves the
        // untracked b and d in place.
        Assert.True((await _git.ResetHard(work, "main")).IsSuccess);
        Assert.Equal(new[] { "b.txt:Added", "d.txt:Added" }, (await LocalChanges(work)).Select(Text));
        Assert.Equal("D content", File.ReadAllText(Path.Combine(work, "f.txt")));
    }

    [Fact]
    public async Task Add_commit_and_push_put_the_signed_in_users_commit_on_the_branch()
    {
        var (origin, work) = await Cloned(("a.txt", "A"));
        File.WriteAllText(Path.Combine(work, "new.txt"), "N");

        Assert.True((await _git.Add(work, ["new.txt"])).IsSuccess);
        Assert.True((await _git.Commit(work, "new part")).IsSuccess);
        Assert.True((await _git.Push(work, "upload-1")).IsSuccess);

        // The commit on origin's upload-1 branch carries the signed-in user's email as author and
        // the given message.
        Assert.Equal("alice@example.com new part", Git(origin, "log", "-1", "--format=%ae %s", "upload-1"));
        // The pushed branch holds the cloned file plus the added one.
        Assert.Equal("a.txt\nnew.txt", Git(origin, "ls-tree", "--name-only", "upload-1"));
    }

    [Fact]
    public async Task Skip_worktree_hides_a_files_changes_until_it_is_cleared()
    {
        var (_, work) = await Cloned(("a.txt", "A"));
        // Marked before the edit, a.txt's change is hidden from GetLocalChanges until the mark is
        // cleared.
        Assert.True((await _git.SkipWorkTree(work, ["a.txt"])).IsSuccess);
        File.WriteAllText(Path.Combine(work, "a.txt"), "changed");

        Assert.Empty(await LocalChanges(work));
        Assert.True((await _git.NoSkipWorkTree(work, ["a.txt"])).IsSuccess);
        Assert.Equal(new[] { "a.txt:Modified" }, (await LocalChanges(work)).Select(Text));
    }

    [Fact]
    public async Task A_failing_command_gives_gits_error_and_a_missing_token_asks_for_sign_in_without_running_git()
    {
        var (_, work) = await Cloned(("a.txt", "A"));

        var failed = await _git.Checkout(work, "no-such-branch");
        // The error message carries git's own text naming the branch, with no login request and no
        // status code.
        Assert.Contains("no-such-branch", failed.Error.Message);
        Assert.False(failed.Error.NeedLogin);
        Assert.Null(failed.Error.Code);

        // With the token cleared, GetFiles fails with this message and asks for sign-in.
        _fixture.Resolve<ITalrorexApiService>().ClearToken();
        var signedOut = await _git.GetFiles(work);
        Assert.True(signedOut.Error.NeedLogin);
        Assert.Equal("No token file found", signedOut.Error.Message);
    }

    /// <summary>
    /// A bare origin with one commit of the files on main, cloned by GitService into a new folder.
    /// </summary>
    private async Task<(string Origin, string Work)> Cloned(params (string Path, string Content)[] files)
    {
        await _fixture.SignIn();
        var origin = _fixture.TempDirectory();
        var seed = _fixture.TempDirectory();
        var work = _fixture.TempDirectory();
        // Both repositories start on main, so the branch name does not depend on git's configured
        // default.
        Git(origin, "init", "-q", "--bare", "-b", "main");
        Git(seed, "init", "-q", "-b", "main");
        foreach (var (path, content) in files)
        {
            var fullPath = Path.Combine(seed, path);
            Directory.CreateDirectory(Path.GetDirectoryName(fullPath)!);
            File.WriteAllText(fullPath, content);
            Git(seed, "add", path);
            // Scripts get the executable bit in the index, giving run.sh mode 100755.
            if (path.EndsWith(".sh")) Git(seed, "update-index", "--chmod=+x", path);
        }
        Git(seed, "commit", "-q", "-m", "seed");
        // The seed pushes straight to the origin's folder path.
        Git(seed, "push", "-q", origin, "main");

        Assert.True((await _git.Clone(work, origin)).IsSuccess);
        return (origin, work);
    }

    /// <summary>
    /// Sorted by ordinal path so comparisons do not depend on git's output order.
    /// </summary>
    private async Task<FileWithStatus[]> LocalChanges(string work) =>
        (await _git.GetLocalChanges(work)).Value.OrderBy(change => change.Path, StringComparer.Ordinal).ToArray();

    private static string Text(FileWithStatus change) => $"{change.Path}:{change.Status}";
}
