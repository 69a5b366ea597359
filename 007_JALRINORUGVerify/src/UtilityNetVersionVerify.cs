using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;

namespace JALRINOR.UGVerify
{
    /// <summary>
    /// 启动时的 .NET 版本检查与提示
    /// </summary>
    public class UtilityNetVersionVerify
    {
        public enum EnumModule
        {
            NcManager
        }

        /// <summary>
        /// Release values of the .NET Framework 4.5+ installations, newest first, with the version
        /// written the way YXVerifyNet.xml gives NetVersions (4.7.2 as 4.72).
        /// </summary>
        private static readonly KeyValuePair<int, double>[] Releases =
        {
            new KeyValuePair<int, double>(528040, 4.8),
            new KeyValuePair<int, double>(461808, 4.72),
            new KeyValuePair<int, double>(461308, 4.71),
            new KeyValuePair<int, double>(460798, 4.7),
            new KeyValuePair<int, double>(394802, 4.62),
            new KeyValuePair<int, double>(394254, 4.61),
            new KeyValuePair<int, double>(393295, 4.6),
            new KeyValuePair<int, double>(379893, 4.52),
            new KeyValuePair<int, double>(378675, 4.51),
            new KeyValuePair<int, double>(378389, 4.5),
        };

        /// <summary>
        /// Warns with MesDng when the installed .NET Framework is older than NetVersions, then
        /// shows the notice. The settings are read again on the next call.
        /// </summary>
        public static void MainShow(EnumModule module)
        {
            DoInfoVer info = DoInfoVer.GetDoInfoVer();
            if (info.IsReadSucceed)
            {
                double installed = InstalledNetVersion();
                if (installed > 0 && installed < info.NetVersions)
                {
                    MessageBox.Show(info.Dng);
                }
                info.ShowMes();
            }
            DoInfoVer.ClearDoInfoVer();
        }

        /// <summary>
        /// The installed .NET Framework 4 version from its setup key; 0 when the key is missing, as
        /// on a runtime that does not register one.
        /// </summary>
        private static double InstalledNetVersion()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full"))
            {
                if (key == null)
                {
                    return 0;
                }
                int release = System.Convert.ToInt32(key.GetValue("Release", 0));
                foreach (KeyValuePair<int, double> item in Releases)
                {
                    if (release >= item.Key)
                    {
                        return item.Value;
                    }
                }
                return 4.0;
            }
        }
    }
}
