// Stand-in for NX (the host program is not part of this suite): loads the start-up library from a
// startup folder and calls its Program.Startup() as NX does, printing what it returns.
// Usage: NXHost.exe [path of JALRINOR.StartupInfo.dll]   (default: NX/startup beside this file)
using System;
using System.IO;
using System.Reflection;

namespace NXHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string dll = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NX", "startup", "JALRINOR.StartupInfo.dll");
            Assembly startup = Assembly.LoadFile(Path.GetFullPath(dll));
            object result = startup.GetType("JALRINOR.StartupInfo.Program").GetMethod("Startup").Invoke(null, null);
            Console.WriteLine("Startup returned " + result);
        }
    }
}
