/*
 * Launches JALRINOR.PMCNCCore.exe from the application's base directory after the version and
 * system checks, passing along any command-line arguments. It first checks that the base directory
 * is writable; if it is not, it hands the directory to Verify.IsAdministrator and exits without
 * launching anything.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using JALRINOR.UGVerify;
using System.IO;

namespace JALRINOR.PMCNCShell
{
    static class Program
    {
        /// <summary>
        /// Writes and then deletes a file with a GUID name in path, so it cannot collide with an
        /// existing file; any exception, such as denied access, yields false.
        /// </summary>
        static bool TestWrite(string path)
        {
            try
            {
                string testFile = Path.Combine(path, Guid.NewGuid().ToString() + ".txt");
                File.WriteAllText(testFile, "this is test file;");
                if (File.Exists(testFile))
                    File.Delete(testFile);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            UtilityNetVersionVerify.MainShow(UtilityNetVersionVerify.EnumModule.NcManager);
            Verify.CheckSystem_UnicodeUTF8();

            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            if (!TestWrite(dir.FullName))
            {
                Verify.IsAdministrator(dir.FullName);
                return;
            }
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JALRINOR.PMCNCCore.exe");
            if (File.Exists(file))
            {
                if (args == null || args.Length == 0)
                {
                    System.Diagnostics.Process.Start(file);
                }
                else
                {
                    // Joining with quote-space-quote and then wrapping the whole string quotes
                    // each argument separately, e.g. a and b c become "a" "b c".
                    string arguments =  string.Join("\" \"", args);
                    arguments = "\"" + arguments + "\"";
                    System.Diagnostics.Process.Start(file, arguments);
                }
            }
            else
            {
                // Reached only when the core executable is missing from the base directory.
                MessageBox.Show("未找到调用进程路径，请重新配置路径");
            }
        }
    }
}
