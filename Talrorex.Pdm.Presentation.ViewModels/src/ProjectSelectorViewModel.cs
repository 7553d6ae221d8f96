using GalaSoft.MvvmLight;
using Talrorex.Pdm.Application.UseCases.OnProjectChange;
using Talrorex.Pdm.Application.UseCases.OnTenantChange;
using Talrorex.Pdm.Application.UseCases.OpenProjectFolder;
using Talrorex.Pdm.Application.UseCases.UpdateProjects;
using Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersion;
using Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersionSoft;
using Talrorex.Pdm.Domain;
using Talrorex.Mediator;
using System.Collections.ObjectModel;

namespace Talrorex.Pdm.Presentation.ViewModels
{
    /// <summary>
    /// Tenants and projects of the signed-in user with their selection, shared by the explore and
    /// changes views. Setting a selection only shows it; the select commands publish it, so the
    /// selection the handlers push back through the UI service publishes nothing.
    /// </summary>
    public class ProjectSelectorViewModel : ObservableObject
    {
        public ObservableCollection<Tenant> Tenants { get; } = new ObservableCollection<Tenant>();
        public ObservableCollection<Project> Projects { get; } = new ObservableCollection<Project>();
        public FireTaskRelayCommand SelectTenantCommand { get; }
        public FireTaskRelayCommand SelectProjectCommand { get; }
        public FireTaskRelayCommand OpenProjectFolderCommand { get; }
        public FireTaskRelayCommand UpdateProjectsCommand { get; }
        public FireTaskRelayCommand GetLatestCommand { get; }
        public FireTaskRelayCommand GetLatestSoftCommand { get; }

        private Tenant? _selectedTenant;
        public Tenant? SelectedTenant
        {
            get { return _selectedTenant; }
            set
            {
                Set(ref _selectedTenant, value);
                SelectTenantCommand.RaiseCanExecuteChanged();
            }
        }

        private Project? _selectedProject;
        public Project? SelectedProject
        {
            get { return _selectedProject; }
            // The project commands all need a selected project, so each is re-evaluated with it.
            set
            {
                Set(ref _selectedProject, value);
                SelectProjectCommand.RaiseCanExecuteChanged();
                OpenProjectFolderCommand.RaiseCanExecuteChanged();
                GetLatestCommand.RaiseCanExecuteChanged();
                GetLatestSoftCommand.RaiseCanExecuteChanged();
            }
        }

        public ProjectSelectorViewModel(IMediator mediator)
        {
            SelectTenantCommand = new FireTaskRelayCommand(() => mediator.Publish(new OnTenantChangeEvent(SelectedTenant!)), () => SelectedTenant is not null);
            SelectProjectCommand = new FireTaskRelayCommand(() => mediator.Publish(new OnProjectChangeEvent(SelectedProject!)), HasSelectedProject);
            OpenProjectFolderCommand = new FireTaskRelayCommand(() => mediator.Publish(new OpenProjectFolderEvent()), HasSelectedProject);
            UpdateProjectsCommand = new FireTaskRelayCommand(() => mediator.Publish(new UpdateProjectsEvent()));
            // Hard: resets the project's working copy to the server, dropping local changes.
            GetLatestCommand = new FireTaskRelayCommand(() => mediator.Publish(new UpdateProjectToLatestVersionEvent()), HasSelectedProject);
            // Soft: replaces only outdated files that have no local change, lock or check out.
            GetLatestSoftCommand = new FireTaskRelayCommand(() => mediator.Publish(new UpdateProjectToLatestVersionSoftEvent()), HasSelectedProject);
        }

        private bool HasSelectedProject()
        {
            return SelectedProject is not null;
        }
    }
}
