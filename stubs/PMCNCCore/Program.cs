// Stand-in for JALRINOR.PMCNCCore.exe, the CNC core application, which is not part of this suite:
// it only reports the arguments it received, printed and written one per line to
// JALRINOR.PMCNCCore.args.txt beside itself.
using System;
using System.IO;

namespace JALRINOR.PMCNCCore
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                Console.WriteLine(arg);
            }
            File.WriteAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JALRINOR.PMCNCCore.args.txt"), args);
        }
    }
}
