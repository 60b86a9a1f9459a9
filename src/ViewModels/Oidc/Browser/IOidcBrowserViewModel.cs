using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.Oidc.Browser;

/// <summary>
/// The state of the sign-in browser. Its page is not known before a sign-in starts, so the
/// address is set for each sign-in.
/// </summary>
public interface IOidcBrowserViewModel : IBrowserViewModel
{
    new string Url { get; set; }
}
