/*
 * Refreshes the project list for the currently selected tenant, keeping the shared app state and
 * the UI in step, and passes project lookups through to the app state.
 */
using System;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.Services;

public sealed class ProjectService : IProjectService
{
    private AppStateService _appStateService;
    private IUiService _uiService;
    private ITalrorexApiService _talrorexApiService;

    public ProjectService(AppStateService appStateService, IUiService uiService, ITalrorexApiService talrorexApiService)
    {
        _appStateService = appStateService;
        _uiService = uiService;
        _talrorexApiService = talrorexApiService;
    }

    public Task<Result> UpdateProjects()
    {
        // A missing tenant becomes an ApiError so it takes the same failure path as a failed
        // fetch. On any failure both the app state and the UI are reset to an empty project list,
        // and the error's message becomes the plain Result's error.
        return Result.Success(_appStateService.SelectedTenant?.Id)
            .Ensure(id => id.HasValue, "Selected tenant is not set")
            .MapError(error => new ApiError(error))
            .Map(id => id.Value)
            .Bind(_talrorexApiService.GetProjects)
            .Tap(projects =>
            {
                _appStateService.SetProjects(projects);
                _uiService.SetProjects(projects);
            })
            .TapError(error =>
            {
                _appStateService.SetProjects(Array.Empty<Project>());
                _uiService.SetProjects(Array.Empty<Project>());
            })
            .MapError(error => error.Message)
            .Bind(_ => Result.Success());
    }

    public Project FindSelectedProject()
    {
        return _appStateService.FindSelectedProject();
    }
}
