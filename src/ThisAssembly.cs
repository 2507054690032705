using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.7.115.8147")]
[ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
	/// <summary>
	/// The informational version, plus the git commit ID.
	/// </summary>
	internal const string AssemblyInformationalVersion = @"22.0.9+9371d4bab2";

	/// <summary>
	/// The assembly version.
	/// </summary>
	internal const string AssemblyVersion = @"22.0.0.0";

	/// <summary>
	/// The file version of this assembly.
	/// </summary>
	internal const string AssemblyFileVersion = @"22.0.9.37745";

	/// <summary>
	/// The date of the git commit upon which the build was based.
	/// </summary>
	internal static readonly System.DateTime GitCommitDate = new System.DateTime(2025, 2, 22, 11, 10, 49, 0, System.DateTimeKind.Utc);

	/// <summary>
	/// The author date of the git commit upon which the build was based.
	/// </summary>
	internal static readonly System.DateTime GitCommitAuthorDate = new System.DateTime(2025, 2, 22, 11, 10, 49, 0, System.DateTimeKind.Utc);

	/// <summary>
	/// Gets the full commit ID.
	/// </summary>
	internal const string GitCommitId = @"9371d4bab271e2c53b12bc6a70de7c4197b509b7";

	/// <summary>
	/// Build configuration such as Debug or Release.
	/// </summary>
	internal const string AssemblyConfiguration = @"Release";

	/// <summary>The full name for this assembly.</summary>
	internal const string AssemblyName = @"GardeFen.System.IO.Abstractions.TestingHelpers";

	/// <summary>The title of this assembly.</summary>
	internal const string AssemblyTitle = @"GardeFen.System.IO.Abstractions.TestingHelpers";

	/// <summary>The (limited) namespace for this assembly.</summary>
	internal const string RootNamespace = @"System.IO.Abstractions.TestingHelpers";

	/// <summary>
	/// A value indicating whether this build is a public release build.
	/// </summary>
	internal const bool IsPublicRelease = true;

	/// <summary>
	/// A value indicating whether this build is a pre-release build.
	/// </summary>
	internal const bool IsPrerelease = false;

	/// <summary>
	/// The public key used to sign this assembly.
	/// </summary>
	internal const string PublicKey = @"00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";

	/// <summary>
	/// The public key token that represents the public key used to sign this assembly.
	/// </summary>
	internal const string PublicKeyToken = @"96bf224d23c43e59";
}
