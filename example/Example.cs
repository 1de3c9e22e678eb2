/*
 * Prints the assembly name each product public key yields, the components version, and whether
 * each product obsolete constant makes its marked method an error.
 */
#:project ../src/Reor.csproj
using System.Reflection;

foreach (var key in new[] { ProductPublicKeyConstants.KEY1, ProductPublicKeyConstants.KEY2 })
    Console.WriteLine(new AssemblyName("Signed, PublicKey=" + key).FullName);
Console.WriteLine("Components version: " + VersionConstants.ComponentsVersion);
// The static non-public lookup finds the private methods of Old, and the null-forgiving operator
// relies on each of them carrying Obsolete.
foreach (var member in typeof(Old).GetMethods(BindingFlags.Static | BindingFlags.NonPublic))
    Console.WriteLine($"{member.Name} is an error: {member.GetCustomAttribute<ObsoleteAttribute>()!.IsError}");

static class Old
{
    [Obsolete("Obsolete from 11", ProductObsoleteConstants.OBSOLETE_FROM_11)]
    static void From11() { }

    [Obsolete("Obsolete from 11", ProductObsoleteConstants.OBSOLETE_FROM_11_ERROR)]
    static void From11Error() { }
}
