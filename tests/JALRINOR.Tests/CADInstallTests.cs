/*
 * Drives the CAD install tool end to end against the current user's registry. Each test seeds
 * release keys and runs the tool's entry point in this process, or as a separate Mono process for
 * the rights case. It then reads back the profile's startup list, trusted paths, support path and
 * loader key. The constructor and Dispose wipe the whole release tree so no test sees another's
 * keys. That wipe, together with the disabled test parallelization, is what lets every test share
 * one registry hive.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using JALRINOR.CADInstall;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JALRINOR.Tests
{
    public class CADInstallTests : IDisposable
    {
        const string Releases = "Software\\Autodesk\\AutoCAD";
        /// <summary>
        /// The test output directory as PathExtenstion.ToDir returns it. The tests expect the
        /// plugin file here after an install and expect this exact string in the registry, so its
        /// spelling and case decide every path comparison below.
        /// </summary>
        static readonly string Bin = PathExtenstion.ToDir(AppDomain.CurrentDomain.BaseDirectory);
        static readonly string Plugin = Path.Combine(Bin, "privalio.vlx");

        public CADInstallTests()
        {
            // DeleteSubKeyTree with false ignores a missing tree, so a test starts from no
            // releases whether or not an earlier run left keys behind.
            Registry.CurrentUser.DeleteSubKeyTree(Releases, false);
        }

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree(Releases, false);
        }

        /// <summary>
        /// Path of one release's profile key; for example "R24.0" gives
        /// Releases\R24.0\&lt;CurVer&gt;\Profiles\&lt;Profile&gt;.
        /// </summary>
        static string Profile(string release)
        {
            return Releases + "\\" + release + "\\" + AutoCADProfile.Program.CurVer + "\\Profiles\\" + AutoCADProfile.Program.Profile;
        }

        /// <summary>
        /// Returns null both when the key is missing and when the value is absent or not a string,
        /// so an integer value read through here also comes back null.
        /// </summary>
        static string Value(string key, string name)
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(key))
            {
                return k == null ? null : k.GetValue(name) as string;
            }
        }

        /// <summary>
        /// CreateSubKey creates every missing parent, so this can plant values under a profile that
        /// was never seeded.
        /// </summary>
        static void Set(string key, string name, string value)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(key))
            {
                k.SetValue(name, value);
            }
        }

        /// <summary>
        /// Slot 0 reads the NumStartup count and slot n reads the value named n followed by
        /// Startup; for example, slot 2 reads 2Startup.
        /// </summary>
        static string Startup(string release, int slot)
        {
            return Value(Profile(release) + "\\Dialogs\\Appload\\Startup", slot == 0 ? "NumStartup" : slot + "Startup");
        }

        /// <summary>Runs JALRINOR.CADTools as a user does and returns what it appended to log/name.</summary>
        static string RunTool(string name, params string[] args)
        {
            string log = Path.Combine(Bin, "log", name);
            // Deleting the log first makes the result this run's output only, and lets a null
            // result mean the tool wrote no log at all.
            File.Delete(log);
            InstallHelper.MsgServer = new JALRINOR.CADInstall.Imp.MsgServices(); // as in a new process
            // Main runs in this process with args as its single string[] parameter, so it sees the
            // same registry and output directory as the test.
            Assembly.Load("JALRINOR.CADTools").EntryPoint.Invoke(null, new object[] { args });
            return File.Exists(log) ? File.ReadAllText(log) : null;
        }

        [Fact]
        public void Install_RegistersPluginWithEveryInstalledRelease()
        {
            AutoCADProfile.Program.Seed(Releases + "\\R24.0");
            AutoCADProfile.Program.Seed(Releases + "\\R23.1");

            // One run must register both seeded releases; the log is read from Bin\log under the
            // name given as the tool's second argument.
            string log = RunTool("install.txt", "install", "install.txt");

            Assert.True(File.Exists(Plugin));
            foreach (string release in new[] { "R24.0", "R23.1" })
            {
                Assert.Equal("1", Startup(release, 0));
                Assert.Equal(Plugin, Startup(release, 1));
                Assert.Equal(Bin, Value(Profile(release) + "\\Variables", "TRUSTEDPATHS"));
                // The support path is lowercased and appended after whatever ACAD already held,
                // hence the leading semicolon.
                Assert.EndsWith(";" + Bin.ToLower(), Value(Profile(release) + "\\General", "ACAD"));
                Assert.NotNull(Registry.CurrentUser.OpenSubKey(Releases + "\\" + release + "\\" + AutoCADProfile.Program.CurVer + "\\Applications\\AcadAppload"));
            }
            // The log has one line per release, naming it by label and release number.
            Assert.Contains("AutoCAD 2021(R24.0) 安装完成", log);
            Assert.Contains("AutoCAD 2020(R23.1) 安装完成", log);
        }

        [Fact]
        public void UnInstall_RemovesTheRegistrationsAndKeepsOthers()
        {
            AutoCADProfile.Program.Seed(Releases + "\\R24.0");
            Set(Profile("R24.0") + "\\Dialogs\\Appload\\Startup", "NumStartup", "1");
            Set(Profile("R24.0") + "\\Dialogs\\Appload\\Startup", "1Startup", "C:\\A\\X.ARX");
            // Installing first puts the plugin after the foreign entry, at slot 2, so uninstall
            // has something to remove without touching slot 1.
            RunTool("uninstall.txt", "install", "uninstall.txt");

            string log = RunTool("uninstall.txt", "unInstall", "uninstall.txt");

            Assert.Equal("1", Startup("R24.0", 0));
            Assert.Equal("C:\\A\\X.ARX", Startup("R24.0", 1));
            // Uninstall leaves TRUSTEDPATHS as an empty string rather than deleting the value,
            // which Value would report as null.
            Assert.Equal("", Value(Profile("R24.0") + "\\Variables", "TRUSTEDPATHS"));
            Assert.DoesNotContain(Bin.ToLower(), Value(Profile("R24.0") + "\\General", "ACAD"));
            Assert.Contains("AutoCAD 2021(R24.0) 卸载完成", log);
        }

        [Fact]
        public void Tool_DoesNothingWithOneArgumentAndLogsNothingForAnUnknownCommand()
        {
            AutoCADProfile.Program.Seed(Releases + "\\R24.0");

            // With only one argument there is no log name: nothing is logged and the seeded count
            // stays at 0.
            Assert.Null(RunTool("install", "install"));
            Assert.Equal("0", Startup("R24.0", 0));
            // An unknown command still creates its log, but writes nothing to it and registers
            // nothing.
            Assert.Equal("", RunTool("unknown.txt", "update", "unknown.txt"));
            Assert.Equal("0", Startup("R24.0", 0));
        }

        [Fact]
        public void Install_MigratesOldEntriesAndRenumbersTheStartupList()
        {
            AutoCADProfile.Program.Seed(Releases + "\\R24.0");
            string startup = Profile("R24.0") + "\\Dialogs\\Appload\\Startup";
            // Entries 1 and 3 are older plugin files. The tool must drop them, move the two
            // foreign entries to slots 1 and 2 in their original order, and append the plugin, so
            // 4 entries become 3.
            Set(startup, "NumStartup", "4");
            Set(startup, "1Startup", "C:\\Old\\privalio.vlx");
            Set(startup, "2Startup", "C:\\A\\x.arx");
            Set(startup, "3Startup", "C:\\Old\\privalio_vip.vlx");
            Set(startup, "4Startup", "C:\\B\\y.arx");
            Set("Software\\yanxiucad", "GJT-R24.0", "1");

            RunTool("migrate.txt", "install", "migrate.txt");

            Assert.Equal("3", Startup("R24.0", 0));
            // Kept entries come back uppercased, while the plugin entry is written exactly as
            // Plugin.
            Assert.Equal("C:\\A\\X.ARX", Startup("R24.0", 1));
            Assert.Equal("C:\\B\\Y.ARX", Startup("R24.0", 2));
            Assert.Equal(Plugin, Startup("R24.0", 3));
            // The value for this release under Software\yanxiucad is deleted as part of the same
            // install.
            Assert.Null(Value("Software\\yanxiucad", "GJT-R24.0"));
        }

        [Fact]
        public void Install_DoesNotRepeatAPathAlreadyListedInAnotherForm()
        {
            AutoCADProfile.Program.Seed(Releases + "\\R24.0");
            // Bin is already present in other forms, with a trailing /... and a trailing /, so
            // install must recognise it and add nothing. Running twice also checks that the plugin
            // is not listed a second time.
            Set(Profile("R24.0") + "\\Variables", "TRUSTEDPATHS", "C:\\Other;" + Bin + "/...");
            Set(Profile("R24.0") + "\\General", "ACAD", Bin + "/;C:\\Support");

            RunTool("dedup.txt", "install", "dedup.txt");
            RunTool("dedup.txt", "install", "dedup.txt");

            // Only case changes: trusted paths come back uppercased and the support path
            // lowercased.
            Assert.Equal("C:\\OTHER;" + Bin.ToUpper() + "/...", Value(Profile("R24.0") + "\\Variables", "TRUSTEDPATHS"));
            Assert.Equal(Bin.ToLower() + "/;c:\\support", Value(Profile("R24.0") + "\\General", "ACAD"));
            Assert.Equal("1", Startup("R24.0", 0));
        }

        [Fact]
        public void Install_WithoutMachineRightsOrProfileKeys_StillRegistersForTheUser()
        {
            AutoCADProfile.Program.Seed(Releases + "\\R24.0");
            Registry.CurrentUser.DeleteSubKeyTree(Profile("R24.0") + "\\Variables");
            Registry.CurrentUser.DeleteSubKeyTree(Profile("R24.0") + "\\General");
            // HKLM reads find nothing and writes throw, as for a user without admin rights.
            string machine = Path.Combine(Path.GetTempPath(), "hklm-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(machine, "LocalMachine"));
            // An empty file named software sits where the LocalMachine software key would be
            // stored, inside the directory MONO_REGISTRY_PATH points the tool at.
            File.WriteAllText(Path.Combine(machine, "LocalMachine", "software"), "");

            // The tool runs as a separate Mono process so only it sees that machine registry; this
            // process keeps reading the real current-user keys.
            Run.Mono("JALRINOR.CADTools.exe", "install rights.txt", "MONO_REGISTRY_PATH=" + machine);
            Directory.Delete(machine, true);

            Assert.Equal(Bin, Value(Profile("R24.0") + "\\Variables", "TRUSTEDPATHS"));
            // With the General key deleted, ACAD holds the lowercased Bin alone, with no
            // separating semicolon.
            Assert.Equal(Bin.ToLower(), Value(Profile("R24.0") + "\\General", "ACAD"));
            using (RegistryKey loader = Registry.CurrentUser.OpenSubKey(Releases + "\\R24.0\\" + AutoCADProfile.Program.CurVer + "\\Applications\\AcadAppload"))
            {
                // Assert.Equal compares the two as objects here, so the value must be stored as
                // the integer 15; a string "15" would fail.
                Assert.Equal(15, loader.GetValue("LOADCTRLS"));
            }
        }

        [Fact]
        public void Install_SkipsReleasesThatAreNotInstalled()
        {
            AutoCADProfile.Program.Seed(Releases + "\\R24.0");
            // R23.1 gets only a CurVer value and no profile, and the tool must treat such a
            // release as not installed.
            Set(Releases + "\\R23.1", "CurVer", AutoCADProfile.Program.CurVer);

            string log = RunTool("skip.txt", "install", "skip.txt");

            Assert.Contains("R24.0", log);
            Assert.DoesNotContain("R23.1", log);
            Assert.DoesNotContain("R22.0", log);
            // Skipping a release means not even creating its CurVer subkey.
            Assert.Null(Registry.CurrentUser.OpenSubKey(Releases + "\\R23.1\\" + AutoCADProfile.Program.CurVer));
            Assert.Null(Registry.CurrentUser.OpenSubKey(Releases + "\\R22.0"));
        }
    }
}
