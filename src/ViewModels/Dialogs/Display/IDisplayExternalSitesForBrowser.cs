namespace DeepL.ViewModels.Dialogs.Display;

/// <summary>
/// Opens external sites that a web view links to.
/// </summary>
public interface IDisplayExternalSitesForBrowser
{
}
