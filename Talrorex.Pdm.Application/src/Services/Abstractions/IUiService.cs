/*
 * Declares the UI surface the application drives: login, user, tenant, project and work-directory
 * state, file entries and the document tree, logging, errors, toasts, update messages and blocking
 * of input.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Talrorex.Pdm.Application.Dto;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.Services.Abstractions
{
    public interface IUiService
    {
        void ShowUpdateMessage(UpdateMessage updateMessage);

        void SetLoggedIn(bool isLoggedIn);

        void SetSelectedUser(User user);

        void ShowUserInfo(string userInfo);

        void SetTenants(IReadOnlyCollection<Tenant> tenants);

        void SetSelectedTenant(Tenant selectedTenant);

        void SetProjects(IReadOnlyCollection<Project> projects);

        void SetSelectedProject(Project project);

        void SetWorkDirectory(string workDirectory);

        void Clear();

        /// <summary>
        /// Maps each FileEntry to a read-only collection of FileEntry values.
        /// </summary>
        void SetFileEntries(IReadOnlyDictionary<FileEntry, IReadOnlyCollection<FileEntry>> entries);

        void LogError(string error);

        void LogInformation(string message);

        void SetTree(Tree<TreeItem> tree);

        void Block();

        void Unblock();

        void SetVersion(string version);

        void ShowSignInError(string errorMessage);

        void ShowCheckInError(string errorMessage);

        void ClearErrors();

        /// <summary>
        /// Hands the UI a function that receives an Action and runs it; the async form below takes
        /// a Task-returning function and returns a Task.
        /// </summary>
        void SetDispatcherAction(Action<Action> action);

        void SetDispatcherActionAsync(Func<Func<Task>, Task> action);

        void SetLogEnabled(bool logEnabled);

        /// <summary>
        /// The only member that returns a Task, so callers can await it.
        /// </summary>
        Task ShowCommonError(
            string title,
            string message);

        void ShowToast(string message);
    }
}
