/*
 * Checks that AesOperation returns the original string after a round trip under a 32-character
 * key, and that the ciphertext differs from the plaintext.
 */
using MeterMaps;

namespace BackEnd.Tests;

public class AesOperationTests
{
    [Fact]
    public void DecryptString_returns_what_EncryptString_was_given()
    {
        const string key = "0123456789abcdef0123456789abcdef";

        string cipher = AesOperation.EncryptString(key, "meter 12345678901");

        Assert.NotEqual("meter 12345678901", cipher);
        Assert.Equal("meter 12345678901", AesOperation.DecryptString(key, cipher));
    }
}
