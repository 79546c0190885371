/// <summary>
/// A util class for retriving information about this assembly.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.6.146.9529")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The informational version of the product
	/// made up of the Version, Release Type and Git Hash (if available).
    /// </summary>
    internal const string AssemblyInformationalVersion = "4.5.4+b99c53b4e4";

    /// <summary>
    /// The last git commit id (40 chars) from the history of this branch.
    /// </summary>
    internal const string GitCommitId = "b99c53b4e4bf5f346da9ed89f1b7b8f25c1d8d62";

    /// <summary>
    /// Gets the last git commit date from the history of this branch.
    /// </summary>
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(638685359510000000, System.DateTimeKind.Utc);

    /// <summary>
    /// Gets the configuration.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// Gets the file version "as is".
    /// </summary>
    internal const string AssemblyFileVersion = "4.5.4.47516";

    /// <summary>
    /// Holds the same text as AssemblyTitle, but the two are separate constants, so a rename has to
    /// update both.
    /// </summary>
    internal const string AssemblyName = "MiniProfiler.Providers.SqlServer";

    /// <summary>
    /// Gets a value indicating whether this build is a prerelease build or a public release build.
    /// </summary>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// Gets a value indicating whether this build is a public release build or a prerelease build.
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// Gets the public key token of the assembly, or null if the assembly is not strong named.
    /// </summary>
    internal const string PublicKeyToken = "b44f9351044011a3";

    /// <summary>
    /// Gets the public key of the assembly, or null if the assembly is not strong named.
    /// </summary>
    internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100692acb3f29aa84e21acced216dd3a85ea1ce61fec9c53d36c6cc8c6bdad3292316aedc89feb69c6de1a0dfa59cf0b24ab8402e3abe5a36551cb25c1d9663a35d829fbdb8539bda405d6b2feb73b44b322655228e9e48c37f36663a0e2fac40d1808ff28a13fcdb621ea03dbcad8d016d1fdd5fd91a1377b9814ae24039aff2d5";

    internal const string AssemblyTitle = "MiniProfiler.Providers.SqlServer";

    /// <summary>
    /// Differs from AssemblyName, so types sit under StackExchange.Profiling rather than a
    /// namespace matching the assembly.
    /// </summary>
    internal const string RootNamespace = "StackExchange.Profiling";

    /// <summary>
    /// Only the major part is set here, unlike AssemblyFileVersion (4.5.4.47516). Because the
    /// assembly is strong named, references bind against this value, so changing it changes what
    /// existing references resolve to.
    /// </summary>
    internal const string AssemblyVersion = "4.0.0.0";
}
