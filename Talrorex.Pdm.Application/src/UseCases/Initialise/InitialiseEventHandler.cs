/*
 * Runs the start-up sequence. It first records the add-in version in the UI and app state. It then
 * loads or creates the user config, sets up the work directory, initialises the add-in, checks the
 * server for a newer version, sets up the user and tenants, loads projects and the selected
 * project, and loads file entries. Each step runs only after all earlier steps succeeded. The
 * first failure stops the chain, and its message becomes the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CSharpFunctionalExtensions;
using Microsoft.Extensions.Logging;
using Talrorex.Pdm.Application.Dto;
using Talrorex.Pdm.Application.Errors;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;
using Talrorex.Pdm.Domain;

namespace Talrorex.Pdm.Application.UseCases.Initialise;

public sealed class InitialiseEventHandler : BaseEventHandler<InitialiseEvent>
{
    private readonly IFileEntryService _fileEntryService;
    private readonly IFileService _fileService;
    private readonly ITalrorexApiService _talrorexApiService;
    private readonly IUserConfigProvider _userConfigProvider;
    private readonly IUserService _userService;
    private readonly IProjectService _projectService;
    private readonly IAddInService _addInService;
    private readonly ISettingsProvider _settingsProvider;

    public InitialiseEventHandler(
        IFileEntryService fileEntryService,
        IFileService fileService,
        ITalrorexApiService talrorexApiService,
        IUserConfigProvider userConfigProvider,
        IUserService userService,
        IProjectService projectService,
        IAddInService addInService,
        ISettingsProvider settingsProvider,
        ILogger<InitialiseEventHandler> logger,
        IUiService uiService,
        AppStateService appStateService,
        ExecutionGate executionGate) : base(executionGate, appStateService, uiService, logger)
    {
        _fileEntryService = fileEntryService;
        _fileService = fileService;
        _talrorexApiService = talrorexApiService;
        _userConfigProvider = userConfigProvider;
        _userService = userService;
        _projectService = projectService;
        _addInService = addInService;
        _settingsProvider = settingsProvider;
    }

    protected override Task<Result> HandleEventAsync(InitialiseEvent @event, CancellationToken cancellationToken)
    {
        // The version is stored before the chain runs because IsNewerVersion compares the server
        // version against AppStateService.CurrentVersion.
        UiService.SetVersion(@event.Version);
        AppStateService.CurrentVersion = @event.Version;

        // Starting from Result.Success() lets synchronous and Task-returning steps be bound into
        // one chain in a fixed order.
        return Result.Success()
            .Bind(LoadUserSettings)
            .Bind(LoadWorkDirectory)
            .Bind(InitAddIn)
            .Bind(LoadVersionInfo)
            .Bind(SetupUser)
            .Bind(SetupTenants)
            .Bind(SetupProjects)
            .Bind(SetupFileEntries);
    }

    /// <summary>
    /// If this fails, the chain stops before the version check and before any server-backed setup.
    /// </summary>
    private Result InitAddIn()
    {
        return _addInService.Init();
    }

    protected override string GetName(InitialiseEvent @event)
    {
        return "Initialising";
    }

    private Task<Result> SetupFileEntries()
        => _fileEntryService.UpdateFileEntries()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);

    private Task<Result> SetupProjects()
        => _projectService.UpdateProjects()
            .Tap(() =>
            {
                var project = _projectService.FindSelectedProject();
                AppStateService.SetSelectedProject(project);
                UiService.SetSelectedProject(project);
            });

    /// <summary>
    /// The user service result is returned as is. Unlike the steps around it, it is not passed
    /// through ApiErrorHandle here.
    /// </summary>
    private Task<Result> SetupTenants()
        => _userService.SetupTenants();

    private Task<Result> SetupUser()
        => _userService.SetupUser()
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message);

    /// <summary>
    /// An update message appears only when the server version is newer. IsMajor marks it as
    /// critical and changes the header. If fetching the version fails, initialisation stops. The
    /// final Bind throws away the version so the step returns a plain Result.
    /// </summary>
    private Task<Result> LoadVersionInfo()
        => _talrorexApiService.GetVersion()
            .Tap(remoteVersion =>
            {
                if (IsNewerVersion(remoteVersion))
                {
                    UiService.ShowUpdateMessage(new UpdateMessage
                    {
                        IsCritical = remoteVersion.IsMajor,
                        Header = remoteVersion.IsMajor
                            ? $"A critical update of Talrorex Add-In {remoteVersion.AssemblyVersion} is required."
                            : $"A newer version of Talrorex Add-In {remoteVersion.AssemblyVersion} is available.",
                        LinkText = "Download",
                        Url = remoteVersion.DownloadUrl
                    });
                }
            })
            .TapError(ApiErrorHandle)
            .MapError(error => error.Message)
            .Bind(_ =>
                Result.Success()
            );

    /// <summary>
    /// Compares dotted versions number by number rather than as text. For example, "1.10" against
    /// "1.9" compares 10 with 9 and returns true.
    /// </summary>
    private bool IsNewerVersion(AddInVersion remoteVersion)
    {
        // Any part that is not an integer counts as 0, so "2-beta" becomes 0.
        List<int> Parse(string ver) => ver.Split('.')
            .Select(part => int.TryParse(part, out var n) ? n : 0)
            .ToList();

        var remote = Parse(remoteVersion.AssemblyVersion);
        var current = Parse(AppStateService.CurrentVersion);

        var maxLength = Math.Max(remote.Count, current.Count);
        for (var i = 0; i < maxLength; i++)
        {
            var r = i < remote.Count ? remote[i] : 0;
            var c = i < current.Count ? current[i] : 0;

            if (r != c)
            {
                return r.CompareTo(c) > 0;
            }
        }

        // Equal versions do not count as newer, so no update message is shown.
        return false;
    }

    /// <summary>
    /// Each Tap runs only if getting the path succeeded. The directory is created before the path
    /// is stored in app state and shown in the UI.
    /// </summary>
    private Result LoadWorkDirectory()
    {
        return _settingsProvider.GetWorkDirectory()
            .Tap(_fileService.EnsureDirectoryExists)
            .Tap(AppStateService.SetWorkDirectory)
            .Tap(UiService.SetWorkDirectory);
    }

    /// <summary>
    /// If loading fails, CreateDefault's result replaces the failure. A failure from that fallback
    /// stops the chain. On success the config is stored and its LogEnabled flag is applied to the
    /// UI.
    /// </summary>
    private Result LoadUserSettings()
    {
        return _userConfigProvider.LoadConfig()
            .OnFailureCompensate(_userConfigProvider.CreateDefault)
            .Tap(config =>
            {
                AppStateService.UserSettings.Config = config;
                UiService.SetLogEnabled(config.LogEnabled);
            });
    }
}
