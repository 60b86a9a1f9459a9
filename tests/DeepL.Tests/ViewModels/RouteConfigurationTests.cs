using DeepL.Models.App;
using DeepL.Models.Configuration;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Program;
using DeepL.ViewModels.Routing;
using DeepL.Tests.Models;
using DeepL.ViewModels.Settings;
using DeepL.ViewModels.Translator;
using DeepL.ViewModels.Translator.Browser;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class RouteConfigurationTests
{
    private static BaseRouteConfiguration Routes(params string[] args)
    {
        var settings = Fake.Of<IOriginalSettings>(new H
        {
            ["get_AddressFull"] = _ => "https://translator.example/translator?il=en",
            ["get_StatisticsRoute"] = _ => "https://statistics.example/",
            ["get_StatisticsExplicitCertificates"] = _ => true,
        });
        // A random file name that does not exist, so GetSettings keeps the original settings.
        var noEnvironmentFile = Fake.Of<IAppSpecificPaths>(new H { ["get_HiddenMenuEnvironmentConfigFile"] = _ => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json") });
        // The command line is the only configuration storage here.
        return new BaseRouteConfiguration(new GetSettings(noEnvironmentFile, settings, Fake.Of<ILogger>()),
            new AppConfiguration(new AppConfigurationStoragesProvider([new CliAppConfigurationStorage(new ProgramArguments(args))])));
    }

    [Fact]
    public void ServicesAndWebViewsUseTheSettingsUnlessAConfigArgumentOverridesThem_TheTranslatorPageTakesTheDeveloperQuery()
    {
        // A --config:Name=value argument overrides the setting of that name.
        var routes = Routes("--config:StatisticsRoute=http://127.0.0.1:5001/statistics");

        var statistics = new RouteConfiguration(routes).StatisticsUrl;
        Assert.Equal("http://127.0.0.1:5001/statistics", statistics.FullPath);
        // The certificate rule still comes from the settings, not from the override.
        Assert.True(statistics.IsCertificateFromStoreRequired);
        var developerOptions = new TestDeveloperOptions([]) { TranslatorUrlQueryParameters = [Tuple.Create("debug", "1")] };
        var translatorPage = new TextTranslatorViewModel(new TextTranslatorRouteConfiguration(routes), developerOptions, new TextTranslatorStore()).Url;
        // The developer query is appended after the page's own query with an ampersand.
        Assert.Equal("https://translator.example/translator?il=en&debug=1", translatorPage.FullPathWithQuery);
    }
}
