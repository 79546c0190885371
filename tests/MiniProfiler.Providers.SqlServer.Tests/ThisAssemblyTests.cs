/*
 * Checks ThisAssembly's constants against the metadata of the assembly they name, loaded at run
 * time by reflection. Each constant must equal the matching version, public key token or attribute
 * value, or the test fails.
 */
using System;
using System.Reflection;
using Xunit;

namespace StackExchange.Profiling.Tests
{
    public class ThisAssemblyTests
    {
        /// <summary>
        /// The built assembly's own metadata carries every value that ThisAssembly states.
        /// </summary>
        [Fact]
        public void MetadataMatchesThisAssembly()
        {
            // If no assembly of that name can be found, Load throws before any assertion runs.
            var assembly = Assembly.Load(ThisAssembly.AssemblyName);
            var name = assembly.GetName();
            Assert.Equal(ThisAssembly.AssemblyVersion, name.Version.ToString());
            // Convert.ToHexString yields uppercase hex, so lowering it lets the test match a
            // lowercase token.
            Assert.Equal(ThisAssembly.PublicKeyToken, Convert.ToHexString(name.GetPublicKeyToken()).ToLowerInvariant());
            Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
            Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
            Assert.Equal(ThisAssembly.AssemblyConfiguration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
            Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
        }
    }
}
