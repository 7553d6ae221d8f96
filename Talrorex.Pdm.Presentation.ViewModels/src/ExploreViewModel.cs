/*
 * Shows the project as a single-rooted tree of item view models. It offers check out, update to
 * latest, undo check out and open for the one selected item, each published to the mediator with
 * that item's Path, or its FullPath for opening. SetTree converts a domain tree into view models
 * and fills each parent's Children, and TreeItems holds only the root. Changing the selection
 * re-queries all four commands and rebuilds the properties panel from the new item.
 */
using GalaSoft.MvvmLight;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.UseCases.CheckOut;
using Talrorex.Pdm.Application.UseCases.UndoCheckout;
using Talrorex.Pdm.Application.UseCases.UpdateToLatestVersion;
using Talrorex.Pdm.Application.UseCases.UserFileOpen;
using Talrorex.Pdm.Domain;
using Talrorex.Mediator;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    public class ExploreViewModel : ObservableObject
    {
        public ObservableCollection<TreeItemViewModel> TreeItems { get; } = new ObservableCollection<TreeItemViewModel>();
        public ProjectSelectorViewModel ProjectSelectorViewModel { get; }
        public PropertiesViewModel PropertiesViewModel { get; }
        public FireTaskRelayCommand CheckOutCommand { get; }
        public FireTaskRelayCommand UpdateToLatestVersionCommand { get; }
        public FireTaskRelayCommand UndoCheckOutCommand { get; }
        public FireTaskRelayCommand OpenFileCommand { get; }

        private TreeItemViewModel _selectedItem;
        public TreeItemViewModel SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                // The field is set before the commands are re-queried, since their can-execute
                // checks read SelectedItem.
                Set(ref _selectedItem, value);
                OpenFileCommand.RaiseCanExecuteChanged();
                UndoCheckOutCommand.RaiseCanExecuteChanged();
                CheckOutCommand.RaiseCanExecuteChanged();
                UpdateToLatestVersionCommand.RaiseCanExecuteChanged();
                UpdateProperties(_selectedItem);
            }
        }
        private bool _isBlocked;
        public bool IsBlocked
        {
            get { return _isBlocked; }
            set
            {
                Set(ref _isBlocked, value);
            }
        }
        public ExploreViewModel(ProjectSelectorViewModel projectSelectorViewModel, IMediator mediator)
        {
            PropertiesViewModel = new PropertiesViewModel();
            ProjectSelectorViewModel = projectSelectorViewModel;
            // Check out needs an item with a FileEntryId that is neither checked out nor locked. A
            // null selection fails the property pattern, so the command is disabled when nothing
            // is selected.
            CheckOutCommand = new FireTaskRelayCommand(() => mediator.Publish(new CheckOutEvent(new[] { SelectedItem.Path })), 
                () =>
            {
                var selectedItem = SelectedItem;
                return selectedItem is { FileEntryId: not null, IsCheckedOut: false, LockedBy: null };
            });
            // Only an Outdated item has a newer version on the server to fetch.
            UpdateToLatestVersionCommand = new FireTaskRelayCommand(() => mediator.Publish(new UpdateToLatestVersionEvent(new[] { SelectedItem.Path })),
                () => SelectedItem is { FileEntryId: not null } && (SelectedItem.Status & FileEntryStatus.Outdated) != 0);
            // Undo check out is the mirror case: the item must be checked out and still unlocked.
            UndoCheckOutCommand = new FireTaskRelayCommand(() => mediator.Publish(new UndoCheckOutEvent(new[] { SelectedItem.Path })),
                () =>
            {
                var selectedItem = SelectedItem;
                return selectedItem is { FileEntryId: not null, IsCheckedOut: true, LockedBy: null };
            });
            // Opening sends FullPath, while the other commands send Path.
            OpenFileCommand = new FireTaskRelayCommand(() => mediator.Publish(new UserFileOpenEvent(SelectedItem.FullPath)), () =>
            {
                // Opening needs Local and neither CheckedOutByMe nor RemoteDeleted.
                return SelectedItem is not null && (SelectedItem.Status & FileEntryStatus.Local) != 0 && (SelectedItem.Status & (FileEntryStatus.CheckedOutByMe | FileEntryStatus.RemoteDeleted)) == 0;
            });

        }

        /// <summary>
        /// Rebuilds the whole tree on each call, and an empty item list just clears TreeItems.
        /// Otherwise every domain item gets exactly one view model through documentsByItems, so
        /// parents and children link through the same instances. ToDictionary throws on a repeated
        /// item, and the indexer throws when the root, a parent or a child is missing from Items.
        /// </summary>
        public void SetTree(Tree<TreeItem> tree)
        {
            if (tree.Items.Count == 0)
            {
                TreeItems.Clear();
                RaisePropertyChanged(nameof(TreeItems));
                return;
            }
            var documentsByItems = tree.Items.ToDictionary(item => item, item => new TreeItemViewModel(item));
            var documentsTree = new Domain.Tree<TreeItemViewModel>(documentsByItems[tree.Root], tree.ItemsByParents.ToDictionary(kvp => documentsByItems[kvp.Key], kvp => kvp.Value.Select(item => documentsByItems[item]).AsIReadOnly()));
            // Children are added in Name order for each parent; a root with children b and a ends
            // with Children [a, b]. An item other than the root that never appears as a child is
            // attached nowhere.
            foreach (var kvp in documentsTree.ItemsByParents)
            {
                foreach (TreeItemViewModel treeItem in kvp.Value.OrderBy(treeItem => treeItem.Name))
                {
                    kvp.Key.Children.Add(treeItem);
                }
            }
            // Only the root goes into TreeItems; every other item is reached through Children.
            TreeItems.Clear();
            TreeItems.Add(documentsTree.Root);
            RaisePropertyChanged(nameof(TreeItems));
        }
        /// <summary>
        /// Uses the same row layout as the changes list: Name and Directory always, then versions
        /// and each user and time pair only when set. The rows replace the panel's contents at the
        /// end.
        /// </summary>
        private void UpdateProperties(TreeItemViewModel item)
        {
            if(item is null)
            {
                PropertiesViewModel.Properties.Clear();
                return;
            }
            var entries = new System.Collections.Generic.List<PropertyRowBase>
            {
                new TextPropertyRow { Label = "Name: ", Value = item.Name },
                new LinkPropertyRow { Label = "Directory: ", Uri = item.Directory }
            };
            if (item.LatestVersionNumber.HasValue)
            {
                entries.Add(new TextPropertyRow { Label = "Latest Version: ", Value = item.LatestVersionNumber.ToString() });
            }
            if (item.CurrentVersionNumber.HasValue)
            {
                entries.Add(new TextPropertyRow { Label = "Current Version: ", Value = item.CurrentVersionNumber.ToString() });
            }
            if (item.CreatedBy != null)
            {
                entries.Add(new TextPropertyRow { Label = "Created by: ", Value = item.CreatedBy.User.FirstName });
                entries.Add(new TextPropertyRow { Label = "Created on: ", Value = item.CreatedBy.DateTime.ToString() });
            }
            if (item.CheckedOutBy != null)
            {
                entries.Add(new TextPropertyRow { Label = "Checked out by: ", Value = item.CheckedOutBy.User.FirstName });
                entries.Add(new TextPropertyRow { Label = "Checked out on: ", Value = item.CheckedOutBy.DateTime.ToString() });
            }
            if (item.ModifiedBy != null)
            {
                entries.Add(new TextPropertyRow { Label = "Modified by: ", Value = item.ModifiedBy.User.FirstName });
                entries.Add(new TextPropertyRow { Label = "Modified on: ", Value = item.ModifiedBy.DateTime.ToString() });
            }
            if (item.LockedBy != null)
            {
                entries.Add(new TextPropertyRow { Label = "Locked by: ", Value = item.LockedBy.User.FirstName });
                entries.Add(new TextPropertyRow { Label = "Locked on: ", Value = item.LockedBy.DateTime.ToString() });
            }
            PropertiesViewModel.Properties.Clear();
            PropertiesViewModel.Properties.AddRange(entries);
        }

        /// <summary>
        /// There is no folder test here; whether anything opens rests on OpenFileCommand's
        /// can-execute check, evaluated at the moment of the double click.
        /// </summary>
        public void DoubleClickEvent()
        {
            if (OpenFileCommand.CanExecute(null))
            {
                OpenFileCommand.Execute(null);
            }
        }
    }
}
