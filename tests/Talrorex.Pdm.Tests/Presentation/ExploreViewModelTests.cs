/*
 * Drives ExploreViewModel directly with a RecordingMediator, so commands are judged only by their
 * CanExecute answers and by the events they publish; no handler runs. Select wraps a fixed tree
 * item whose FileEntry comes from the Entries helpers. Command state then follows from that
 * entry's status flags and from its check-out and lock holders. The SetTree tests cover sorting of
 * children, a shared item appearing once, and clearing the view with an empty tree.
 */
using Talrorex.Pdm.Application.UseCases.UpdateToLatestVersion;
using Talrorex.Pdm.Application.UseCases.UserFileOpen;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Presentation.ViewModels;
using Xunit;
using static Talrorex.Pdm.Tests.Presentation.Entries;

namespace Talrorex.Pdm.Tests.Presentation;

public class ExploreViewModelTests
{
    private readonly RecordingMediator _mediator = new();
    private readonly ExploreViewModel _explore;

    public ExploreViewModelTests()
    {
        _explore = new ExploreViewModel(new ProjectSelectorViewModel(_mediator), _mediator);
    }

    /// <summary>
    /// Setting SelectedItem is all a test does to change command state. The tree item itself stays
    /// the same; only its FileEntry varies, and null models an open document that has no file
    /// entry.
    /// </summary>
    private void Select(FileEntry? entry) => _explore.SelectedItem = new TreeItemViewModel(Item("Part1.sldprt", entry));

    [Fact]
    public void SetTree_shows_the_root_with_each_item_once_and_children_sorted_by_name()
    {
        // Each parent maps to its children. The shared item sits under both the root and a, and b
        // is listed before a so that the sorting shows.
        var root = Item("Assembly.sldasm", null);
        var b = Item("B.sldprt", null);
        var a = Item("A.sldasm", null);
        var shared = Item("Shared.sldprt", null);
        var tree = new Tree<TreeItem>(root, new Dictionary<TreeItem, IReadOnlyCollection<TreeItem>>
        {
            [root] = new[] { b, a, shared },
            [a] = new[] { shared },
        });

        _explore.SetTree(tree);

        var rootModel = Assert.Single(_explore.TreeItems);
        Assert.Equal(new[] { "A.sldasm", "B.sldprt", "Shared.sldprt" }, rootModel.Children.Select(child => child.Name));
        // Children sort as A, B, Shared, so index 2 is Shared and index 0 is A. A's only child
        // must be that same instance, so one view model is built per TreeItem and reused wherever
        // it recurs.
        Assert.Same(rootModel.Children[2], rootModel.Children[0].Children.Single());
    }

    [Fact]
    public void SetTree_of_an_empty_tree_clears_the_view()
    {
        // A non-empty tree is set first so that the empty tree has something to clear.
        _explore.SetTree(new Tree<TreeItem>(Item("Part1.sldprt", null), new Dictionary<TreeItem, IReadOnlyCollection<TreeItem>>()));

        _explore.SetTree(Tree<TreeItem>.Empty);

        Assert.Empty(_explore.TreeItems);
    }

    [Fact]
    public void A_document_without_a_file_entry_enables_no_command()
    {
        // With no file entry, all four commands answer false.
        Select(null);

        Assert.False(_explore.CheckOutCommand.CanExecute(null));
        Assert.False(_explore.UndoCheckOutCommand.CanExecute(null));
        Assert.False(_explore.OpenFileCommand.CanExecute(null));
        Assert.False(_explore.UpdateToLatestVersionCommand.CanExecute(null));
    }

    [Fact]
    public void Check_out_and_undo_check_out_follow_who_holds_the_file()
    {
        // Local with no holder: check-out is offered and there is nothing to undo.
        Select(Entry("Part1.sldprt", FileEntryStatus.Local));
        Assert.True(_explore.CheckOutCommand.CanExecute(null));
        Assert.False(_explore.UndoCheckOutCommand.CanExecute(null));

        // A check-out holder turns the two commands around.
        Select(Entry("Part1.sldprt", FileEntryStatus.Local, checkedOutBy: Someone));
        Assert.False(_explore.CheckOutCommand.CanExecute(null));
        Assert.True(_explore.UndoCheckOutCommand.CanExecute(null));

        // A lock holder with no check-out refuses both commands.
        Select(Entry("Part1.sldprt", FileEntryStatus.Local, lockedBy: Someone));
        Assert.False(_explore.CheckOutCommand.CanExecute(null));
        Assert.False(_explore.UndoCheckOutCommand.CanExecute(null));
    }

    [Fact]
    public void Open_needs_a_local_file_that_is_neither_deleted_locally_nor_on_the_server()
    {
        // Local with Modified can still be opened.
        Select(Entry("Part1.sldprt", FileEntryStatus.Local | FileEntryStatus.Modified));
        Assert.True(_explore.OpenFileCommand.CanExecute(null));

        Select(Entry("Part1.sldprt", FileEntryStatus.Local | FileEntryStatus.CheckedOutByMe));
        Assert.False(_explore.OpenFileCommand.CanExecute(null));

        // RemoteDeleted added to Local makes opening unavailable.
        Select(Entry("Part1.sldprt", FileEntryStatus.Local | FileEntryStatus.RemoteDeleted));
        Assert.False(_explore.OpenFileCommand.CanExecute(null));
    }

    [Fact]
    public void Open_publishes_the_full_path_the_handler_looks_up()
    {
        // The entry's full path is "/work" combined with "Parts/Part1.sldprt", while the tree
        // item's own path is "/work/Part1.sldprt". The assert shows that the entry's path is the
        // one published.
        Select(Entry("Parts/Part1.sldprt", FileEntryStatus.Local));

        _explore.OpenFileCommand.Execute(null);

        var published = Assert.IsType<UserFileOpenEvent>(Assert.Single(_mediator.Events));
        Assert.Equal(Path.Combine("/work", "Parts/Part1.sldprt"), published.Path);
    }

    [Fact]
    public void Update_to_latest_is_offered_for_an_outdated_file_and_publishes_its_path()
    {
        // InRepository without Outdated means the file is current, so update is off. Adding
        // Outdated turns it on.
        Select(Entry("Part1.sldprt", FileEntryStatus.Local | FileEntryStatus.InRepository));
        Assert.False(_explore.UpdateToLatestVersionCommand.CanExecute(null));

        Select(Entry("Part1.sldprt", FileEntryStatus.Local | FileEntryStatus.InRepository | FileEntryStatus.Outdated));
        Assert.True(_explore.UpdateToLatestVersionCommand.CanExecute(null));

        _explore.UpdateToLatestVersionCommand.Execute(null);

        var published = Assert.IsType<UpdateToLatestVersionEvent>(Assert.Single(_mediator.Events));
        // The update event carries the entry's relative path, while open publishes the full one.
        Assert.Equal(new[] { "Part1.sldprt" }, published.FileEntryPaths);
    }
}
