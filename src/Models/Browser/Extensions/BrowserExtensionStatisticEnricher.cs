using DeepL.Models.Browser.Extensions.Chrome;
using DeepL.Models.Browser.Extensions.Edge;
using DeepL.Models.Browser.Extensions.Firefox;
using DeepL.Models.Statistics;
using DeepL.Utilities.DI;

namespace DeepL.Models.Browser.Extensions;

/// <summary>
/// Adds to each statistic whether the app's extension is installed in Chrome, Edge and Firefox.
/// </summary>
internal sealed class BrowserExtensionStatisticEnricher(
    FirefoxExtensionDetector firefoxExtensionDetector,
    ChromeExtensionDetector chromeExtensionDetector,
    EdgeExtensionDetector edgeExtensionDetector) : IStatisticEnricher, IContainerInstance
{
    /// <summary>
    /// Writes into the statistic's settings in place and runs for every statistic, so it leans on
    /// the detectors' cache.
    /// </summary>
    public void Enrich(Statistic statistic)
    {
        SettingsInformation settings = statistic.ClientInformation.SettingsInformation;
        settings.ChromeExtensionState = ToState(chromeExtensionDetector);
        settings.EdgeExtensionState = ToState(edgeExtensionDetector);
        settings.FirefoxExtensionState = ToState(firefoxExtensionDetector);
    }

    /// <summary>
    /// Null means the browser files could not be read, and it is reported as Unknown, not
    /// NotInstalled.
    /// </summary>
    static BrowserExtensionStatisticState ToState(IBrowserExtensionDetector detector) =>
        detector.IsExtensionInstalled() switch
        {
            true => BrowserExtensionStatisticState.Installed,
            false => BrowserExtensionStatisticState.NotInstalled,
            null => BrowserExtensionStatisticState.Unknown
        };
}
