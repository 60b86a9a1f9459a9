namespace DeepL.Models.Browser;

/// <summary>
/// The line added below text that a free user takes out of the app.
/// </summary>
public interface IFooterTextProvider
{
    string FooterText { get; }
}
