using GalaSoft.MvvmLight;
using Talrorex.Pdm.Domain;
using System;
using System.Collections.ObjectModel;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    public class FileEntryViewModel : ObservableObject
    {
        #region Server properties

        /// <summary>
        /// The number of the last version
        /// </summary>
        /// <remarks>
        /// This is not a property of the server
        /// </remarks>
        public int? LatestVersionNumber { get; set; }

        /// <summary>
        /// The numer of the current version
        /// </summary>
        public int? CurrentVersionNumber { get; set; }

        /// <summary>
        /// The user the document is checked out by (null if not checked out)
        /// </summary>
        public UserInfo? CheckedOutBy { get; set; }

        /// <summary>
        /// The user the documebt is locked by 
        /// </summary>
        public UserInfo? LockedBy { get; set; }

        /// <summary>
        /// The user who made the last modification to the document
        /// </summary>
        public UserInfo ModifiedBy { get; set; }

        /// <summary>
        /// The user who created the document
        /// </summary>
        public UserInfo CreatedBy { get; set; }

        /// <summary>
        /// The aggregated status of the document
        /// </summary>
        public FileEntryStatus Status
        {
            get => _status;
            private set => Set(ref _status, value);
        }

        #endregion Server properties

        #region UI properties

        /// <summary>
        /// The display name of the file entry
        /// </summary>
        /// <remarks>
        /// This defaults to the document path, but is overridden for document version children
        /// </remarks>
        public string Name { get => _name; private set => Set(ref _name, value); }

        /// <summary>
        /// Indicates whether the document is locked 
        /// </summary>
        public bool IsLocked { get => _isLocked; private init => Set(ref _isLocked, value); }

        /// <summary>
        /// Indicates whether the document is checked out
        /// </summary>
        public bool IsCheckedOut { get => _isCheckedOut; private init => Set(ref _isCheckedOut, value); }

        /// <summary>
        /// Indicates whether the document has any opened client
        /// </summary>
        public bool HasOpenedDocument { get; }

        /// <summary>
        /// The Path including file name
        /// </summary>
        public string Path { get; }

        /// <summary>
        /// The directory
        /// </summary>
        public string Directory { get; }

        /// <summary>
        /// The full file path
        /// </summary>
        public string FullPath { get; }

        /// <summary>
        /// All versions
        /// </summary>
        public ObservableCollection<FileEntryViewModel> Children { get; } = new();

        /// <summary>
        /// The versions that are shown to the user
        /// </summary>
        public ObservableCollection<FileEntryViewModel> VisibleChildren { get; } = new();

        /// <summary>
        /// Indicates whether the document should appear in a tree view
        /// </summary>
        /// <remarks>
        /// This can be used to filter the document tree per user
        /// </remarks>
        public bool IsVisible { get => _isVisible; private set => Set(ref _isVisible, value); }

        /// <summary>
        /// Indicates whether the document is the top level folder or not.
        /// </summary>
        public bool IsFolder { get => _isFolder; private set => Set(ref _isFolder, value); }

        #endregion UI properties

        private readonly bool _isCheckedOut;
        private readonly bool _isLocked;
        private FileEntryStatus _status;
        private bool _isVisible;
        private bool _isFolder;
        private string _name = string.Empty;

        public FileEntryViewModel(FileEntry entry, string? name = null)
        {
            // A version child passes its own display name, while a document entry shows its path.
            Name = name ?? entry.Path;

            Path = entry.Path;
            
            Directory = entry.Directory;

            FullPath = entry.FullPath;

            CreatedBy = entry.CreatedBy;

            CheckedOutBy = entry.CheckedOutBy;

            ModifiedBy = entry.ModifiedBy;

            LockedBy = entry.LockedBy;

            // HasOpenedDocument comes from a single bit of the aggregated status, not from a
            // separate field. It is fixed at construction and does not follow later Status
            // changes.
            HasOpenedDocument = (entry.Status & FileEntryStatus.Opened) != 0;

            // If the entry has no latest or current version, the number stays null instead of
            // zero.
            LatestVersionNumber = entry.Latest?.Number;

            CurrentVersionNumber = entry.Current?.Number;

            // IsCheckedOut and IsLocked are derived from the user properties, so these lines must
            // stay after CheckedOutBy and LockedBy are assigned. They are not updated if those
            // users change later.
            IsCheckedOut = CheckedOutBy != null;

            IsLocked = LockedBy != null;

            Status = entry.Status;

            IsFolder = entry.IsFolder;
        }

        /// <summary>
        /// Recomputes IsVisible for this entry and its whole subtree, depth first. The filter runs
        /// once per entry on each call. An entry the filter rejects stays visible when any
        /// descendant is visible, so its matching versions keep a path in the tree. With no
        /// children, visibility is just the filter result.
        /// </summary>
        public void ApplyFilter(Predicate<FileEntryViewModel> filter)
        {
            bool isVisible = filter(this);

            bool hasVisibleChildren = false;

            // VisibleChildren is rebuilt from scratch on every call, so entries hidden by an
            // earlier filter drop out and the order of Children is kept.
            VisibleChildren.Clear();

            foreach (var child in Children)
            {
                // The child has to be filtered before its IsVisible is read, or the value left
                // from the previous filter would be used.
                child.ApplyFilter(filter); // pass on filter and update child's IsVisible

                if (child.IsVisible)
                {
                    VisibleChildren.Add(child);
                    hasVisibleChildren = true;
                }
            }

            // set visibility
            IsVisible = isVisible || hasVisibleChildren;
        }
    }
}
