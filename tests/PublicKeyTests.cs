using System;
using System.Security.Cryptography;
using DsPatcher.App;
using Xunit;

public class PublicKeyTests
{
    [Fact]
    public void ImportsAs2048BitRsaKey()
    {
        // The key text is expected as a Base64 modulus, a colon, then a Base64 exponent.
        var parts = PublicKey.Value.Split(':');
        using var rsa = RSA.Create(new RSAParameters { Modulus = Convert.FromBase64String(parts[0]), Exponent = Convert.FromBase64String(parts[1]) });
        // The key size comes from the modulus bit length, so it passes only for a 2048-bit
        // modulus.
        Assert.Equal(2048, rsa.KeySize);
    }
}
