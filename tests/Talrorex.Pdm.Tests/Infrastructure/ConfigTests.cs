/*
 * Checks how UserConfigProvider loads and defaults the user config and how SettingsProvider saves
 * and clears settings, both working on real files in UserConfigProvider.ConfigDirectory.
 */
using Talrorex.Pdm.Infrastructure;
using Xunit;

namespace Talrorex.Pdm.Tests.Infrastructure;

/// <summary>
/// The user config and the settings file in the temporary HOME's config folder.
/// </summary>
[Collection(InfrastructureCollection.Name)]
public class ConfigTests
{
    private static readonly string ConfigFile = Path.Combine(UserConfigProvider.ConfigDirectory, "user_config.json");

    private readonly InfrastructureFixture _fixture;

    public ConfigTests(InfrastructureFixture fixture)
    {
        _fixture = fixture;
    }

    [Fact]
    public void User_config_without_a_file_is_not_found_until_the_default_is_written()
    {
        // Deleting first keeps the test independent of a file left by an earlier test.
        File.Delete(ConfigFile);
        var provider = new UserConfigProvider();

        Assert.Equal("Config not found", provider.LoadConfig().Error);
        var created = provider.CreateDefault().Value;
        Assert.True(File.Exists(ConfigFile));
        Assert.Equal(created, provider.LoadConfig().Value);
    }

    [Fact]
    public void User_config_takes_each_blank_address_from_the_default_and_keeps_the_rest()
    {
        var provider = new UserConfigProvider();
        var defaults = provider.CreateDefault().Value;
        // The lower-case key, the trailing comma and the whitespace-only ApiUrl are all accepted;
        // the blank address falls back to the default, while ScmUrl and LogEnabled keep the file's
        // values.
        File.WriteAllText(ConfigFile, "{ \"scmUrl\": \"/srv/scm\", \"ApiUrl\": \" \", \"LogEnabled\": true, }");

        Assert.Equal(defaults with { ScmUrl = "/srv/scm", LogEnabled = true }, provider.LoadConfig().Value);
    }

    [Fact]
    public void Settings_keep_what_is_saved_and_clearing_keeps_only_the_work_directory()
    {
        File.Delete(Path.Combine(UserConfigProvider.ConfigDirectory, "settings.json"));
        var first = new SettingsProvider();
        // Without a settings file the work directory defaults to a fixed folder name.
        Assert.Equal("Talrorex", Path.GetFileName(first.GetWorkDirectory().Value));

        var workDirectory = _fixture.TempDirectory();
        first.SaveWorkDirectory(workDirectory);
        first.SaveSelectedTenantId(10);
        first.SaveSelectedProjectId(101);
        // A second provider reads what the first saved, so the values live in the file.
        var second = new SettingsProvider();
        Assert.Equal((workDirectory, 10L, 101L), (second.GetWorkDirectory().Value, second.GetSelectedTenantId(), second.GetProjectId()));

        // Clearing through one provider is seen by the other: ids go back to 0 and only the work
        // directory survives.
        second.ClearSettings();
        Assert.Equal((workDirectory, 0L, 0L), (first.GetWorkDirectory().Value, first.GetSelectedTenantId(), first.GetProjectId()));
    }
}
