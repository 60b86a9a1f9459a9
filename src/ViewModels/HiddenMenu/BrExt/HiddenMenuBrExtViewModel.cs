using System.Windows.Input;
using DeepL.Models.Browser.Extensions;
using DeepL.Models.Browser.Extensions.Chrome;
using DeepL.Models.Browser.Extensions.Edge;
using DeepL.Models.Browser.Extensions.Firefox;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.HiddenMenu.BrExt;

/// <summary>
/// The browser extension page of the hidden menu: whether the extension is installed in each
/// browser, read again on refresh.
/// </summary>
internal sealed class HiddenMenuBrExtViewModel : ViewModelBase
{
    private readonly IReadOnlyList<IBrowserExtensionDetector> detectors;
    private IReadOnlyList<KeyValuePair<string, string>> extensionStates = [];

    public HiddenMenuBrExtViewModel(
        ChromeExtensionDetector chromeExtensionDetector,
        EdgeExtensionDetector edgeExtensionDetector,
        FirefoxExtensionDetector firefoxExtensionDetector)
    {
        detectors = [chromeExtensionDetector, edgeExtensionDetector, firefoxExtensionDetector];
        Refresh = new SimpleCommand(Detect);
        Detect();
    }

    /// <summary>
    /// Browser executable and "installed", "not installed" or "unknown".
    /// </summary>
    public IReadOnlyList<KeyValuePair<string, string>> ExtensionStates
    {
        get => extensionStates;
        private set => SetAndRaisePropertyChanged(ref extensionStates, value);
    }

    public ICommand Refresh { get; }

    private void Detect()
        => ExtensionStates = detectors
            .Select(detector => new KeyValuePair<string, string>(detector.BrowserExeName, detector.IsExtensionInstalled() switch
            {
                true => "installed",
                false => "not installed",
                null => "unknown"
            }))
            .ToList();
}
