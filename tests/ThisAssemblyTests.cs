/*
 * Checks through reflection that the assembly holding ThisAssembly reports the same name and three
 * version strings that ThisAssembly's members hold.
 */
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void BuiltAssemblyCarriesThisAssemblyIdentity()
    {
        var assembly = typeof(ThisAssembly).Assembly;
        Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
        Assert.Equal(ThisAssembly.AssemblyVersion, assembly.GetName().Version.ToString());
        Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
    }
}
