/*
 * Runs the shell launcher the way a user would and checks what it shows and what it passes to the
 * core executable in bin/. Launch loads the shell into a fresh AppDomain for each run, so no
 * static state carries over from one run to the next. The constructor and Dispose wrap every test.
 * They reset the args file, write default settings into YXVerifyNet.xml, and then restore that
 * XML, LC_ALL and the .NET registry key. Tests vary the locale, the settings, folder permissions
 * and the registry, then assert on the messages returned and on the arguments the core wrote out.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace JALRINOR.Tests
{
    /// <summary>JALRINOR.PMCNCShell run as a user runs it, from bin/ beside the core stand-in.</summary>
    public class LauncherTests : IDisposable
    {
        static readonly string Xml = Path.Combine(Run.Bin, "YXVerifyNet.xml");
        static readonly string Core = Path.Combine(Run.Bin, "JALRINOR.PMCNCCore.exe");
        /// <summary>
        /// The asserts read this file as the arguments the core received, one per line; it exists
        /// only once the core has run.
        /// </summary>
        static readonly string CoreArgs = Path.Combine(Run.Bin, "JALRINOR.PMCNCCore.args.txt");
        const string NetSetup = @"SOFTWARE\Microsoft\NET Framework Setup";
        /// <summary>
        /// Field initializers run before the constructor body, so the original XML and LC_ALL are
        /// captured before Settings overwrites them, and Dispose can put them back.
        /// </summary>
        readonly string xml = File.ReadAllText(Xml);
        readonly string locale = Environment.GetEnvironmentVariable("LC_ALL");

        public LauncherTests()
        {
            // Clearing the args file first means CoreReceived sees only what the current test
            // launched.
            File.Delete(CoreArgs);
            Settings("MesDng=\"too old\" NetVersions=\"4.8\"");
        }

        public void Dispose()
        {
            File.WriteAllText(Xml, xml);
            Environment.SetEnvironmentVariable("LC_ALL", locale);
            // Passing false means no error is raised when a test never created the key.
            Registry.LocalMachine.DeleteSubKeyTree(NetSetup, false);
        }

        static void Settings(string attributes)
        {
            File.WriteAllText(Xml, "<config><Info " + attributes + " /></config>");
        }

        /// <summary>Runs the launcher as in a new process: in a domain of its own, based in bin/.</summary>
        static string[] Launch(params string[] args)
        {
            // TrimEnd plus "/" leaves exactly one trailing slash. Assembly.Load in the new domain
            // then resolves the shell and its dependencies from bin/.
            AppDomain domain = AppDomain.CreateDomain("launcher", null, new AppDomainSetup { ApplicationBase = Run.Bin.TrimEnd('/') + "/" });
            try
            {
                // Launcher derives from MarshalByRefObject, so it is created inside the new domain
                // and called through a proxy; the string array comes back by value.
                return ((Launcher)domain.CreateInstanceAndUnwrap(typeof(Launcher).Assembly.FullName, typeof(Launcher).FullName)).Launch(args);
            }
            finally
            {
                // The domain is unloaded even when the launch throws, so each call starts clean.
                AppDomain.Unload(domain);
            }
        }

        class Launcher : MarshalByRefObject
        {
            public string[] Launch(string[] args)
            {
                // The args array is wrapped in an object array so it binds to the entry point's
                // single string[] parameter.
                return Modal.Run(() => Assembly.Load("JALRINOR.PMCNCShell").EntryPoint.Invoke(null, new object[] { args })).ToArray();
            }
        }

        static string[] CoreReceived()
        {
            // Polls every 100 ms for up to 100 tries, about 10 s. If the file never appears,
            // ReadAllLines throws and the test fails.
            for (int i = 0; i < 100 && !File.Exists(CoreArgs); i++)
            {
                Thread.Sleep(100);
            }
            // A file that has only just appeared gets another 200 ms before it is read.
            Thread.Sleep(200);
            return File.ReadAllLines(CoreArgs);
        }

        [Fact]
        public void Launcher_StartsTheCoreWithEachArgumentQuoted()
        {
            Launch("a", "b c");
            // "b c" arriving as one line shows that the space was kept inside a single argument.
            Assert.Equal(new[] { "a", "b c" }, CoreReceived());

            File.Delete(CoreArgs);
            Launch();
            Assert.Empty(CoreReceived());
        }

        [Fact]
        public void Launcher_SaysSoWhenTheCoreIsMissing()
        {
            File.Move(Core, Core + ".moved");
            try
            {
                Assert.Contains("未找到调用进程路径，请重新配置路径", Launch("a"));
            }
            finally
            {
                // The executable is moved back even if the assert fails, so later tests still find
                // it.
                File.Move(Core + ".moved", Core);
            }
        }

        [DllImport("libc")] static extern int chmod(string path, int mode);
        [DllImport("libc")] static extern int capget(int[] header, int[] data);
        [DllImport("libc")] static extern int capset(int[] header, int[] data);

        /// <summary>Root writes anywhere: this thread drops or takes back CAP_DAC_OVERRIDE.</summary>
        static void WriteAnywhere(bool allowed)
        {
            // capget fills data with the thread's capability sets. Bit 2 of the first word is the
            // capability named in the summary; it is cleared or set, and the sets are written back
            // with capset.
            int[] header = { 0x20080522, 0 };
            int[] data = new int[6];
            capget(header, data);
            data[0] = allowed ? data[0] | 2 : data[0] & ~2;
            capset(header, data);
        }

        [Fact]
        public void Launcher_InAnUnwritableFolder_ShowsHowToGrantPermission()
        {
            string[] shown;
            // Octal 555 removes every write bit from bin/. The capability is dropped too, because
            // root would otherwise still be able to write there.
            chmod(Run.Bin, Convert.ToInt32("555", 8));
            WriteAnywhere(false);
            try
            {
                shown = Launch("a");
            }
            finally
            {
                // Steps are undone in reverse order: write access comes back before the mode is
                // reset to 755.
                WriteAnywhere(true);
                chmod(Run.Bin, Convert.ToInt32("755", 8));
            }

            Assert.Contains(shown, m => m.Contains("加载菜单失败,因为安装目录没权限"));
            Assert.Equal("FormImage:安装目录添加权限方法", shown.Last());
            // No args file means the core was never started after the permission failure.
            Assert.False(File.Exists(CoreArgs));
        }

        [Fact]
        public void Launcher_WarnsAboutTheUTF8CodePageOnlyUnderAUTF8Locale()
        {
            Environment.SetEnvironmentVariable("LC_ALL", "C.UTF-8");
            string[] shown = Launch();
            Assert.Contains(shown, m => m.Contains("当前系统设置,可能会导致") && m.Contains("乱码"));
            Assert.Contains("FormImage:系统设置修改方法", shown);

            Environment.SetEnvironmentVariable("LC_ALL", "zh_CN.GBK");
            Assert.Empty(Launch());
        }

        [Fact]
        public void Launcher_ShowsTheNoticeAsOftenAsTheFileAllows()
        {
            Environment.SetEnvironmentVariable("LC_ALL", "C");
            Settings("MesDng=\"too old\" NetVersions=\"4.8\" Mes=\"notice\" Index=\"0\" Num=\"2\"");

            // Three launches with Num="2" yield the notice twice: Index goes 0 to 1, then 1 to 2,
            // and at Index 2 the third launch shows nothing.
            int shown = Enumerable.Range(0, 3).Sum(i => Launch().Count(m => m == "notice"));

            Assert.Equal(2, shown);
            // The count is persisted, so it survives across launches.
            Assert.Contains("Index=\"2\"", File.ReadAllText(Xml));
        }

        [Fact]
        public void Launcher_WarnsWhenTheInstalledNetFrameworkIsOlderThanTheFileAsks()
        {
            Environment.SetEnvironmentVariable("LC_ALL", "C");
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(NetSetup + @"\NDP\v4\Full"))
            {
                key.SetValue("Release", 461808); // 4.7.2
            }
            Assert.Equal(new[] { "too old" }, Launch());

            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(NetSetup + @"\NDP\v4\Full"))
            {
                key.SetValue("Release", 528040); // 4.8
            }
            Assert.Empty(Launch());

            // Under de_DE a culture-sensitive parse would read "4.8" differently. An empty result
            // here shows the version check is unaffected by the locale.
            Environment.SetEnvironmentVariable("LC_ALL", "de_DE"); // a decimal comma
            Assert.Empty(Launch());
        }
    }
}
