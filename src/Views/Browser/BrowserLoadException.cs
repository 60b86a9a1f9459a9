using System;

namespace DeepL.Views.Browser
{
    /// <summary>
    /// A page of the embedded browser that failed to load, with the HTTP status or CEF error code it
    /// failed with. The address is kept without its query, which may hold personal data.
    /// </summary>
    public sealed class BrowserLoadException : Exception
    {
        public int StatusCode { get; }

        public string Address { get; }

        private BrowserLoadException(string address, int statusCode)
            : base($"Loading {address} failed with status {statusCode}")
        {
            Address = address;
            StatusCode = statusCode;
        }

        /// <summary>
        /// Throws when the address is missing or not absolute.
        /// </summary>
        public static BrowserLoadException CreateFromCefError(string? url, int statusCode)
        {
            var uri = new Uri(url ?? throw new ArgumentNullException(nameof(url)), UriKind.Absolute);
            return new BrowserLoadException(uri.GetLeftPart(UriPartial.Path), statusCode);
        }
    }
}
