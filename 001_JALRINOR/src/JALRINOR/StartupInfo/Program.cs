/*
 * Loads a companion assembly by path, runs its module constructor, then calls its static Startup
 * by reflection, returning 0 even when any step throws.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace JALRINOR.StartupInfo
{
    public class Program
    {
        public static int Startup()
        {
            try
            {
                var directory = new DirectoryInfo(Assembly.GetExecutingAssembly().Location);
                // The DirectoryInfo wraps the file path, so Parent is its folder and Parent.Parent
                // is one level above that.
                var assembly = Assembly.LoadFile(Path.Combine(directory.Parent.Parent.FullName, @"Application\JALRINOR.NXInfo.dll"));
                RuntimeHelpers.RunModuleConstructor(assembly.ManifestModule.ModuleHandle);
                assembly.GetType("JALRINOR.NXInfo.Program").GetMethod("Startup").Invoke(null, null);
            }
            catch (Exception)
            {
            }
            return 0;
        }
    }
}
