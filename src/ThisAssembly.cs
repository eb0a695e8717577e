[System.CodeDom.Compiler.GeneratedCodeAttribute("Nerdbank.GitVersioning.Tasks", "3.4.194.9857")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
internal static class ThisAssembly
{
    /// <summary>
    /// The configuration of the current build.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    internal const string AssemblyFileVersion = "0.16.13.55129";
    internal const string AssemblyInformationalVersion = "0.16.13+59d7cadab8";

    /// <summary>
    /// The simple name of the assembly (i.e. without version or public key token).
    /// </summary>
    internal const string AssemblyName = "DiscUtils.Vhd";

    /// <summary>
    /// The title of the assembly.
    /// </summary>
    internal const string AssemblyTitle = "DiscUtils.Vhd";

    /// <summary>
    /// The numeric version of the assembly.
    /// </summary>
    internal const string AssemblyVersion = "0.16.0.0";

    /// <summary>
    /// The git commit ID for the commit from which this assembly was built.
    /// </summary>
    internal const string GitCommitId = "59d7cadab839c6d8dfcf52f8be5efe6d2ced190f";

    /// <summary>
    /// A value indicating whether this is a prerelease build.
    /// </summary>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// A value indicating whether this is a public release build.
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// The public key used to sign this assembly.
    /// </summary>
    internal const string PublicKey = "002400000480000094000000060200000024000052534131000400000100010047ebec172a9831bb20fede77e17d784026ea7030d7055f2ae09576c71cebe77ebfab436d80580a4fcbba7242ff61bd52b686f5fe9d41fe7cd3e6c05b8a876eccf35b8ad7c5e3a6704295d7210b138d7280a6f72688419a65dd7a8612d66869f2e712c57c41fcc9196e4cb06d95d8e678f6967e65348c370405fb7eeb6aa1d3e8";

    /// <summary>
    /// The public key token that uniquely identifies the signing key for this assembly.
    /// </summary>
    internal const string PublicKeyToken = "5fa5b410cc9c6289";

    /// <summary>
    /// The default namespace of the current assembly.
    /// </summary>
    internal const string RootNamespace = "DiscUtils.Vhd";

    /// <summary>
    /// The commit date from the commit from which this assembly was built.
    /// </summary>
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(637659555970000000, System.DateTimeKind.Utc);
}
