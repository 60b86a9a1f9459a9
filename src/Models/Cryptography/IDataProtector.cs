namespace DeepL.Models.Cryptography;

/// <summary>
/// Protects text so that only the current user on this machine reads it back.
/// </summary>
public interface IDataProtector
{
    string Protect(string text);

    string Unprotect(string protectedText);
}
