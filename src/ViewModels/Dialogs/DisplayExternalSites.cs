using DeepL.Utilities.Process;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Dialogs.Display;

namespace DeepL.ViewModels.Dialogs;

/// <summary>
/// Opens external web pages for the app's view models and its web views.
/// </summary>
public sealed class DisplayExternalSites : IDisplayExternalSites, IDisplayExternalSitesForBrowser
{
    private readonly IProcessHelper processHelper;

    public DisplayExternalSites(IProcessHelper processHelper)
    {
        this.processHelper = processHelper;
    }

    public void ShowExternalSite(IUrl url) => processHelper.OpenExternalWebsite(new Uri(url.FullPathWithQuery));
}
