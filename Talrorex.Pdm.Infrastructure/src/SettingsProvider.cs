using System;
using System.IO;
using System.Text.Json;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Infrastructure;

/// <summary>
/// Keeps the work directory and the selected tenant and project ids in settings.json beside
/// user_config.json. Until a work directory is saved, a Talrorex folder under the user's documents
/// is the default.
/// </summary>
public class SettingsProvider : ISettingsProvider
{
    private static readonly string SettingsFilePath = Path.Combine(UserConfigProvider.ConfigDirectory, "settings.json");

    private static readonly string DefaultWorkDirectory =
        Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Talrorex");

    private readonly object _gate = new();

    public Result<string> GetWorkDirectory()
    {
        var workDirectory = Load().WorkDirectory;
        return string.IsNullOrWhiteSpace(workDirectory) ? DefaultWorkDirectory : workDirectory!;
    }

    public void SaveWorkDirectory(string workDirectory) => Update(settings => settings.WorkDirectory = workDirectory);

    public long GetProjectId() => Load().SelectedProjectId;

    public void SaveSelectedTenantId(long selectedTenantId) => Update(settings => settings.SelectedTenantId = selectedTenantId);

    public long GetSelectedTenantId() => Load().SelectedTenantId;

    public void SaveSelectedProjectId(long selectedProjectId) => Update(settings => settings.SelectedProjectId = selectedProjectId);

    /// <summary>
    /// Clears the selected tenant and project; the work directory stays, as it does in the app
    /// state.
    /// </summary>
    public void ClearSettings() => Update(settings =>
    {
        settings.SelectedTenantId = 0;
        settings.SelectedProjectId = 0;
    });

    /// <summary>
    /// A missing or unreadable file gives empty settings.
    /// </summary>
    private Settings Load()
    {
        lock (_gate)
        {
            try
            {
                return File.Exists(SettingsFilePath)
                    ? JsonSerializer.Deserialize<Settings>(File.ReadAllText(SettingsFilePath)) ?? new Settings()
                    : new Settings();
            }
            catch (Exception)
            {
                return new Settings();
            }
        }
    }

    private void Update(Action<Settings> change)
    {
        lock (_gate)
        {
            var settings = Load();
            change(settings);
            Directory.CreateDirectory(UserConfigProvider.ConfigDirectory);
            File.WriteAllText(SettingsFilePath, JsonSerializer.Serialize(settings, new JsonSerializerOptions { WriteIndented = true }));
        }
    }

    private sealed class Settings
    {
        public string? WorkDirectory { get; set; }
        public long SelectedTenantId { get; set; }
        public long SelectedProjectId { get; set; }
    }
}
