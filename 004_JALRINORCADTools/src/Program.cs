/*
 * Runs an install or uninstall step from the command line and appends its outcome to a log file.
 * The first argument picks the action, and the second names the log file under the log folder
 * beside the executable. The messages InstallHelper collects are written there, or the exception
 * message if the step fails.
 */
using JALRINOR.CADInstall;

namespace JALRINOR.CADTools
{
    using System;
    using System.IO;
    using System.Text;

    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            // With fewer than two arguments nothing runs and no log is written.
            if (args.Length > 1)
            {
                string arg = args[1];
                StringBuilder sb = new StringBuilder();
                try
                {
                    SimpleLogger.WriteInfo("", "init",
                        SimpleLogger.LoggerLevel.Error, null);
                    InsallConfig insallConfig = new InsallConfig("privalio.vlx", AppDomain.CurrentDomain.BaseDirectory,
                        "JALRINOR.CADTools.vlx.privalio", "{AppName}", true);

                    // Any other first argument, including a different casing, skips both actions
                    // but still writes out the collected messages.
                    if (args.Length > 0 && args[0] == "install")
                    {
                        InstallHelper.Install(insallConfig);
                    }
                    else if (args.Length > 0 && args[0] == "unInstall")
                    {
                        InstallHelper.UnInstall(insallConfig);
                    }

                    sb.Append(InstallHelper.MsgServer.GetALLMessage());
                }
                catch (Exception ex)
                {
                    SimpleLogger.WriteInfo("", ex.Message, SimpleLogger.LoggerLevel.Error, null);
                    sb.Append(ex.Message);
                }

                // The log name may contain subfolders, so "a\\b.txt" creates log\\a before the
                // text is appended.
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log\\" + arg);
                string dir = Path.GetDirectoryName(path);
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }

                File.AppendAllText(path, sb.ToString());
            }
        }
    }
}
