using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    /// <summary>
    /// A document of the active document's tree, shown with the file entry joined to it. A
    /// document outside the project has no entry: it then shows its own name and full path, has
    /// no status bits and no FileEntryId.
    /// </summary>
    public class TreeItemViewModel : FileEntryViewModel
    {
        /// <summary>
        /// The server id of the joined entry; null when there is no entry or it is not on the
        /// server yet.
        /// </summary>
        public long? FileEntryId { get; }

        public TreeItemViewModel(TreeItem item) : base(item.FileEntry ?? ToFileEntry(item), item.Name)
        {
            FileEntryId = item.FileEntry?.Id;
        }

        private static FileEntry ToFileEntry(TreeItem item)
        {
            return new FileEntry(item.Name, item.Path, System.IO.Path.GetDirectoryName(item.Path) ?? string.Empty, item.Path,
                FileEntryStatus.None, new[] { item }, false, null, null, null, null, null, null, null, null, null, null, null);
        }
    }
}
