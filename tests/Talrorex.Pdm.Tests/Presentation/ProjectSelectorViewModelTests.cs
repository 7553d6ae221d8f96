/*
 * Tests ProjectSelectorViewModel through a RecordingMediator. Each of its six commands publishes
 * one event, and the tenant and project events carry the selected instances themselves. Without a
 * selection, every command except refreshing the projects is disabled. Setting the selected tenant
 * or project publishes nothing by itself; only the commands reach the application.
 */
using Talrorex.Pdm.Application.UseCases.OnProjectChange;
using Talrorex.Pdm.Application.UseCases.OnTenantChange;
using Talrorex.Pdm.Application.UseCases.OpenProjectFolder;
using Talrorex.Pdm.Application.UseCases.UpdateProjects;
using Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersion;
using Talrorex.Pdm.Application.UseCases.UpdateProjectToLatestVersionSoft;
using Talrorex.Pdm.Domain;
using Talrorex.Pdm.Presentation.ViewModels;
using Xunit;

namespace Talrorex.Pdm.Tests.Presentation;

public class ProjectSelectorViewModelTests
{
    private readonly RecordingMediator _mediator = new();
    private readonly ProjectSelectorViewModel _selector;

    public ProjectSelectorViewModelTests()
    {
        _selector = new ProjectSelectorViewModel(_mediator);
    }

    [Fact]
    public void Commands_publish_their_events_with_the_selection()
    {
        // Both selections are set before any command runs, so the tenant and project events can be
        // checked for carrying these same instances.
        var tenant = new Tenant(1, "Acme");
        var project = new Project(7, "Bolts", "url");
        _selector.SelectedTenant = tenant;
        _selector.SelectedProject = project;

        _selector.SelectTenantCommand.Execute(null);
        _selector.SelectProjectCommand.Execute(null);
        _selector.OpenProjectFolderCommand.Execute(null);
        _selector.UpdateProjectsCommand.Execute(null);
        _selector.GetLatestCommand.Execute(null);
        _selector.GetLatestSoftCommand.Execute(null);

        // Assert.Collection checks order as well as type, one event per Execute in call order.
        Assert.Collection(_mediator.Events,
            e => Assert.Same(tenant, Assert.IsType<OnTenantChangeEvent>(e).Tenant),
            e => Assert.Same(project, Assert.IsType<OnProjectChangeEvent>(e).Project),
            e => Assert.IsType<OpenProjectFolderEvent>(e),
            e => Assert.IsType<UpdateProjectsEvent>(e),
            e => Assert.IsType<UpdateProjectToLatestVersionEvent>(e),
            e => Assert.IsType<UpdateProjectToLatestVersionSoftEvent>(e));
    }

    [Fact]
    public void Without_a_selection_only_refreshing_the_projects_is_offered()
    {
        // A new selector has neither tenant nor project selected.
        Assert.False(_selector.SelectTenantCommand.CanExecute(null));
        Assert.False(_selector.SelectProjectCommand.CanExecute(null));
        Assert.False(_selector.OpenProjectFolderCommand.CanExecute(null));
        Assert.False(_selector.GetLatestCommand.CanExecute(null));
        Assert.False(_selector.GetLatestSoftCommand.CanExecute(null));
        Assert.True(_selector.UpdateProjectsCommand.CanExecute(null));
    }

    [Fact]
    public void Setting_the_selection_publishes_nothing()
    {
        // Choosing a tenant or project only stores it; publishing waits for the select commands.
        _selector.SelectedTenant = new Tenant(1, "Acme");
        _selector.SelectedProject = new Project(7, "Bolts", "url");

        Assert.Empty(_mediator.Events);
    }
}
