using DeepL.Models.App;
using DeepL.Models.Configuration;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Program;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.Routing;
using DeepL.ViewModels.Settings;
using DeepL.Views.MainWindow;
using Xunit;
using HandlerFake = DeepL.Tests.ViewModels.Fake;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.Views;

public class RouteConfigurationErrorCheckerTests
{
    [Fact]
    public void AnAddressThatCannotBeBuiltIsListedInOneDialog()
    {
        // Every route from the settings is a valid address.
        var settings = HandlerFake.Of<IOriginalSettings>(new H
        {
            ["get_StatisticsRoute"] = _ => "https://statistics.example/",
            ["get_AccountServiceRoute"] = _ => "https://account.example/",
            ["get_TelemetryRoute"] = _ => "https://telemetry.example/",
            ["get_SupportRoute"] = _ => "https://support.example/",
            ["get_SavedTranslationsRoute"] = _ => "https://saved.example/",
        });
        // A random, never-created file, so no environment config file changes the routes.
        var noEnvironmentFile = HandlerFake.Of<IAppSpecificPaths>(new H { ["get_HiddenMenuEnvironmentConfigFile"] = _ => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json") });
        // The command line replaces only the telemetry route, with text that is no address.
        var routes = new BaseRouteConfiguration(new GetSettings(noEnvironmentFile, settings, HandlerFake.Of<ILogger>()),
            new AppConfiguration(new AppConfigurationStoragesProvider([new CliAppConfigurationStorage(new ProgramArguments(["--config:TelemetryRoute=no address"]))])));
        var messages = new List<string>();
        // The second argument of ShowDialog is the message text.
        var messageBox = HandlerFake.Of<IDisplayMessageBox>(new H { ["ShowDialog"] = args => { messages.Add((string)args[1]!); return null; } });

        new RouteConfigurationErrorChecker([new RouteConfiguration(routes)], messageBox).CheckRouteConfigurationsAndShowDialog();

        // All faulty routes share one dialog, and the valid ones are not named in it.
        var message = Assert.Single(messages);
        Assert.Contains("RouteConfiguration.TelemetryUrl", message);
        Assert.DoesNotContain("StatisticsUrl", message);
    }
}
