using System.Security.Cryptography;

namespace DeepL.Models.Cryptography;

/// <summary>
/// AES-GCM with a random key per instance. Each message gets a fresh nonce and is laid out as
/// nonce, tag, cipher text.
/// </summary>
internal sealed class HybridCryptographyAesGcm : ICryptography, IDisposable
{
    /// <summary>
    /// 32 random bytes give AES-256. The key lives only in this instance, so data cannot be
    /// decrypted after it is gone.
    /// </summary>
    private readonly AesGcm aesGcm = new(RandomNumberGenerator.GetBytes(32), AesGcm.TagByteSizes.MaxSize);

    public byte[] Encrypt(byte[] plainData)
    {
        var nonceSize = AesGcm.NonceByteSizes.MaxSize;
        var tagSize = AesGcm.TagByteSizes.MaxSize;
        // With a 12-byte nonce and a 16-byte tag, 5 bytes of plain data give 33 bytes.
        var result = new byte[nonceSize + tagSize + plainData.Length];
        var nonce = result.AsSpan(0, nonceSize);
        RandomNumberGenerator.Fill(nonce);
        aesGcm.Encrypt(nonce, plainData, result.AsSpan(nonceSize + tagSize), result.AsSpan(nonceSize, tagSize));

        return result;
    }

    public byte[] Decrypt(byte[] encryptedData)
    {
        var nonceSize = AesGcm.NonceByteSizes.MaxSize;
        var tagSize = AesGcm.TagByteSizes.MaxSize;
        // Shorter input cannot hold a nonce and a tag; exactly 28 bytes decrypts to empty data.
        if (encryptedData.Length < nonceSize + tagSize)
        {
            throw new CryptographicException("The encrypted data is too short.");
        }

        var plainData = new byte[encryptedData.Length - nonceSize - tagSize];
        // Throws when the tag does not match the key or the data.
        aesGcm.Decrypt(encryptedData.AsSpan(0, nonceSize), encryptedData.AsSpan(nonceSize + tagSize), encryptedData.AsSpan(nonceSize, tagSize), plainData);

        return plainData;
    }

    public void Dispose() => aesGcm.Dispose();
}
