/*
 * Holds the plugin's in-memory session state: the current user, the tenant and project lists and
 * selections, file entries and the tree. Selected tenant, selected project and work directory are
 * also written through the settings provider, so they can be read back later. SetTenants restores
 * the saved tenant choice before persisting it again. SetProjects derives each project's local
 * path from the work directory at call time, so SetWorkDirectory has to run first for the paths to
 * use a new directory. Clear wipes persisted settings and the session lists and selections but
 * leaves UserSettings, FileEntries and Tree as they are.
 */
using System.Collections.Generic;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Application.Services.Abstractions;
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Talrorex.Pdm.Application.Services
{
    public sealed class AppStateService
    {
        private readonly ISettingsProvider _settingsProvider;

        public AppStateService( ISettingsProvider settingsProvider )
        {
            _settingsProvider = settingsProvider;
            CurrentVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            UserSettings = new(); 
            Tenants = Array.Empty<Tenant>();
            Projects = Array.Empty<Project>();
            FileEntries = new Dictionary<FileEntry, IReadOnlyCollection<FileEntry>>();
        }

        public string CurrentVersion { get; set; }

        public UserSettings UserSettings { get; }
        public User? CurrentUser { get; private set; }
        public IReadOnlyCollection<Tenant> Tenants { get; private set; }
        public IReadOnlyCollection<Project> Projects { get; private set; }
        public Tenant? SelectedTenant { get; private set; }
        public Project? SelectedProject { get; private set; }
        public IReadOnlyDictionary<FileEntry, IReadOnlyCollection<FileEntry>> FileEntries { get; private set; }
        public Tree<TreeItem>? Tree { get; private set; }

        public void SetSelectedUser( User? user )
        {
            CurrentUser = user;
        }

        public void SetSelectedTenant( Tenant? tenant )
        {
            SelectedTenant = tenant;
            // A null tenant is persisted as id 0.
            var tenantId = SelectedTenant?.Id ?? 0;
            _settingsProvider.SaveSelectedTenantId( tenantId );
        }

        public void SetTenants( IReadOnlyCollection<Tenant> tenants )
        {
            Tenants = tenants;

            var selectedTenantId = _settingsProvider.GetSelectedTenantId();
            // Prefers the persisted tenant id; if no tenant matches, for example after a saved 0,
            // it falls back to the first tenant. An empty list yields null, which
            // SetSelectedTenant then stores as 0.
            var selectedTenant = Tenants.FirstOrDefault( tenant => tenant.Id == selectedTenantId ) ??
                                 Tenants.FirstOrDefault();
            SetSelectedTenant( selectedTenant );
        }

        public void SetProjects( IReadOnlyCollection<Project> projects )
        {
            Projects = projects;

            foreach ( var project in projects )
            {
                // Mutates the passed project objects, for example WorkDirectory "C:\Work" and Id
                // 42 give Path "C:\Work\42".
                project.Path = Path.Combine( UserSettings.WorkDirectory, project.Id.ToString() );
            }
        }

        public void SetSelectedProject( Project? project )
        {
            SelectedProject = project;
            // As with tenants, clearing the selection persists project id 0.
            var projectId = SelectedProject?.Id ?? 0;
            _settingsProvider.SaveSelectedProjectId( projectId );
        }

        public void SetWorkDirectory( string workDirectory )
        {
            UserSettings.WorkDirectory = workDirectory;
            _settingsProvider.SaveWorkDirectory( workDirectory );
        }

        public void SetTree( Tree<TreeItem> tree )
        {
            Tree = tree;
        }

        public void SetFileEntries( IReadOnlyDictionary<FileEntry, IReadOnlyCollection<FileEntry>> fileEntries )
        {
            FileEntries = fileEntries;
        }

        public void Clear()
        {
            _settingsProvider.ClearSettings();
            Tenants = Array.Empty<Tenant>();
            Projects = Array.Empty<Project>();
            // FileEntries and Tree keep their last values after a clear.
            CurrentUser = default;
            SelectedTenant = default;
            SelectedProject = default;
        }

        public Project? FindSelectedProject()
        {
            var projectId = _settingsProvider.GetProjectId();

            // Uses the id returned by GetProjectId; with no match it falls back to the first
            // project, and returns null only when Projects is empty.
            return Projects.FirstOrDefault( project => project.Id == projectId ) ?? Projects.FirstOrDefault();
        }
    }
}
