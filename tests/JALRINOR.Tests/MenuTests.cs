/*
 * Checks that UGVerifyExample.exe converts GBK-encoded menu, toolbar and dialog files to UTF-8
 * only when UGII_UTF8_MODE is "1" and the version argument is "8". Folders builds a fresh temp
 * tree of GBK files. Convert runs the example under Mono with a GBK locale, passing the version
 * and both folders. The tests then compare file bytes with the expected encoding.
 */
using System.IO;
using System.Text;
using Xunit;

namespace JALRINOR.Tests
{
    /// <summary>Verify.Menu_UGII_UTF8_MODE through its example, under a GBK locale as on a Chinese Windows.</summary>
    public class MenuTests
    {
        /// <summary>
        /// Code page 936 is GBK. The fixtures are written in it, and unconverted files are compared
        /// against it.
        /// </summary>
        static readonly Encoding Gbk = Encoding.GetEncoding(936);

        static string[] Folders()
        {
            string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(root, "startup", "sub"));
            Directory.CreateDirectory(Path.Combine(root, "application"));
            // The file sits one level down, in sub/, so the conversion has to recurse into
            // subfolders to reach it.
            File.WriteAllBytes(Path.Combine(root, "startup", "sub", "a.men"), Gbk.GetBytes("菜单"));
            File.WriteAllBytes(Path.Combine(root, "startup", "b.tbr"), Gbk.GetBytes("工具条"));
            File.WriteAllBytes(Path.Combine(root, "application", "c.utd"), Gbk.GetBytes("对话框"));
            // d.txt has an extension the conversion does not handle, so it must keep its GBK
            // bytes.
            File.WriteAllBytes(Path.Combine(root, "startup", "d.txt"), Gbk.GetBytes("其他"));
            // Element 0 is the startup folder and element 1 the application folder, which is the
            // order Convert passes them.
            return new[] { Path.Combine(root, "startup"), Path.Combine(root, "application") };
        }

        static void Convert(string mode, string version, string[] folders)
        {
            // Each folder path is quoted so a temp path containing spaces stays a single argument.
            Run.Mono("UGVerifyExample.exe", version + " \"" + folders[0] + "\" \"" + folders[1] + "\"", "LC_ALL=zh_CN.GBK", "UGII_UTF8_MODE=" + mode);
        }

        [Fact]
        public void Menus_AreConvertedToUTF8InUTF8ModeOnVersion8()
        {
            string[] folders = Folders();

            Convert("1", "8", folders);
            // The second run must leave already converted UTF-8 files as they are, not encode them
            // again.
            Convert("1", "8", folders); // a later start finds them converted

            Assert.Equal(Encoding.UTF8.GetBytes("菜单"), File.ReadAllBytes(Path.Combine(folders[0], "sub", "a.men")));
            Assert.Equal(Encoding.UTF8.GetBytes("工具条"), File.ReadAllBytes(Path.Combine(folders[0], "b.tbr")));
            Assert.Equal(Encoding.UTF8.GetBytes("对话框"), File.ReadAllBytes(Path.Combine(folders[1], "c.utd")));
            Assert.Equal(Gbk.GetBytes("其他"), File.ReadAllBytes(Path.Combine(folders[0], "d.txt")));
        }

        [Fact]
        public void Menus_AreLeftAloneOutsideUTF8ModeOrOnAnotherVersion()
        {
            string[] folders = Folders();

            Convert("0", "8", folders);
            // Each run changes only one condition, mode or version, and neither run may touch the
            // GBK bytes.
            Convert("1", "9", folders);

            Assert.Equal(Gbk.GetBytes("菜单"), File.ReadAllBytes(Path.Combine(folders[0], "sub", "a.men")));
            Assert.Equal(Gbk.GetBytes("对话框"), File.ReadAllBytes(Path.Combine(folders[1], "c.utd")));
        }
    }
}
