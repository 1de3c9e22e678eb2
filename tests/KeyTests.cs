/*
 * Checks that an assembly name built from each product public key ends with its expected public
 * key token.
 */
using System.Reflection;
using Xunit;

public class KeyTests
{
    [Theory]
    [InlineData(ProductPublicKeyConstants.KEY1, "6f5bf81c27b6b8aa")]
    [InlineData(ProductPublicKeyConstants.KEY2, "345cfb9b3a335f14")]
    public void KeyGivesToken(string key, string token) =>
        Assert.EndsWith("PublicKeyToken=" + token, new AssemblyName("Signed, PublicKey=" + key).FullName);
}
