/*
 * Puts credentials given as "user:password" into the user-info part of a URI; with no credentials,
 * the base string comes back unchanged.
 */
using System;

namespace DeepL.Utilities.Extensions
{
    public static class UriStringExtensions
    {
        public static string CreateAuthenticatedUriString( this string baseUriString, string browserAuthentication )
        {
            if(string.IsNullOrEmpty( browserAuthentication ))
                return baseUriString;

            var builder = new UriBuilder( baseUriString );

            // Empty parts are dropped and only the first two parts are used, so any text after a
            // second colon is ignored.
            var strings = browserAuthentication.Split( ":", StringSplitOptions.RemoveEmptyEntries );
            if(strings.Length >= 1) builder.UserName = strings[0];
            if(strings.Length >= 2) builder.Password = strings[1];

            return builder.Uri.AbsoluteUri;
        }
    }
}
