namespace DeepL.Utilities.Security;

/// <summary>
/// Protects a text so that only the current Windows user can read it back.
/// </summary>
public interface IDataProtector
{
    string Protect(string text);

    string Unprotect(string protectedText);
}
