using System.Security.Cryptography;
using System.Text;
using DeepL.Models.Cryptography;
using DeepL.Utilities.DI;

namespace DeepL.Utilities.Security;

/// <summary>
/// Windows data protection for the current user; the protected bytes travel as Base64.
/// </summary>
internal sealed class WindowsDataProtector : IDataProtector, IContainerInstance
{
    public string Protect(string text) =>
        Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(text), null, DataProtectionScope.CurrentUser));

    public string Unprotect(string protectedText) =>
        Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(protectedText), null, DataProtectionScope.CurrentUser));
}
