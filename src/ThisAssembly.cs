#pragma warning disable
using System;

[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.6.133.12845")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    internal const string AssemblyVersion = "20.0.0.0";
    internal const string AssemblyFileVersion = "20.0.15.15697";
    internal const string AssemblyInformationalVersion = "20.0.15+3d517f419d";
    internal const string AssemblyName = "System.IO.Abstractions";
    internal const string AssemblyTitle = "System.IO.Abstractions";
    internal const string RootNamespace = "System.IO.Abstractions";
    internal const string AssemblyConfiguration = "Release";
    internal const string GitCommitId = "3d517f419d2832298121dd05188012a395840dc1";
    internal const bool IsPrerelease = false;
    internal const bool IsPublicRelease = true;
    internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";
    internal const string PublicKeyToken = "96bf224d23c43e59";
    internal static readonly DateTime GitCommitDate = new DateTime(638415138430000000L, DateTimeKind.Utc);
}
