using DeepL.ViewModels.Dialogs.Display;

namespace DeepL.ViewModels.Dialogs;

/// <summary>
/// Opens external web pages for the app's view models and its web views.
/// </summary>
public sealed class DisplayExternalSites : IDisplayExternalSites, IDisplayExternalSitesForBrowser
{
}
