/*
 * Checks that the generated ThisAssembly constants inside System.IO.Abstractions match the
 * metadata actually stamped on that assembly, read by reflection and from its file version
 * resource.
 */
using System.Diagnostics;
using System.Reflection;
using Xunit;

namespace System.IO.Abstractions.Tests
{
    public class ThisAssemblyTests
    {
        private static readonly Assembly Built = Assembly.Load("System.IO.Abstractions");

        /// <summary>
        /// Reads a non-public static field by name; GetType throws if the type is absent, and a
        /// missing field leaves GetField null so GetValue fails.
        /// </summary>
        private static object Constant(string name) =>
            Built.GetType("ThisAssembly", true).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        [Fact]
        public void ConstantsDescribeTheBuiltAssembly()
        {
            var name = Built.GetName();
            var file = FileVersionInfo.GetVersionInfo(Built.Location);

            Assert.Equal(Constant("AssemblyName"), name.Name);
            Assert.Equal(Constant("AssemblyVersion"), name.Version.ToString());
            Assert.Equal(Constant("AssemblyFileVersion"), file.FileVersion);
            Assert.Equal(Constant("AssemblyInformationalVersion"), file.ProductVersion);
            Assert.Equal(Constant("AssemblyConfiguration"), Built.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
            // The token bytes are turned into lowercase hex so they can be compared with the
            // constant as text.
            Assert.Equal(Constant("PublicKeyToken"), Convert.ToHexString(name.GetPublicKeyToken()).ToLowerInvariant());
        }
    }
}
