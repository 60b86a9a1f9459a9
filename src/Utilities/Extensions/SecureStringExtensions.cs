/*
 * Converts between plain strings and SecureString by passing the value through a NetworkCredential
 * with an empty user name.
 */
using System.Net;
using System.Security;

namespace DeepL.Utilities.Extensions;

public static class SecureStringExtensions
{
    #region Mapping

    public static string ToUnsecureString( this SecureString secureString ) =>
        new NetworkCredential( "", secureString ).Password;

    public static SecureString ToSecureString( this string text ) => new NetworkCredential( "", text ).SecurePassword;

    #endregion Mapping
}
