namespace DeepL.Models.Cryptography;

/// <summary>
/// Encrypts data so that only this instance reads it back; tampered data is refused.
/// </summary>
public interface ICryptography
{
    byte[] Encrypt(byte[] plainData);

    /// <summary>
    /// Throws a CryptographicException for data that was changed or not encrypted with this key.
    /// </summary>
    byte[] Decrypt(byte[] encryptedData);
}
