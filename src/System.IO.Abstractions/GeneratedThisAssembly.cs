using System;

/// <summary>
/// The <see cref="ThisAssembly"/> class provides access to assembly properties
/// that were known at compile time that describe the current project.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.5.119.9565")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The full Git commit ID of the source code this assembly was built from.
    /// </summary>
    internal const string GitCommitId = "b57922c199f2262ccf077a859246937b5143abc1";

    /// <summary>
    /// The committer date of <c>HEAD</c>, in UTC.
    /// </summary>
    internal static readonly DateTime GitCommitDate = new DateTime(638119775710000000L, DateTimeKind.Utc);

    /// <summary>
    /// The <see href="https://docs.microsoft.com/dotnet/api/system.version">semantic version</see> of the assembly.
    /// </summary>
    /// <example>0.1.0</example>
    internal const string AssemblyInformationalVersion = "19.1.18+b57922c199";

    /// <summary>
    /// The four-part version of the assembly.
    /// </summary>
    /// <example>0.1.0.0</example>
    internal const string AssemblyVersion = "19.0.0.0";

    /// <summary>
    /// The four-part version of the assembly, appropriate for the AssemblyFileVersion attribute.
    /// </summary>
    internal const string AssemblyFileVersion = "19.1.18.46457";

    /// <summary>
    /// The Configuration value (typically "Debug" or "Release") associated with this build.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// Gets the value of the RootNamespace MSBuild property.
    /// </summary>
    internal const string RootNamespace = "System.IO.Abstractions";

    /// <summary>
    /// Gets the value of the AssemblyName MSBuild property.
    /// </summary>
    internal const string AssemblyName = "System.IO.Abstractions";

    /// <summary>
    /// Gets the value of the AssemblyTitle MSBuild property.
    /// </summary>
    /// <remarks>
    /// This matches the AssemblyName (and is usually the same as the output DLL name).
    /// </remarks>
    internal const string AssemblyTitle = "System.IO.Abstractions";

    /// <summary>
    /// The public key used to sign this project's assemblies.
    /// </summary>
    internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";

    /// <summary>
    /// The public key token used to sign this project's assemblies.
    /// </summary>
    internal const string PublicKeyToken = "96bf224d23c43e59";

    /// <summary>
    /// Gets a value indicating whether this project has public source code and/or public releases.
    /// When <see langword="true"/>, the source code is in a public repo.
    /// When <see langword="false"/>, source code is absent or in a private repo.
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// Gets a value indicating whether this build is a prerelease.
    /// </summary>
    internal const bool IsPrerelease = false;
}
