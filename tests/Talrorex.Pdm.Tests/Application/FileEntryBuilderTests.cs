/*
 * Checks in one pass how FileEntryBuilder merges working-copy paths, index blobs, latest and
 * current server versions, local changes, users, opened documents and the documents tree into
 * entries, each mapped to its children, plus the tree joined to those entries. The scenario covers
 * a modified checked-out assembly, an outdated part in a subfolder, an untracked file, a file that
 * exists only on the server, and a dot file that must be left out.
 */
using Talrorex.Pdm.Application.Services.fileEntryService;
using Talrorex.Pdm.Domain;
using Xunit;

namespace Talrorex.Pdm.Tests.Application;

public class FileEntryBuilderTests
{
    private static readonly string Work = Path.Combine(Path.GetTempPath(), "work");
    private static readonly string ProjectDirectory = Path.Combine(Work, "100");
    private static readonly string Part = Path.Combine("Sub", "Part.sldprt");

    /// <summary>
    /// The version id is id * 10 + number, so Version(3, ..., 2, "part-2") gives version 32 with
    /// number 2; folders (isFile false) get no version.
    /// </summary>
    private static FileEntryVersion Version(long id, string path, bool isFile, int number, string blob, long? checkedOutBy = null, long? modifiedBy = null)
        => new(id, Path.GetFileName(path), path, 10, 100, null, isFile,
            new FileEntryUserStatus(1, DateTimeOffset.UtcNow, checkedOutBy, checkedOutBy == null ? null : DateTimeOffset.UtcNow, null, null, modifiedBy, modifiedBy == null ? null : DateTimeOffset.UtcNow),
            isFile ? new FileVersion(id * 10 + number, number, 1, blob, "commit", "") : null);

    [Fact]
    public void Build_gives_each_path_its_status_its_folders_and_joins_the_documents_tree()
    {
        var project = new Project(100, "Gearbox", "scm") { Path = ProjectDirectory };
        var builder = new FileEntryBuilder(Work, ProjectDirectory, new Dictionary<string, Project> { [ProjectDirectory] = project });
        // New.sldprt has neither a blob nor a server version, so it becomes Local | Untracked;
        // ".hidden" must not appear at all.
        builder.AddExistingEntries(new[] { new FilePath("Asm.sldasm"), new FilePath(Part), new FilePath("New.sldprt"), new FilePath(".hidden") });
        // A blob ties a working-copy path to a server version: the part's blob "part-1" matches
        // its current version 1 while the latest is 2, which makes it Outdated.
        builder.AddFileBlobs(new[] { new FileBlob("Asm.sldasm", "asm-1"), new FileBlob(Part, "part-1") });
        builder.AddLatestEntryVersions(new[]
        {
            Version(1, "Asm.sldasm", true, 1, "asm-1", checkedOutBy: 2),
            Version(2, "Sub", false, 0, ""),
            Version(3, "Sub/Part.sldprt", true, 2, "part-2", modifiedBy: 3),
            Version(4, "Gone.sldprt", true, 1, "gone-1"),
        });
        builder.AddCurrentEntryVersions(new[] { Version(1, "Asm.sldasm", true, 1, "asm-1", checkedOutBy: 2), Version(3, "Sub/Part.sldprt", true, 1, "part-1") });
        builder.AddLocalChanges(new[] { new FileWithStatus("Asm.sldasm", ChangeStatus.Modified) });
        // As FileEntryService does: only the users whose ids the versions name are loaded.
        builder.AddUsers(new[] { new User(1, "Alice", "a"), new User(2, "Bob", "b"), new User(3, "Carol", "c") }.Where(user => builder.GetUsedUserIds().Contains(user.Id)).ToList());
        // Opened documents come as full paths under the project directory, which is how the
        // assembly gets the Opened flag.
        builder.AddOpenedDocuments(new[] { Path.Combine(ProjectDirectory, "Asm.sldasm") });
        var root = new TreeItem("Asm", Path.Combine(ProjectDirectory, "Asm.sldasm"), false, TreeItemType.Assembly);
        var child = new TreeItem("Part", Path.Combine(ProjectDirectory, Part), false, TreeItemType.Part);
        // Tree items are matched to entries by their full paths.
        builder.AddDocumentsTree(new Tree<TreeItem>(root, new Dictionary<TreeItem, IReadOnlyCollection<TreeItem>> { [root] = new[] { child } }));

        var (entries, tree) = builder.Build();
        FileEntry Entry(string path) => entries.Keys.Single(entry => entry.Path == path);

        Assert.DoesNotContain(entries.Keys, entry => entry.Path.StartsWith("."));
        var asm = Entry("Asm.sldasm");
        // Not Outdated, because the blob "asm-1" is the latest version's blob; Modified comes from
        // the local change.
        Assert.Equal(FileEntryStatus.Local | FileEntryStatus.InRepository | FileEntryStatus.Modified | FileEntryStatus.Opened, asm.Status);
        Assert.Equal("Bob", asm.CheckedOutBy?.User.FirstName);
        Assert.Equal(1, asm.Id);
        Assert.Equal(Path.Combine(ProjectDirectory, "Asm.sldasm"), asm.FullPath);

        var part = Entry(Part);
        Assert.True(part.Status.HasFlag(FileEntryStatus.Outdated));
        Assert.Equal(2, part.Latest?.Number);
        Assert.Equal(1, part.Current?.Number);
        Assert.Equal("Carol", part.ModifiedBy?.User.FirstName);

        Assert.Equal(FileEntryStatus.Local | FileEntryStatus.Untracked, Entry("New.sldprt").Status);
        var gone = Entry("Gone.sldprt");
        Assert.True(gone.Status.HasFlag(FileEntryStatus.Missing | FileEntryStatus.Outdated | FileEntryStatus.InRepository));
        Assert.False(gone.Status.HasFlag(FileEntryStatus.Local));

        var folder = Entry("Sub");
        Assert.True(folder.IsFolder);
        // A folder maps to its child entries, and a file maps to an empty collection.
        Assert.Equal(new[] { part }, entries[folder]);
        Assert.Empty(entries[asm]);

        Assert.Same(root, tree.Root);
        Assert.Same(asm, root.FileEntry);
        Assert.Same(part, child.FileEntry);
        Assert.Equal(new[] { root }, asm.TreeItems);
        // The child's project is found through the dictionary keyed by the project directory.
        Assert.Same(project, child.Project);
    }
}
