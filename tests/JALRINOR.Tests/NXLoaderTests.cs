/*
 * Runs NXHost.exe under Mono and checks what the startup DLL prints. With the normal layout, it
 * starts the NX application from bin/NX/Application. When its copy has no Application folder
 * beside it, it only reports a return value of 0.
 */
using System.IO;
using Xunit;

namespace JALRINOR.Tests
{
    public class NXLoaderTests
    {
        [Fact]
        public void Startup_RunsTheNXApplicationTwoLevelsUp()
        {
            string output = Run.Mono("NXHost.exe");

            Assert.Contains("JALRINOR.NXInfo started from " + Path.Combine(Run.Bin, "NX", "Application"), output);
            Assert.EndsWith("Startup returned 0\n", output);
        }

        [Fact]
        public void Startup_WithoutTheApplicationFolder_ReturnsZeroAndDoesNothingElse()
        {
            // Each run gets a random temp root, so the copied DLL has no Application folder next
            // to it.
            string startup = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "startup");
            Directory.CreateDirectory(startup);
            File.Copy(Path.Combine(Run.Bin, "NX", "startup", "JALRINOR.StartupInfo.dll"), Path.Combine(startup, "JALRINOR.StartupInfo.dll"));

            // Exact equality proves nothing was printed before the return line.
            Assert.Equal("Startup returned 0\n", Run.Mono("NXHost.exe", "\"" + Path.Combine(startup, "JALRINOR.StartupInfo.dll") + "\""));
        }
    }
}
