using System.Security;

namespace DeepL.Utilities.Security;

/// <summary>
/// Secrets kept under a key in the user's credential store.
/// </summary>
public interface IPasswordStorage
{
    /// <summary>
    /// The secret stored under the key, or null when there is none.
    /// </summary>
    SecureString? Load(string key);

    /// <summary>
    /// Removes the secret stored under the key; a missing one is no error.
    /// </summary>
    void Delete(string key);
}
