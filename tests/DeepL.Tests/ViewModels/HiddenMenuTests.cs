using System.Collections.Immutable;
using DeepL.Models.App;
using DeepL.Utilities.Logging;
using DeepL.ViewModels;
using DeepL.ViewModels.HiddenMenu;
using DeepL.ViewModels.HiddenMenu.WebView;
using DeepL.ViewModels.Settings;
using NSubstitute;
using Xunit;

namespace DeepL.Tests.ViewModels;

public class HiddenMenuTests
{
    [Fact]
    public void TheChosenEnvironmentFileIsWhatTheSettingsLoadNext()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        // The environment list is read from the hidden-menu folder, so this file needs the
        // configuration extension to be listed.
        var settingsFile = Path.Combine(folder, "staging" + CustomEnvironmentConfiguration.FileExtension);
        File.WriteAllText(settingsFile, "{\"Server\":\"https://staging.example\"}");
        var paths = Substitute.For<IAppSpecificPaths>();
        paths.HiddenMenuFolder.Returns(folder);
        paths.HiddenMenuEnvironmentConfigFile.Returns(Path.Combine(folder, "environment.json"));
        var original = Substitute.For<IOriginalSettings>();
        // A new GetSettings on each call reads the environment file as it is on disk at that
        // moment.
        ISettings Load() => new GetSettings(paths, original, Substitute.For<ILogger>()).Get();

        var environment = new HiddenMenuEnvironmentViewModel(paths, Substitute.For<IRestart>(), Substitute.For<ILogger>());
        environment.SelectedEnvironmentPath = Assert.Single(environment.EnvironmentPaths);
        environment.Apply.Execute(null);

        Assert.True(environment.IsRestartNeeded);
        Assert.Equal("https://staging.example", Load().Server);

        // Going back to the built-in settings makes the settings return the original instance
        // itself.
        environment.UseBuiltInSettings.Execute(null);
        Assert.Same(original, Load());
    }

    [Fact]
    public void EditedQueryParametersAreStoredWithTheFirstValueOfAName()
    {
        ImmutableList<Tuple<string, string>>? stored = null;
        var webView = new HiddenMenuWebViewViewModel(
            "Translator",
            [Tuple.Create("debug", "1")],
            value => stored = value,
            (owner, initial) => new HiddenMenuManageQueryParametersViewModel(initial, owner, pair => new HiddenMenuQueryParameterViewModel(pair)));
        var manage = webView.ManageQueryParameters;

        manage.QueryParameters.Single().Value = "2";
        Assert.Equal([Tuple.Create("debug", "2")], stored);

        manage.Add.Execute(null);
        // A second parameter with an existing name does not change what is stored: the first value
        // of a name wins.
        manage.QueryParameters[1].Name = "debug";
        Assert.Equal([Tuple.Create("debug", "2")], stored);

        manage.SelectedQueryParameter = manage.QueryParameters[0];
        manage.Delete.Execute(null);
        // Deleting the first row leaves the added one, whose value was never set, so its default
        // value is what is stored.
        Assert.Equal([Tuple.Create("debug", "Bar")], stored);
    }
}
