namespace DeepL.Utilities.Logging;

/// <summary>
/// Makes URLs fit for the log: the query and fragment, which may carry personal data or tokens,
/// are left out.
/// </summary>
public class UrlLoggingFilter
{
    public string Filter(string url)
    {
        var end = url.IndexOfAny(['?', '#']);
        return end < 0 ? url : url[..end];
    }
}
