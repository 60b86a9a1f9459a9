/*
 * Turns a Guid into a SHA-512 digest of its UTF-8 string form, as 128 uppercase hex characters
 * without dashes.
 */
using System.Security.Cryptography;
using System.Text;

namespace DeepL.Utilities.Extensions;

public static class GuidExtensions
{
    public static string GetHashedUserId(this Guid guid)
    {
        using var sha512 = SHA512.Create();
        return BitConverter.ToString(sha512.ComputeHash(Encoding.UTF8.GetBytes(guid.ToString()))).Replace("-", string.Empty);
    }
}
