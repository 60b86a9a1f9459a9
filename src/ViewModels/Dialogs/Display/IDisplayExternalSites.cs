using DeepL.Utilities.Url;

namespace DeepL.ViewModels.Dialogs.Display;

/// <summary>
/// Opens external web pages (support, privacy, account, sign-up) outside the app.
/// </summary>
public interface IDisplayExternalSites
{
    void ShowExternalSite(IUrl url);
}
