using System.Security.Cryptography;
using System.Text;
using DeepL.Models.Cryptography;
using Xunit;

namespace DeepL.Tests.Models;

public class CryptographyTests
{
    private readonly HybridCryptographyAesGcm cryptography = new();
    private readonly byte[] secret = Encoding.UTF8.GetBytes("refresh token");

    [Fact]
    public void EncryptedDataDecryptsBack()
    {
        var encrypted = cryptography.Encrypt(secret);

        // The end of the output must not be the plain secret.
        Assert.NotEqual(secret, encrypted[^secret.Length..]);
        Assert.Equal(secret, cryptography.Decrypt(encrypted));
    }

    [Fact]
    public void TamperedShortOrForeignDataIsRefused()
    {
        var tampered = cryptography.Encrypt(secret);
        // Flipping one bit at the end makes authentication fail.
        tampered[^1] ^= 1;

        Assert.ThrowsAny<CryptographicException>(() => cryptography.Decrypt(tampered));
        // Five bytes are too short to decrypt. Data from another instance fails because each
        // instance has its own key.
        Assert.ThrowsAny<CryptographicException>(() => cryptography.Decrypt(new byte[5]));
        Assert.ThrowsAny<CryptographicException>(() => cryptography.Decrypt(new HybridCryptographyAesGcm().Encrypt(secret)));
    }
}
