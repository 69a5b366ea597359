/*
 * Starts a bin/ program through the mono command, sets any environment pairs the caller supplies,
 * and returns everything it wrote to standard output.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace JALRINOR.Tests
{
    /// <summary>Starts a program of bin/ under Mono as a user does and returns what it printed.</summary>
    static class Run
    {
        /// <summary>
        /// BaseDirectory is the test's bin/ folder, and LauncherTests also uses it as the
        /// ApplicationBase of each launcher domain.
        /// </summary>
        public static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        public static string Mono(string program, string arguments = "", params string[] environment)
        {
            // Only the program path is quoted here. Callers quote their own arguments.
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, program) + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            // This is set before the caller's pairs, so a pair can override it.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            foreach (string pair in environment)
            {
                // The name ends at the first '=', and the value takes everything after it, so a
                // value may itself contain '='.
                info.EnvironmentVariables[pair.Split('=')[0]] = pair.Substring(pair.IndexOf('=') + 1);
            }
            using (Process process = Process.Start(info))
            {
                // Output is read to the end before WaitForExit, so a full pipe buffer cannot leave
                // the child blocked while this side waits. Only stdout is captured.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
