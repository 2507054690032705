/*
 * Checks that the string constants in the assembly's ThisAssembly type match the identity the
 * loaded assembly reports: name, title, versions, configuration and public key token.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Xunit;

public class IdentityTests
{
	[Fact]
	public void AssemblyMetadataAgreesWithThisAssembly()
	{
		var assembly = Assembly.Load("GardeFen.System.IO.Abstractions.TestingHelpers");
		var type = assembly.GetType("ThisAssembly", true);
		string Constant(string name) => (string)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		var name = assembly.GetName();

		Assert.Equal(Constant("AssemblyName"), name.Name);
		Assert.Equal(Constant("AssemblyTitle"), assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
		Assert.Equal(Constant("AssemblyVersion"), name.Version.ToString());
		// The file version is read from the file at the assembly's load location, not from its
		// metadata.
		Assert.Equal(Constant("AssemblyFileVersion"), FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion);
		Assert.Equal(Constant("AssemblyInformationalVersion"), assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
		Assert.Equal(Constant("AssemblyConfiguration"), assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
		// The token bytes are compared as lowercase hex, so the constant must be lowercase too.
		Assert.Equal(Constant("PublicKeyToken"), Convert.ToHexStringLower(name.GetPublicKeyToken()));
	}
}
