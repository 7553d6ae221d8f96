/*
 * Reads and writes the per-user settings file user_config.json under the roaming application data
 * folder. LoadConfig reports a missing file as a failure and does not create it, while
 * CreateDefault writes the built-in defaults to disk and returns them. A file that deserializes to
 * null yields the defaults without rewriting the file, and blank URL fields in a loaded config are
 * replaced one by one with their defaults.
 */
using System;
using System.IO;
using System.Text.Json;
using CADBooster.SolidDna;
using CSharpFunctionalExtensions;
using Talrorex.Pdm.Application.Services;
using Talrorex.Pdm.Application.Services.Abstractions;

namespace Talrorex.Pdm.Infrastructure;

public class UserConfigProvider : IUserConfigProvider
{
    /// <summary>
    /// TokenService stores tokens.json in this same directory.
    /// </summary>
    public static readonly string ConfigDirectory =
        Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            "Talrorex", "Talrorex.Pdm.SolidWorks");

    private static readonly string ConfigFilePath =
        Path.Combine(ConfigDirectory, "user_config.json");

    private static readonly UserConfig DefaultConfig = new(
        ScmUrl: "https://scm.app.example",
        ApiUrl: "https://api.app.example",
        VersionsJsonUrl: "https://app.example/static/add-ins/solidworks/versions.json",
        AddInDownloadPageUrl: "https://app.example/add-ins",
        LogEnabled: false
    );

    /// <summary>
    /// Case-insensitive names and trailing commas let hand-edited files load; indentation keeps
    /// written files readable.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOptions = new()
    {
        WriteIndented = true,
        PropertyNameCaseInsensitive = true,
        AllowTrailingCommas = true,
    };

    public Result<UserConfig> LoadConfig()
    {
        try
        {
            if (!File.Exists(ConfigFilePath))
                return Result.Failure<UserConfig>("Config not found");

            var json = File.ReadAllText(ConfigFilePath);
            var config = JsonSerializer.Deserialize<UserConfig>(json, JsonOptions);

            if (config is null)
            {
                Logger.LogWarningSource("Config file was empty or invalid. Recreating default config.");
                return DefaultConfig;
            }

            config = EnsureValid(config);

            return config;
        }
        catch (Exception ex)
        {
            return Result.Failure<UserConfig>("Failed to load user config: " + ex.Message);
        }
    }

    public Result<UserConfig> CreateDefault()
    {
        try
        {
            // CreateDirectory does nothing when the directory already exists, so no existence
            // check is needed.
            Directory.CreateDirectory(ConfigDirectory);
            var json = JsonSerializer.Serialize(DefaultConfig, JsonOptions);
            File.WriteAllText(ConfigFilePath, json);

            Logger.LogDebugSource("User config saved to " + ConfigFilePath);

            return DefaultConfig;
        }
        catch (Exception ex)
        {
            return Result.Failure<UserConfig>("Failed to save user config: " + ex.Message);
        }
    }

    /// <summary>
    /// Null, empty or whitespace URLs fall back to defaults field by field: an ApiUrl of "  "
    /// becomes the default ApiUrl while the other set fields are kept, and LogEnabled is copied as
    /// is.
    /// </summary>
    private static UserConfig EnsureValid(UserConfig config)
    {
        var scmUrl = string.IsNullOrWhiteSpace(config.ScmUrl) ? DefaultConfig.ScmUrl : config.ScmUrl;
        var apiUrl = string.IsNullOrWhiteSpace(config.ApiUrl) ? DefaultConfig.ApiUrl : config.ApiUrl;
        var jsonUrl = string.IsNullOrWhiteSpace(config.VersionsJsonUrl) ? DefaultConfig.VersionsJsonUrl : config.VersionsJsonUrl;
        var downloadUrl = string.IsNullOrWhiteSpace(config.AddInDownloadPageUrl) ? DefaultConfig.AddInDownloadPageUrl : config.AddInDownloadPageUrl;

        return new UserConfig(scmUrl, apiUrl, jsonUrl, downloadUrl, config.LogEnabled);
    }
}
