/*
 * Loads the current user and the tenant list from the API and pushes each into the shared app
 * state and the UI.
 */
using System;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Application.Properties;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.Services;

public class UserService : IUserService
{
    private ITalrorexApiService _talrorexApiService;
    private IUiService _uiService;
    private AppStateService _appState;

    public UserService(ITalrorexApiService talrorexApiService, IUiService uiService, AppStateService appStateService)
    {
        _talrorexApiService = talrorexApiService;
        _uiService = uiService;
        _appState = appStateService;
    }

    public Task<UnitResult<ApiError>> SetupUser()
    {
        // On success the user is stored, the UI is marked logged in and shows the formatted name
        // and mail; a failed fetch returns its ApiError with no state changed.
        return _talrorexApiService.GetCurrentUserAsync()
            .Tap(user =>
            {
                _appState.SetSelectedUser(user);
                _uiService.SetSelectedUser(user);
                _uiService.SetLoggedIn(true);
                _uiService.ShowUserInfo(string.Format(Resources.MessageAboutUserName, user.FirstName, user.Mail));
            })
            .Bind(_ => UnitResult.Success<ApiError>());
    }

    public Task<Result> SetupTenants()
    {
        return _talrorexApiService.GetTenants()
            .Tap(tenants =>
            {
                _appState.SetTenants(tenants);
                _uiService.SetTenants(tenants);
                // Reads the selected tenant back from app state after SetTenants, so the UI gets
                // whatever selection that call leaves.
                _uiService.SetSelectedTenant(_appState.SelectedTenant);
            })
            .TapError(error =>
            {
                // On failure both tenant lists are cleared to empty, and the ApiError is reduced
                // to its message.
                _appState.SetTenants(Array.Empty<Tenant>());
                _uiService.SetTenants(Array.Empty<Tenant>());
            }).MapError(error => error.Message)
            .Bind(_ => Result.Success());
    }
}
