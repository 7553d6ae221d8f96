/*
 * Adapts the handlers' IUiService calls to property and collection changes on the five view models
 * it is given. Every change goes through one of two replaceable delegates, the synchronous one for
 * most calls and the task-returning one for ShowCommonError, which lets the view marshal the
 * changes onto its own thread. Both delegates start as direct calls. Selections are set through
 * the view models' setters, so the command availability in ProjectSelectorViewModel follows along.
 */
using Talrorex.Pdm.Application.Dto;
using Talrorex.Pdm.Application.Extensions;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    /// <summary>
    /// Shows what the handlers report on the view models. Handlers run off the UI thread, so every
    /// change goes through the dispatcher action the view sets; until it sets one, changes run on
    /// the caller's thread.
    /// </summary>
    public class UiService : IUiService
    {
        private readonly MainViewModel _mainViewModel;
        private readonly ProjectSelectorViewModel _projectSelectorViewModel;
        private readonly ExploreViewModel _exploreViewModel;
        private readonly ChangesViewModel _changesViewModel;
        private readonly ErrorMessagesViewModel _errorMessagesViewModel;
        /// <summary>
        /// The default runs the change inline, so before the view calls SetDispatcherAction a
        /// handler on a worker thread would touch the bound objects from that thread.
        /// </summary>
        private Action<Action> _dispatcherAction = action => action();
        /// <summary>
        /// Only ShowCommonError uses this one, so its caller can await until the error fields are
        /// set.
        /// </summary>
        private Func<Func<Task>, Task> _dispatcherActionAsync = action => action();

        public UiService(MainViewModel mainViewModel, ProjectSelectorViewModel projectSelectorViewModel, ExploreViewModel exploreViewModel, ChangesViewModel changesViewModel, ErrorMessagesViewModel errorMessagesViewModel)
        {
            _mainViewModel = mainViewModel;
            _projectSelectorViewModel = projectSelectorViewModel;
            _exploreViewModel = exploreViewModel;
            _changesViewModel = changesViewModel;
            _errorMessagesViewModel = errorMessagesViewModel;
        }

        /// <summary>
        /// Each later call is wrapped by the given action, for example one that posts the change to
        /// the UI dispatcher.
        /// </summary>
        public void SetDispatcherAction(Action<Action> action) => _dispatcherAction = action;

        public void SetDispatcherActionAsync(Func<Func<Task>, Task> action) => _dispatcherActionAsync = action;

        public void ShowUpdateMessage(UpdateMessage updateMessage) => _dispatcherAction(() => _mainViewModel.UpdateMessage = updateMessage);

        public void SetLoggedIn(bool isLoggedIn) => _dispatcherAction(() => _mainViewModel.IsLoggedIn = isLoggedIn);

        public void SetSelectedUser(User user) => _dispatcherAction(() => _mainViewModel.User = user);

        public void ShowUserInfo(string userInfo) => _dispatcherAction(() => _mainViewModel.UserInfo = userInfo);

        /// <summary>
        /// Clearing and refilling happen inside one dispatched action, so no other dispatched
        /// change lands between them.
        /// </summary>
        public void SetTenants(IReadOnlyCollection<Tenant> tenants) => _dispatcherAction(() =>
        {
            _projectSelectorViewModel.Tenants.Clear();
            _projectSelectorViewModel.Tenants.AddRange(tenants);
        });

        /// <summary>
        /// Going through the setter makes SelectTenantCommand re-evaluate CanExecute.
        /// </summary>
        public void SetSelectedTenant(Tenant selectedTenant) => _dispatcherAction(() => _projectSelectorViewModel.SelectedTenant = selectedTenant);

        public void SetProjects(IReadOnlyCollection<Project> projects) => _dispatcherAction(() =>
        {
            _projectSelectorViewModel.Projects.Clear();
            _projectSelectorViewModel.Projects.AddRange(projects);
        });

        /// <summary>
        /// The setter re-raises CanExecuteChanged on the four commands that need a project.
        /// </summary>
        public void SetSelectedProject(Project project) => _dispatcherAction(() => _projectSelectorViewModel.SelectedProject = project);

        public void SetWorkDirectory(string workDirectory) => _dispatcherAction(() => _mainViewModel.WorkDirectory = workDirectory);

        /// <summary>
        /// Empties what belongs to the signed-in user: user, tenants, projects and the file lists.
        /// </summary>
        public void Clear() => _dispatcherAction(() =>
        {
            // IsLoggedIn, WorkDirectory, Version, Log, the errors and the toast are left as they
            // are.
            _mainViewModel.User = null;
            _mainViewModel.UserInfo = string.Empty;
            // Nulling the selections also disables the tenant and project commands through their
            // setters.
            _projectSelectorViewModel.SelectedTenant = null;
            _projectSelectorViewModel.SelectedProject = null;
            _projectSelectorViewModel.Tenants.Clear();
            _projectSelectorViewModel.Projects.Clear();
            _changesViewModel.SetTree(Array.Empty<FileEntry>());
            _exploreViewModel.SetTree(Tree<TreeItem>.Empty);
        });

        /// <summary>
        /// The keys hold every entry once, folders included; the changes view filters them itself.
        /// </summary>
        public void SetFileEntries(IReadOnlyDictionary<FileEntry, IReadOnlyCollection<FileEntry>> entries) => _dispatcherAction(() => _changesViewModel.SetTree(entries.Keys.AsIReadOnly()));

        /// <summary>
        /// Errors and information go to the same log with no level marker, so the lines cannot be
        /// told apart afterwards.
        /// </summary>
        public void LogError(string error) => AppendLog(error);

        public void LogInformation(string message) => AppendLog(message);

        public void SetTree(Tree<TreeItem> tree) => _dispatcherAction(() => _exploreViewModel.SetTree(tree));

        /// <summary>
        /// This is a plain flag, not a count: after two Block calls, a single Unblock unblocks both
        /// views.
        /// </summary>
        public void Block() => SetBlocked(true);

        public void Unblock() => SetBlocked(false);

        public void SetVersion(string version) => _dispatcherAction(() => _mainViewModel.Version = version);

        public void ShowSignInError(string errorMessage) => _dispatcherAction(() => _errorMessagesViewModel.SignInErrorMessage = errorMessage);

        public void ShowCheckInError(string errorMessage) => _dispatcherAction(() => _errorMessagesViewModel.CheckInErrorMessage = errorMessage);

        /// <summary>
        /// The toast stays; only the error view model and the common error fields are emptied.
        /// </summary>
        public void ClearErrors() => _dispatcherAction(() =>
        {
            _errorMessagesViewModel.Clear();
            _mainViewModel.CommonErrorTitle = string.Empty;
            _mainViewModel.CommonErrorMessage = string.Empty;
        });

        public void SetLogEnabled(bool logEnabled) => _dispatcherAction(() => _mainViewModel.IsLogEnabled = logEnabled);

        /// <summary>
        /// Returns the dispatcher's task; with the default delegate it is already completed when it
        /// returns.
        /// </summary>
        public Task ShowCommonError(string title, string message) => _dispatcherActionAsync(() =>
        {
            _mainViewModel.CommonErrorTitle = title;
            _mainViewModel.CommonErrorMessage = message;
            return Task.CompletedTask;
        });

        public void ShowToast(string message) => _dispatcherAction(() => _mainViewModel.ToastMessage = message);

        /// <summary>
        /// Lines are kept whether or not the log is shown; IsLogEnabled only decides whether the
        /// view shows them.
        /// </summary>
        private void AppendLog(string line) => _dispatcherAction(() => _mainViewModel.Log += line + Environment.NewLine);

        /// <summary>
        /// Both views are switched in one dispatched action, so they never differ in their blocked
        /// state.
        /// </summary>
        private void SetBlocked(bool isBlocked) => _dispatcherAction(() =>
        {
            _exploreViewModel.IsBlocked = isBlocked;
            _changesViewModel.IsBlocked = isBlocked;
        });
    }
}
