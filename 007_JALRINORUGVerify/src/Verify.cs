/*
 * Static checks for encoding and folder-permission problems, each reported to the user in a
 * message box. CheckSystem_UnicodeUTF8 and IsAdministrator also open a FormImage help picture.
 * Menu_UGII_UTF8_MODE rewrites .men, .rtb, .tbr and .utd files from the system default encoding to
 * UTF-8 when UGII_UTF8_MODE is set. CheckSystem_UnicodeUTF8 and Menu_UGII_UTF8_MODE swallow any
 * exception.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace JALRINOR.UGVerify
{
    public class Verify
    {
        [DllImport("kernel32.dll")]
        internal static extern int GetACP();

        //***检查系统设置是否被修改***
        public static void CheckSystem_UnicodeUTF8()
        {
            try
            {
                int ACP = GetACP();
                // GetACP returns the active ANSI code page, and 65001 is the UTF-8 code page.
                if (ACP == 65001)
                {
                    MessageBox.Show("燕秀提示:当前系统设置,可能会导致燕秀乱码和不可使用。\n解决方法：\n1.按确定后，将显示系统设置修改方法，然后按照提示修改系统设置。");
                    FormImage.MainShow(FormImage.ImageType.UTF8);
                }
            }
            catch (Exception) { return; }
        }

        /// <summary>
        /// 管理员看图片
        /// </summary>
        public static void IsAdministrator(string path)
        {
            MessageBox.Show("燕秀提示:加载菜单失败,因为安装目录没权限,\n解决方法：\n1.请给燕秀安装目录VeldaTo文件夹添加权限,确定后会提示添加权限的操作方法\n2.或桌面右键管理员启动UG.");
            // If the folder containing path does not exist, OpenDirectory shows a not-found
            // message before the help picture appears.
            OpenDirectory(Path.GetDirectoryName(path));
            System.Threading.Thread.Sleep(2000);
            FormImage.MainShow(FormImage.ImageType.Administrator);
        }
        public static void Menu_UGII_UTF8_MODE(double ugver, string startupPath, string applicationPath)
        {
            // Any exception, such as a missing folder or a locked file, silently ends the run and
            // leaves the later files unconverted.
            try
            {
                // Runs only when the variable is exactly "1" and ugver equals 8. The first three
                // extensions are searched under startupPath and .utd under applicationPath.
                if ((Environment.GetEnvironmentVariable("UGII_UTF8_MODE") == "1") && (ugver == 8))
                {
                    System.Collections.Generic.List<string> files = new System.Collections.Generic.List<string>();
                    foreach (var file in Directory.GetFiles(startupPath, "*.men", SearchOption.AllDirectories))
                    {
                        files.Add(file);
                    }
                    foreach (var file in Directory.GetFiles(startupPath, "*.rtb", SearchOption.AllDirectories))
                    {
                        files.Add(file);
                    }
                    foreach (var file in Directory.GetFiles(startupPath, "*.tbr", SearchOption.AllDirectories))
                    {
                        files.Add(file);
                    }
                    foreach (var file in Directory.GetFiles(applicationPath, "*.utd", SearchOption.AllDirectories))
                    {
                        files.Add(file);
                    }
                    UTF8Encoding encoding = new UTF8Encoding(false);
                    foreach (string file in files)
                    {
                        using (FileStream filestream = new FileStream(file, FileMode.Open, FileAccess.Read))
                        {
                            Byte[] fileBytes = new Byte[filestream.Length];
                            // A file of 2 GB or more overflows Convert.ToInt32 and throws, which
                            // stops the whole run.
                            filestream.Read(fileBytes, 0, Convert.ToInt32(filestream.Length));
                            // Releases the handle so that File.Delete and the StreamWriter below
                            // can open the same path.
                            filestream.Close();
                            // A file that already reads as UTF-8 was converted on an earlier run.
                            try
                            {
                                // The second argument makes invalid bytes throw
                                // DecoderFallbackException, an ArgumentException, so only files
                                // that fail strict UTF-8 decoding are converted. Pure ASCII files
                                // pass and stay unchanged.
                                new UTF8Encoding(false, true).GetString(fileBytes);
                                continue;
                            }
                            catch (ArgumentException) { }
                            File.Delete(file);
                            // Text is decoded with the system default encoding and written back as
                            // UTF-8 without a byte order mark, replacing the deleted file.
                            string s = Encoding.Default.GetString(fileBytes);
                            using (StreamWriter writer = new StreamWriter(file, false, encoding))
                            {
                                writer.Write(s);
                                writer.Close();
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 打开文件夹
        /// </summary>
        /// <param name="directory"></param>
        /// <param name="isMessage">是否提示</param>
        /// <returns></returns>
        static bool OpenDirectory(string directory, bool isMessage = true)
        {
            // Becomes true only when the folder exists and Process.Start does not throw. A throw
            // is swallowed without any message.
            bool result = false;
            try
            {

                //如果不是空目录，且存在这个文件夹
                if (!string.IsNullOrEmpty(directory) && Directory.Exists(directory))
                {
                    //只能打开这个文件夹
                    Process.Start(directory);
                    result = true;
                }

                if (!result)
                {
                    if (isMessage)
                    {
                        // A null directory appears as an empty string in the message.
                        MessageBox.Show(string.Format("文件夹不存在{0}", directory));
                    }
                }
            }
            catch (Exception)
            {
            }

            return result;
        }
    }

}
