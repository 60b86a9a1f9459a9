using DeepL.Utilities.Url;

namespace DeepL.ViewModels.Browser
{
    /// <summary>
    /// Url query parameters.
    /// </summary>
    public class BrowserUrlQuery : UrlQuery
    {
        /// <summary>
        /// Creates a new instance of <see cref="BrowserUrlQuery"/>.
        /// </summary>
        public BrowserUrlQuery()
        {
        }
    }
}
