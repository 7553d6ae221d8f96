/*
 * Signs a user in through a chain where each step runs only if the one before it succeeded: check
 * the credentials, authenticate with the API, then load the user, tenants, projects and file
 * entries. API failures are reduced to their message text, so the chain yields a plain Result and
 * the first failure skips every later step. After projects are refreshed, the selected project is
 * written to both app state and the UI.
 */
using System.Net;
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Application.UseCases.SignIn;

public sealed class SignInEventHandler : BaseEventHandler<SignInEvent>
{
    private readonly ITalrorexApiService _talrorexApiService;
    private readonly IUserService _userService;
    private readonly IFileEntryService _fileEntryService;
    private readonly IProjectService _projectService;

    public SignInEventHandler(ExecutionGate executionGate, AppStateService appStateService,
        ITalrorexApiService talrorexApiService, IUserService userService, IUiService uiService,
        IFileEntryService fileEntryService, ILogger<SignInEventHandler> logger, IProjectService projectService) : base(
        executionGate, appStateService, uiService, logger)
    {
        _talrorexApiService = talrorexApiService;
        _userService = userService;
        _fileEntryService = fileEntryService;
        _projectService = projectService;
    }

    protected override Task<Result> HandleEventAsync(SignInEvent @event, CancellationToken cancellationToken)
    {
        // Result.Success(@event) wraps the event in a Result so the synchronous CreateInfo check
        // can start the async Bind chain, and a failed check means the API is never called.
        return Result.Success(@event).Bind(CreateInfo)
            .Bind(SignIn)
            .Bind(SetupUser)
            .Bind(SetupTenants)
            .Bind(SetupProjects)
            .Bind(SetupFileEntries);
    }

    protected override string GetName(SignInEvent @event)
    {
        return "Signing in";
    }

    private Task<Result> SetupFileEntries() =>
        _fileEntryService.UpdateFileEntries()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);

    private Task<Result> SetupProjects() =>
        _projectService.UpdateProjects()
            .Tap(() =>
            {
                var project = _projectService.FindSelectedProject();
                AppStateService.SetSelectedProject(project);
                UiService.SetSelectedProject(project);
            });

    private Result<SignInInfo> CreateInfo(SignInEvent @event)
    {
        // Null or empty values fail, but a login or password of only whitespace passes; for
        // example, Login "" returns the failure message before any API call.
        if (@event.Login is null || string.IsNullOrEmpty(@event.Login) || @event.Password is null ||
            string.IsNullOrEmpty(@event.Password))
        {
            return Result.Failure<SignInInfo>("Login or Password is null");
        }

        return new SignInInfo(@event.Login, @event.Password);
    }

    private Task<Result> SignIn(SignInInfo info)
    {
        return _talrorexApiService.SignIn(info.Login, info.Password)
            .TapError(error =>
            {
                // Every sign-in failure marks the UI as logged out, but only a NotFound status
                // also shows the message to the user; for other codes the message stays in the
                // returned failure.
                UiService.SetLoggedIn(false);
                if (error.Code == HttpStatusCode.NotFound)
                {
                    UiService.ShowSignInError(error.Message);
                }
            })
            .MapError(error => error.Message);
    }

    private Task<Result> SetupTenants()
    {
        // Unlike the other API steps, this result is passed through unchanged, with no error hook
        // or message mapping.
        return _userService.SetupTenants();
    }

    private Task<Result> SetupUser()
    {
        return _userService.SetupUser()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);
    }
}
