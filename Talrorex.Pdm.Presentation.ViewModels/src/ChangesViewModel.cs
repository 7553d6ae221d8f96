/*
 * Presents the working set of changed files as a filtered flat list and as a tree, lets the user
 * tick entries, and publishes roll back, check out, undo check out and check in events for the
 * ticked paths through the mediator. SetTree fills both collections, and the default collection
 * view over FlatEntries hides whatever FilterEntry rejects; HasNoEntries follows that filtered
 * view. Changes to FlatEntries hook each entry's PropertyChanged, so ticking IsChecked re-queries
 * the four bulk commands. The selection drives the properties panel and the single-file open
 * command.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.CommandWpf;
using GalaSoft.MvvmLight.Threading;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.UseCases.CheckIn;
using Talrorex.Pdm.Application.UseCases.CheckOut;
using Talrorex.Pdm.Application.UseCases.RollBack;
using Talrorex.Pdm.Application.UseCases.UndoCheckout;
using Talrorex.Pdm.Application.UseCases.UserFileOpen;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Presentation;
using Talrorex.Mediator;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Data;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    public class ChangesViewModel : ObservableObject
    {
        public RelayCommand SetTreeViewCommand { get; }
        public RelayCommand SetFlatViewCommand { get; }
        public FireTaskRelayCommand RollBackCommand { get; }
        public FireTaskRelayCommand CheckOutCommand { get; }
        public FireTaskRelayCommand UndoCheckOutCommand { get; }
        public FireTaskRelayCommand CheckInCommand { get; }
        public FireTaskRelayCommand OpenFileCommand { get; }



        public ProjectSelectorViewModel ProjectSelectorViewModel { get; }
        public PropertiesViewModel PropertiesViewModel { get; }
        private bool _isBlocked;
        public bool IsBlocked
        {
            get { return _isBlocked; }
            set
            {
                Set(ref _isBlocked, value);
            }
        }
        private ChangeEntryViewModel _selectedItem;
        public ChangeEntryViewModel SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                Set(ref _selectedItem, value);
                UpdateProperties(_selectedItem);
            }
        }


        private bool _isTreeView;
        public bool IsTreeView
        {
            get { return _isTreeView; }
            set { Set(ref _isTreeView, value); }
        }
        /// <summary>
        /// The same literal is set by OnShownCommand and SetDefaultPlaceholder, so changing one
        /// text without the others makes the default differ.
        /// </summary>
        private string _placeHolder = "There are no changes yet";
        public string PlaceHolder
        {
            get { return _placeHolder; }
            private set { Set(ref _placeHolder, value); }
        }

        private string _checkinMessage;
        public string CheckinMessage
        {
            get { return _checkinMessage; }
            set
            {
                Set(ref _checkinMessage, value);
                // Check-in is the only command whose availability depends on the message, so this
                // setter must re-query it; the other commands are re-queried from IsChecked
                // changes.
                CheckInCommand.RaiseCanExecuteChanged();
            }
        }
        public ICollectionView FlatEntriesView { get; }
        private ObservableCollection<ChangeEntryViewModel> _flatEntries = new ObservableCollection<ChangeEntryViewModel>();
        private ObservableCollection<ChangeEntryViewModel> _treeEntries = new ObservableCollection<ChangeEntryViewModel>();
        private bool _hasNoEntries;
        public bool HasNoEntries
        {
            get
            {
                return _hasNoEntries;
            }
            set
            {
                Set(ref _hasNoEntries, value);
            }
        }

        public ObservableCollection<ChangeEntryViewModel> FlatEntries
        {
            get { return _flatEntries; }
            set { Set(ref _flatEntries, value); }
        }
        public ObservableCollection<ChangeEntryViewModel> TreeEntries
        {
            get { return _treeEntries; }
            set { Set(ref _treeEntries, value); }
        }
        /// <summary>
        /// Reads the backing list, not FlatEntriesView, so a ticked entry hidden by the filter
        /// still counts and its path is still published.
        /// </summary>
        private IReadOnlyCollection<ChangeEntryViewModel> CheckedItems => _flatEntries.Where(x => x.IsChecked).AsIReadOnly();
        /// <summary>
        /// Computed on each read with no setter of its own, so OnCollectionChanged and
        /// OnItemPropertyChanged raise its change notification by name.
        /// </summary>
        public bool HasCheckedItems => _flatEntries.Any(x => x.IsChecked);
        private ErrorMessagesViewModel _errorMessagesViewModel;
        public ErrorMessagesViewModel ErrorMessagesViewModel
        {
            get
            {
                return _errorMessagesViewModel;
            }
            private set
            {
                Set(ref _errorMessagesViewModel, value);
            }
        }
        public ChangesViewModel(ErrorMessagesViewModel errorMessagesViewModel, ProjectSelectorViewModel projectSelectorViewModel, IMediator mediator)
        {
            OnShownCommand = new RelayCommand(() =>
            {
                PlaceHolder = "There are no changes yet";
            });
            ErrorMessagesViewModel = errorMessagesViewModel;
            PropertiesViewModel = new PropertiesViewModel();
            ProjectSelectorViewModel = projectSelectorViewModel;
            SetTreeViewCommand = new RelayCommand(() =>
            {
                IsTreeView = true;
            });
            SetFlatViewCommand = new RelayCommand(() =>
            {
                IsTreeView = false;
            });
            // Each bulk command publishes the Path of every ticked entry, not of the selected one,
            // and hands the Publish task back to FireTaskRelayCommand.
            RollBackCommand = new FireTaskRelayCommand(() => mediator.Publish(new RollBackEvent(CheckedItems.Select(item => item.Path).AsIReadOnly())), CanRollBack);

            CheckOutCommand = new FireTaskRelayCommand(() => mediator.Publish(new CheckOutEvent(CheckedItems.Select(item => item.Path).AsIReadOnly())), CanCheckOut);
            UndoCheckOutCommand = new FireTaskRelayCommand(() => mediator.Publish(new UndoCheckOutEvent(CheckedItems.Select(item => item.Path).AsIReadOnly())), CanUndoCheckOut);
            CheckInCommand = new FireTaskRelayCommand(async () =>
            {
                // The paths and the message are read as they stand when the command runs.
                var paths = CheckedItems.Select(item => item.Path).AsIReadOnly();
                await mediator.Publish(new CheckInEvent(paths, CheckinMessage));
                // Clearing goes through the setter, which re-queries CanCheckIn, so check-in stays
                // disabled until a new message is typed. An exception from the awaited Publish
                // skips this line and keeps the message.
                CheckinMessage = string.Empty;
            }
            , CanCheckIn);
            // Unlike the bulk commands, opening works on the selected entry and sends its
            // FullPath.
            OpenFileCommand = new FireTaskRelayCommand(
                () => mediator.Publish(new UserFileOpenEvent(SelectedItem.FullPath)), CanOpenFile);
            // GetDefaultView returns the default view WPF shares for this collection, so the
            // filter set here applies to every binding that uses FlatEntries' default view.
            FlatEntriesView = CollectionViewSource.GetDefaultView(FlatEntries);
            FlatEntriesView.Filter = FilterEntry;
            FlatEntries.CollectionChanged += OnCollectionChanged;
        }

        /// <summary>
        /// Keeps item subscriptions in step with the list: added entries start reporting IsChecked
        /// changes, and removed ones are detached so they stop driving this view model.
        /// </summary>
        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (ChangeEntryViewModel newItem in e.NewItems)
                {
                    newItem.PropertyChanged += OnItemPropertyChanged;
                }
            }
            if (e.OldItems != null)
            {
                foreach (ChangeEntryViewModel oldItem in e.OldItems)
                {
                    oldItem.PropertyChanged -= OnItemPropertyChanged;
                }
            }
            RaisePropertyChanged(nameof(HasCheckedItems));
            // After every change the selection moves to the first entry that passes the filter, in
            // view order, or to null when none does; that in turn rebuilds the properties panel.
            SelectedItem = FlatEntriesView.Cast<ChangeEntryViewModel>().FirstOrDefault();
        }

        private void OnItemPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            // Only IsChecked affects HasCheckedItems and the four bulk commands; other property
            // changes are ignored here.
            if (e.PropertyName == nameof(ChangeEntryViewModel.IsChecked))
            {
                RaisePropertyChanged(nameof(HasCheckedItems));

                CheckOutCommand.RaiseCanExecuteChanged();
                CheckInCommand.RaiseCanExecuteChanged();
                UndoCheckOutCommand.RaiseCanExecuteChanged();
                RollBackCommand.RaiseCanExecuteChanged();
            }
        }
        /// <summary>
        /// Roll back needs at least one checked item, and every checked item must carry Untracked,
        /// Modified or CheckedOutByMe; a single item without any of them disables it.
        /// </summary>
        private bool CanRollBack()
        {
            // The guard is needed because All returns true on an empty sequence. For example,
            // ticked entries flagged Modified and Untracked pass, and adding a ticked entry
            // flagged only Local makes the result false.
            if( CheckedItems.Count == 0)
            {
                return false;
            }
            return CheckedItems.All(item =>
           {
               return (item.Status & FileEntryStatus.Modified) != 0
               || (item.Status & FileEntryStatus.CheckedOutByMe) != 0
               || (item.Status & FileEntryStatus.Untracked) != 0;
           });
        }

        /// <summary>
        /// Check out is refused if any checked item is Untracked, is already checked out, or is
        /// locked by someone.
        /// </summary>
        private bool CanCheckOut()
        {
            if (CheckedItems.Count == 0)
            {
                return false;
            }
            // Status flags and the IsCheckedOut and LockedBy properties are tested separately; a
            // Modified entry that is not checked out and has no lock passes.
            return CheckedItems.All(item => (item.Status & FileEntryStatus.Untracked) == 0
                && item is
                {
                    IsCheckedOut: false,
                    LockedBy: null
                });
        }
        /// <summary>
        /// Every ticked entry must report IsCheckedOut; unlike the explore view, no lock is tested
        /// here. The empty guard again stops All from passing on no items.
        /// </summary>
        private bool CanUndoCheckOut()
        {
            if (CheckedItems.Count == 0)
            {
                return false;
            }

            return CheckedItems.All(item => item is { IsCheckedOut: true });
        }
        private bool CanOpenFile()
        {
            // Reading SelectedItem once means the null test and the flag test see the same entry.
            var selectedItem = SelectedItem;
            if (selectedItem == null)
            {
                return false;
            }
            return (selectedItem.Status & FileEntryStatus.Local) != 0;
        }

        /// <summary>
        /// Check in needs checked items and a non-empty message. Per item, Outdated always blocks;
        /// Untracked alone is enough; Modified or CheckedOutByMe also need the item checked out and
        /// not locked. Any other item blocks the whole set.
        /// </summary>
        private bool CanCheckIn()
        {

            if (CheckedItems.Count == 0)
            {
                return false;
            }
            if (string.IsNullOrEmpty(CheckinMessage))
            {
                return false;
            }
            // Example: ticked entries Untracked, and Modified with IsCheckedOut true and LockedBy
            // null, allow check-in. If the Modified one is not checked out, or is also Outdated,
            // the whole set is refused.
            return CheckedItems.All(item =>
            {
                var status = item.Status;
                // Tested first so that Outdated wins even when Untracked is also set.
                if ((status & FileEntryStatus.Outdated) != 0)
                {
                    return false;
                }
                if ((status & FileEntryStatus.Untracked) != 0)
                {
                    return true;
                }
                if ((status & FileEntryStatus.Modified) != 0 || (status & FileEntryStatus.CheckedOutByMe) != 0)
                {
                    return item is { IsCheckedOut: true, LockedBy: null };
                }
                return false;
            });
        }

        public RelayCommand OnShownCommand { get; }
        /// <summary>
        /// Only files that are Untracked, Modified or CheckedOutByMe and not Outdated are listed;
        /// folders are always hidden.
        /// </summary>
        private bool FilterEntry(object obj)
        {
            if (obj is not ChangeEntryViewModel model)
            {
                return false;
            }
            // Example: a file flagged Modified and Local is shown; the same file with Outdated
            // added is hidden, and so is a folder with any flags.
            FileEntryStatus status = model.Status;
            return !model.IsFolder
                && (status & FileEntryStatus.Outdated) == 0
                && ((status & FileEntryStatus.Untracked) != 0
                    || (status & FileEntryStatus.CheckedOutByMe) != 0
                    || (status & FileEntryStatus.Modified) != 0);

        }

        /// <summary>
        /// Replaces both collections with view models for the given entries, sorted by Name.
        /// TreeEntries shows every entry, while the flat view hides what FilterEntry rejects.
        /// </summary>
        public void SetTree(IReadOnlyCollection<FileEntry> entries)
        {
            IReadOnlyCollection<ChangeEntryViewModel> entryViewModels = entries.Select(entry => new ChangeEntryViewModel(entry)).OrderBy(model => model.Name).AsIReadOnly();
            TreeEntries.Clear();
            
            TreeEntries.AddRange(entryViewModels);

            FlatEntries.Clear();
            
            FlatEntries.AddRange(entryViewModels);

            // Refresh re-applies the filter before IsEmpty is read. HasNoEntries is therefore true
            // when nothing passes the filter, for example when every entry is a folder or
            // Outdated, even if entries was not empty.
            FlatEntriesView.Refresh();
            
            HasNoEntries = FlatEntriesView.IsEmpty;
        }

        /// <summary>
        /// Builds the properties rows: Name and Directory always, then each version and each user
        /// and time pair only when present. An entry with both version numbers and a CreatedBy, but
        /// with no checkout, modification or lock, gets six rows. The rows are collected first and
        /// only then swapped into the panel.
        /// </summary>
        private void UpdateProperties(ChangeEntryViewModel item)
        {
            if (item is null)
            {
                PropertiesViewModel.Properties.Clear();
                return;
            }
            List<PropertyRowBase> entries = new List<PropertyRowBase>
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
            if (item.CreatedBy is not null)
            {
                // Only the user's first name is shown.
                entries.Add(new TextPropertyRow { Label = "Created by: ", Value = item.CreatedBy.User.FirstName });
                entries.Add(new TextPropertyRow { Label = "Created on: ", Value = item.CreatedBy.DateTime.ToString() });
            }
            if (item.CheckedOutBy is not null)
            {
                entries.Add(new TextPropertyRow { Label = "Checked out by: ", Value = item.CheckedOutBy.User.FirstName });
                entries.Add(new TextPropertyRow { Label = "Checked out on: ", Value = item.CheckedOutBy.DateTime.ToString() });
            }
            if (item.ModifiedBy is not null)
            {
                entries.Add(new TextPropertyRow { Label = "Modified out by: ", Value = item.ModifiedBy.User.FirstName });
                entries.Add(new TextPropertyRow { Label = "Modified out on: ", Value = item.ModifiedBy.DateTime.ToString() });
            }
            if (item.LockedBy is not null)
            {
                entries.Add(new TextPropertyRow { Label = "Locked out by: ", Value = item.LockedBy.User.FirstName });
                entries.Add(new TextPropertyRow { Label = "Locked out on: ", Value = item.LockedBy.DateTime.ToString() });
            }
            PropertiesViewModel.Properties.Clear();
            PropertiesViewModel.Properties.AddRange(entries);
        }

        /// <summary>
        /// Folders are ignored. For anything else, including no selection, CanExecute is evaluated
        /// at the moment of the double click, so CanOpenFile's null and Local checks still apply.
        /// </summary>
        public void DoubleClickEvent()
        {
            if (SelectedItem?.IsFolder == true)
            {
                return;
            }
            if (OpenFileCommand.CanExecute(null))
            {
                OpenFileCommand.Execute(null);
            }
        }

        public void SetPlaceholderMessage(string message)
        {
            PlaceHolder = message;
        }

        public void SetDefaultPlaceholder()
        {
            PlaceHolder = "There are no changes yet";
        }
    }
}
