/*
 * Checks FileEntryViewModel.ApplyFilter on a folder whose children are built from Local entries. A
 * matching child keeps its rejected parent visible, and applying a new filter recomputes
 * visibility from scratch.
 */
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Presentation.ViewModels;
using Xunit;
using static Talrorex.Pdm.Tests.Presentation.Entries;

namespace Talrorex.Pdm.Tests.Presentation;

public class FileEntryViewModelTests
{
    private static FileEntryViewModel Model(string name) => new(Entry(name, FileEntryStatus.Local), name);

    [Fact]
    public void ApplyFilter_keeps_a_rejected_entry_visible_above_a_matching_child()
    {
        // The folder's own name fails the filter, so only the matching child can keep it visible.
        var folder = Model("Folder");
        var match = Model("match");
        var other = Model("other");
        folder.Children.Add(other);
        folder.Children.Add(match);

        folder.ApplyFilter(model => model.Name == "match");

        Assert.True(folder.IsVisible);
        Assert.Same(match, Assert.Single(folder.VisibleChildren));
        Assert.False(other.IsVisible);
    }

    [Fact]
    public void ApplyFilter_again_drops_children_the_new_filter_rejects()
    {
        var folder = Model("Folder");
        var child = Model("child");
        folder.Children.Add(child);
        // The first pass makes everything visible, so the second pass has something to drop.
        folder.ApplyFilter(_ => true);

        folder.ApplyFilter(_ => false);

        Assert.Empty(folder.VisibleChildren);
        Assert.False(folder.IsVisible);
    }
}
