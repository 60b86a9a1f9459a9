/*
 * Wraps one route path in a System.Uri and exposes its parts for display.
 */
namespace DeepL.ViewModels.HiddenMenu
{
    using System;

    internal class HiddenMenuUrlViewModel : IHiddenMenuUrlViewModel
    {
        private readonly Uri uri;

        public string Scheme => this.uri.Scheme;

        public string UserInfo => this.uri.UserInfo;

        public string Host => this.uri.Host;

        public int Port => this.uri.Port;

        public string Path => this.uri.AbsolutePath;

        public string Query => this.uri.Query;

        public string AbsoluteUri => this.uri.AbsoluteUri;

        public HiddenMenuUrlViewModel(string uriText)
        {
            // The Uri(string) constructor throws UriFormatException unless the text is a
            // well-formed absolute URI.
            this.uri = new Uri(uriText);
        }
    }
}
