// Stand-in for an installed AutoCAD release (AutoCAD is not part of this suite): writes, under
// Mono's registry, the keys that a release leaves for the current user.
// Usage: AutoCADProfile.exe R24.0 [R23.1 ...]
using Microsoft.Win32;

namespace AutoCADProfile
{
    public static class Program
    {
        /// <summary>
        /// Every release named on the command line gets this same CurVer, unlike AutoCAD itself,
        /// where each release and language installation writes a CurVer of its own.
        /// </summary>
        public const string CurVer = "ACAD-4101:804";
        public const string Profile = "<<Unnamed Profile>>";

        public static void Main(string[] args)
        {
            foreach (string release in args)
            {
                Seed("Software\\Autodesk\\AutoCAD\\" + release);
                System.Console.WriteLine("seeded " + release);
            }
        }

        public static void Seed(string regRoot)
        {
            using (RegistryKey root = Registry.CurrentUser.CreateSubKey(regRoot))
            {
                root.SetValue("CurVer", CurVer);
            }
            string profiles = regRoot + "\\" + CurVer + "\\Profiles";
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(profiles))
            {
                key.SetValue("", Profile);
            }
            string profile = profiles + "\\" + Profile;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(profile + "\\General"))
            {
                key.SetValue("ACAD", "C:\\Program Files\\Autodesk\\AutoCAD\\support;C:\\Program Files\\Autodesk\\AutoCAD\\fonts");
            }
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(profile + "\\Variables"))
            {
                key.SetValue("TRUSTEDPATHS", "");
            }
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(profile + "\\Dialogs\\Appload\\Startup"))
            {
                key.SetValue("NumStartup", "0");
            }
        }
    }
}
