using DeepL.Models.App;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Settings;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class EnvironmentSettingsTests
{
    /// <summary>
    /// xUnit creates a new instance per test, so each test gets its own folder.
    /// </summary>
    private readonly string folder = Directory.CreateTempSubdirectory().FullName;
    private readonly IOriginalSettings original = Fake.Of<IOriginalSettings>(new H { ["get_Server"] = _ => "original" });

    /// <summary>
    /// The override file is read on every call, so a file written in between affects the next Load.
    /// </summary>
    private ISettings Load() =>
        new GetSettings(Fake.Of<IAppSpecificPaths>(new H { ["get_HiddenMenuEnvironmentConfigFile"] = _ => Path.Combine(folder, "environment.json") }),
            original, Fake.Of<ILogger>()).Get();

    private void SelectEnvironment(string settingsJson)
    {
        // The environment file must carry CustomEnvironmentConfiguration.FileExtension; the index
        // file points to it by full path.
        var settingsFile = Path.Combine(folder, "staging" + CustomEnvironmentConfiguration.FileExtension);
        File.WriteAllText(settingsFile, settingsJson);
        File.WriteAllText(Path.Combine(folder, "environment.json"),
            $"{{\"SelectedEnvironmentPath\":{System.Text.Json.JsonSerializer.Serialize(settingsFile)},\"EnvironmentPaths\":[]}}");
    }

    [Fact]
    public void TheHiddenMenuOverrideFileSelectsTheEnvironment()
    {
        // With no override file, the original settings object itself comes back, not a copy.
        Assert.Same(original, Load());

        SelectEnvironment("{\"Server\":\"https://staging.example\",\"Version\":3,\"Color\":\"red\"}");
        var settings = Assert.IsAssignableFrom<ICustomSettings>(Load());

        Assert.Equal("https://staging.example", settings.Server);
        Assert.Equal(3, settings.Version);
        Assert.Equal("red", settings.Color);
    }

    [Fact]
    public void ABrokenEnvironmentFileFallsBackToTheOriginalSettings()
    {
        // JSON null and unparsable text both give the original settings instead of an exception.
        SelectEnvironment("null");
        Assert.Same(original, Load());

        SelectEnvironment("{ not json");
        Assert.Same(original, Load());
    }
}
