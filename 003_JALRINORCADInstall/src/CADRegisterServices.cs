/*
 * Reads and edits one AutoCAD release's per-user registry settings: the current profile's support
 * search path, its trusted paths and its startup-load list, plus the AcadAppload loader entries.
 * The constructor runs Init, which follows the CurVer value and then the Profiles default value
 * under HKCU to build the key paths that every other member uses. If either key is missing,
 * isReady is false: the list readers return empty collections and each public writer returns
 * without change. Path lists are semicolon-separated strings that are split, filtered by prefix or
 * by PathExtenstion.ToDir comparison, and written back joined. Startup entries are numbered values
 * 1Startup to nStartup, with NumStartup holding n, so a change rewrites the numbering from 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Win32;

namespace JALRINOR.CADInstall
{
    class CADRegisterServices : ICADRegisterServices
    {
        /// <summary>
        /// Release description; RegRoot is the HKCU key where Init looks for CurVer, and its last
        /// segment also forms the value name that RemovePrivaLioVipStartup deletes.
        /// </summary>
        readonly CadVersionCfg cfg;
        /// <summary>
        /// Key paths filled by Init, which leaves them empty if it stops early. regCurrRoot is
        /// opened only under HKLM, regInitModulePath under both HKLM and HKCU, and the rest only
        /// under HKCU.
        /// </summary>
        private string regBinSubPath = "";
        private string regAuthSubPath = "";
        private string regStartupSubPath = "";
        private string regCurrRoot = "";
        /// <summary>
        /// Child key name taken from the CurVer value under the root; empty if that value is
        /// absent.
        /// </summary>
        private string curVerKeyName = "";
        private string regInitModulePath = "";

        /// <summary>
        /// Full path of appload.arx built by InitAutoCADLoadModule. The Wow6432Node fallback runs
        /// only while this is still empty, so a value found by an earlier call on the same instance
        /// suppresses it.
        /// </summary>
        private string cadlocationFile = "";
        /// <summary>
        /// Starts true and is cleared by Init when the root key or the Profiles key cannot be
        /// opened; every public reader of the lists and every writer checks it first.
        /// </summary>
        private bool isReady = true;


        /// <summary>
        /// Value names used by this class: CurVer under the root, ACAD under General, TRUSTEDPATHS
        /// under Variables, NumStartup under the startup key and LOADER under AcadAppload.
        /// </summary>
        private const string RegCurVerKey = @"CurVer";
        private const string RegBinKey = @"ACAD";
        private const string RegAuthKey = @"TRUSTEDPATHS";
        private const string RegNumStartup = @"NumStartup";
        private const string RegAppLoaderKey = "LOADER";

        /// <summary>
        /// Path of the active profile: the Profiles key plus the profile name read from that key's
        /// default value.
        /// </summary>
        private string ProfilesRoot;

        private const string RegACADLocationKey = "AcadLocation";
        /// <summary>
        /// Init runs inside the constructor and nothing else changes isReady, so IsExists is final
        /// once construction returns.
        /// </summary>
        public CADRegisterServices(CadVersionCfg cfg)
        {
            SimpleLogger.WriteInfo("CADRegisterServices", "ctor start" + cfg.CADVersion);
            this.cfg = cfg;
            Init();
            SimpleLogger.WriteInfo("CADRegisterServices", "ctor end");
        }

        /// <summary>
        /// 初始化
        /// </summary>
        void Init()
        {
            string regPath = String.Empty;
            SimpleLogger.WriteInfo("CADRegisterServices Init", "open root:" + cfg.RegRoot);
            // Opened read-only. A missing root clears isReady and leaves every path field empty,
            // which is what the isReady guards elsewhere rely on.
            using (RegistryKey mainKey = Registry.CurrentUser.OpenSubKey(cfg.RegRoot, false))
            {
                if (mainKey == null)
                {
                    isReady = false;
                    return;
                }

                //查询当前使用的cad
                curVerKeyName = mainKey.GetValue(RegCurVerKey) + string.Empty;


                // Adding string.Empty to GetValue turns a missing CurVer value into an empty
                // string instead of null. Example: RegRoot Software\Autodesk\AutoCAD\R24.0 with
                // CurVer X gives Software\Autodesk\AutoCAD\R24.0\X\Applications\AcadAppload.
                regInitModulePath = cfg.RegRoot + "\\" + curVerKeyName + "\\Applications\\AcadAppload"; 



                regCurrRoot = cfg.RegRoot + "\\" + curVerKeyName;
                // 拼接CurVer下的路径
                regPath = cfg.RegRoot + "\\" + curVerKeyName + "\\Profiles";

                SimpleLogger.WriteInfo("CADRegisterServices Init", "open regPath:" + regPath);
                using (RegistryKey subItemKey = Registry.CurrentUser.OpenSubKey(regPath, false))
                {
                    if (subItemKey == null)
                    {
                        SimpleLogger.WriteInfo("CADRegisterServices Init", "open rsubItem is null" + cfg.CADVersion);
                        isReady = false;
                        return;
                    }
                    // GetValue(null) reads the key's default (unnamed) value, which is used as the
                    // profile name; a missing value becomes an empty string.
                    string value = subItemKey.GetValue(null) + string.Empty;

                    ProfilesRoot = regPath + "\\" + value;

                    regBinSubPath = ProfilesRoot + "\\General";
                    regAuthSubPath = ProfilesRoot + "\\Variables";
                    regStartupSubPath = ProfilesRoot + "\\Dialogs\\Appload\\Startup";

                }
                isReady = true;
            }
        }
        /// <summary>
        /// 自动加载插件Files
        /// </summary>
        public int NumStartup
        {
            // Counts by rereading the startup key through StartupItems, so each access hits the
            // registry. The result is the parsed NumStartup when that is positive; otherwise it is
            // 0.
            get { return StartupItems.Count(); }
        }


        /// <summary>
        /// 自动加载插件列表
        /// </summary>
        public Dictionary<string, string> StartupItems
        {
            get
            {
                Dictionary<string, string> result = new Dictionary<string, string>();
                if (!isReady)
                {
                    return result;
                }

                // Opened read-only and disposed before returning, so the writers below can call
                // this while holding their own writable handle on the same key.
                using (RegistryKey startUpKey = Registry.CurrentUser.OpenSubKey(RegStartupSubPath, false))
                {
                    if (startUpKey == null)
                        return new Dictionary<string, string>();
                    // Without a NumStartup value, or when it does not parse to a positive integer,
                    // the result is empty even if numbered values exist.
                    if (startUpKey.GetValueNames().Contains(RegNumStartup))
                    {
                        int numValue = 0;
                        // TryParse leaves numValue at 0 on failure. This class writes NumStartup
                        // as a string, so the value is read through its text form.
                        int.TryParse(startUpKey.GetValue(RegNumStartup, "0") + string.Empty, out numValue); //读取value

                        if (numValue > 0)
                        {
                            for (int i = 1; i <= numValue; i++)
                            {
                                // Example: NumStartup 3 yields keys 1Startup, 2Startup and
                                // 3Startup. A missing numbered value is kept as an empty string
                                // rather than skipped.
                                string key = (i).ToString() + "Startup";
                                string value = startUpKey.GetValue(key) + string.Empty;
                                result.Add(key, value);
                            }
                        }
                    }
                }
                return result;
            }
        }

        public string RegBinSubPath
        {
            get { return regBinSubPath; }
        }

        public string RegAuthSubPath
        {
            get { return regAuthSubPath; }
        }

        public string RegStartupSubPath
        {
            get { return regStartupSubPath; }
        }

        /// <summary>
        /// 注册表bin路径集合
        /// </summary>
        public List<string> BinPathItems
        {
            get
            {
                if (!isReady)
                {
                    return new List<string>();
                }
                // Entries are upper-cased and split on ';' with empty pieces dropped; for example,
                // "c:\a;;d:\b" gives C:\A and D:\B.
                using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(regBinSubPath, false))
                {
                    if (regKey == null)
                    {
                        // A missing General key yields null here, whereas AuthPathItems returns an
                        // empty list in the same case, so callers must check for null.
                        return null;
                    }
                    //读取Value
                    return (regKey.GetValue(RegBinKey) + string.Empty).ToUpper().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                }
            }
        }

        /// <summary>
        /// 注册表可信任目录集合
        /// </summary>
        public List<string> AuthPathItems
        {
            get
            {
                if (!isReady)
                {
                    return new List<string>();
                }
                // Splitting works as in BinPathItems: the value is upper-cased, split on ';' and
                // stripped of empty pieces.
                using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(regAuthSubPath, false))
                {
                    if (regKey == null)
                    {
                        return new List<string>();
                    }
                    //读取Value
                    return (regKey.GetValue(RegAuthKey) + string.Empty).ToUpper().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                }
            }
        }

        public CadVersionCfg CADVersion
        {
            get { return cfg; }
        }


        /// <summary>
        /// True only when Init opened both the root key and the Profiles key.
        /// </summary>
        public bool IsExists { get { return isReady; } }



        /// <summary>
        /// 增加自动加载插件
        /// </summary>
        /// <param name="file">需要自动加载插件文件绝对地址</param>
        /// <param name="matchPrefix">替换字符串</param>
        public void AddStartUpPlugins(string file, string matchPrefix)
        {

            if (!isReady)
            {
                return;
            }

            //文件夹中有且，且列出的自动加载没有
            //记录该需要自动加载的文件
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey(RegStartupSubPath, true);
            // A missing startup key is created; if CreateSubKey also returns null, the call ends
            // with no change.
            if (regKey == null)
            {
                regKey = Registry.CurrentUser.CreateSubKey(RegStartupSubPath);
                if (regKey == null)
                {
                    return;
                }
            }
            //已存在的自动加载
            List<string> PluginItems = new List<string>();
            foreach (var item in StartupItems)
            {
                // StartupItems reads the same key through its own handle. Entries whose value
                // contains matchPrefix (an ordinal, case-sensitive Contains) are deleted, and the
                // remaining entries are kept upper-cased for rewriting.
                if ((item.Value + string.Empty).Contains(matchPrefix))
                {
                    //替换
                    //重置
                    regKey.DeleteValue(item.Key);
                }
                else
                {
                    PluginItems.Add((item.Value + string.Empty).ToUpper());
                }

            }
            // The duplicate check ignores case because kept entries are already upper-case, while
            // file itself is stored with its original case. Example: kept [A, B] plus new file c
            // gives 1Startup=A, 2Startup=B, 3Startup=c and NumStartup=3.
            if (!PluginItems.Contains(file.ToUpper()))
            {
                PluginItems.Add(file);
            }
            int start = 1;
            foreach (string temp in PluginItems)
            {
                regKey.SetValue((start) + "Startup", temp);
                start++;
            }
            // Stored as a string value, which matches how StartupItems parses it.
            regKey.SetValue(RegNumStartup, PluginItems.Count.ToString(), RegistryValueKind.String);
            regKey.Close();
        }



        /// <summary>
        /// Rewrites TRUSTEDPATHS: every entry is upper-cased, any entry containing matchPrefix
        /// (ignoring case) is dropped, and path is appended unless a remaining entry, passed
        /// through PathExtenstion.ToDir, equals it ignoring case.
        /// </summary>
        public void AppendDirOnAuthPath(string path, string matchPrefix)
        {

            if (!isReady)
            {
                return;
            }

            //追加至受信任目录
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey(regAuthSubPath, true);
            if (regKey == null)
            {
                // A missing key is created, and the path is written to it below.
                regKey = Registry.CurrentUser.CreateSubKey(regAuthSubPath);
            }

            List<string> sarr = (regKey.GetValue(RegAuthKey) + string.Empty).ToUpper().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            // Example: "c:\a;c:\old\x" with matchPrefix "old" leaves only C:\A before the
            // duplicate check.
            sarr.RemoveAll(temp => { return temp.ToUpper().Contains(matchPrefix.ToUpper()); });

            if (sarr.Where(temp => { return PathExtenstion.ToDir(temp).ToUpper() == path.ToUpper(); }).Count() == 0)
            {
                sarr.Add(path);
            }

            // Surviving entries are written upper-cased and the new path keeps its given case;
            // string.Join adds no trailing ';'.
            regKey.SetValue(RegAuthKey, string.Join(";", sarr.ToArray()));
            regKey.Close();
        }

        /// <summary>
        /// Uses the same filtering as AppendDirOnAuthPath, but on the ACAD support path under
        /// General. Every entry, including the new path, is lower-cased before writing, and the
        /// value kind is set to String explicitly.
        /// </summary>
        public void AppendDirOnBinPath(string path, string matchPrefix)
        {

            if (!isReady)
            {
                return;
            }
            //追加至支持文件搜索路径
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey(regBinSubPath, true);
            if (regKey == null)
            {
                regKey = Registry.CurrentUser.CreateSubKey(regBinSubPath);
            }
            List<string> sarr = (regKey.GetValue(RegBinKey) + string.Empty).ToUpper().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            sarr.RemoveAll(temp => { return temp.ToUpper().Contains(matchPrefix.ToUpper()); });

            if (sarr.Where(temp => { return PathExtenstion.ToDir(temp).ToUpper() == path.ToUpper(); }).Count() == 0)
            {
                sarr.Add(path);
            }

            regKey.SetValue(RegBinKey, string.Join(";", sarr.Select(temp => { return temp.ToLower(); }).ToArray()), RegistryValueKind.String);
            regKey.Close();
        }

        /// <summary>
        /// 移除路径
        /// </summary>
        /// <param name="path"></param>
        public void RemoveDirOnAuthPath(string path)
        {
            if (!isReady) return;
            //从受信任目录移除
            using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(regAuthSubPath, true))
            {
                if (regKey == null)
                {
                    return;
                }

                List<string> sarr = (regKey.GetValue(RegAuthKey) + string.Empty).ToUpper().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                // Removes every entry whose ToDir form equals path, ignoring case. The rest are
                // written back upper-cased, and an empty result is written as an empty string
                // instead of deleting the value.
                sarr.RemoveAll(temp => { return PathExtenstion.ToDir(temp).ToUpper() == path.ToUpper(); });

                regKey.SetValue(RegAuthKey, string.Join(";", sarr.ToArray()));
            }
        }

        public void RemoveDirOnBinPath(string path)
        {
            if (!isReady) return;
            //从支持文件搜索路径移除
            using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(regBinSubPath, true))
            {
                if (regKey == null)
                {
                    return;
                }

                List<string> sarr = (regKey.GetValue(RegBinKey) + string.Empty).ToUpper().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                // Same removal as RemoveDirOnAuthPath, but the surviving entries are written
                // lower-cased.
                sarr.RemoveAll(temp => { return PathExtenstion.ToDir(temp).ToUpper() == path.ToUpper(); });

                regKey.SetValue(RegBinKey, string.Join(";", sarr.Select(temp => { return temp.ToLower(); }).ToArray()), RegistryValueKind.String);
            }
        }

        /// <summary>
        /// 移除注册表中的加载文件项
        /// </summary>
        /// <param name="file">文件绝对路径</param>
        public void RemoveStartUpPlugins(string file)
        {
            if (!isReady)
            {
                return;
            }


            using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(RegStartupSubPath, true))
            {
                if (regKey == null)
                {
                    return;
                }
                //已存在的自动加载
                List<string> PluginItems = new List<string>();
                foreach (var item in StartupItems)
                {
                    // A match here is a case-insensitive comparison of the whole value, unlike the
                    // substring check in AddStartUpPlugins. Kept values also keep their original
                    // case.
                    if ((item.Value + string.Empty).ToUpper() == file.ToUpper())
                    {
                        //重置
                        regKey.DeleteValue(item.Key);
                    }
                    else
                    {
                        PluginItems.Add(item.Value);
                    }
                }
                // The surviving entries are renumbered from 1 and NumStartup is set to their
                // count, even when nothing matched. Example: [a, b, c] with file B gives
                // 1Startup=a, 2Startup=c and NumStartup=2.
                int start = 1;
                foreach (string temp in PluginItems)
                {
                    regKey.SetValue((start) + "Startup", temp);
                    start++;
                }
                regKey.SetValue(RegNumStartup, PluginItems.Count.ToString(), RegistryValueKind.String);

            }
        }




        public void RemovePrivaLioVipStartup()
        {
            if (!isReady) return;

            string privalio_vipArxFile = "privalio_vip.vlx";

            RemoveStartupByName(privalio_vipArxFile);


            //移除CAD启动时的会员同步状态

            string privalio_tool_ver = "GJT-{0}";
            // Takes the text after the last backslash. Example: RegRoot
            // Software\Autodesk\AutoCAD\R24.0 gives R24.0, so the value name becomes GJT-R24.0.
            string keyName = cfg.RegRoot.Substring(cfg.RegRoot.LastIndexOf('\\') + 1);
            privalio_tool_ver = string.Format(privalio_tool_ver, keyName);
            SimpleLogger.WriteInfo("RemovePrivaLioVipStartup", "remove key " + privalio_tool_ver);
            using (RegistryKey privalioToolCfg = Registry.CurrentUser.OpenSubKey(Cstr_PrivaLioToolsPath, true))
            {
                if (privalioToolCfg != null)
                {
                    // Passing false to DeleteValue means an absent value is ignored instead of
                    // throwing; a missing key is only logged.
                    privalioToolCfg.DeleteValue(privalio_tool_ver, false);
                }
                else
                {
                    SimpleLogger.WriteInfo("RemovePrivaLioVipStartup", "Cstr_PrivaLioToolsPath  null ");
                }
            }
        }
        private void RemoveStartupByName(string name)
        {
            using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(RegStartupSubPath, true))
            {
                if (regKey == null)
                {
                    return;
                }
                //已存在的自动加载
                List<string> PluginItems = new List<string>();
                var items = StartupItems;
                bool isFinds = false;
                foreach (var item in items)
                {
                    // Matches by a case-insensitive suffix, so a value ending with the given file
                    // name matches whatever folder precedes it.
                    if ((item.Value + string.Empty).ToUpper().EndsWith(name.ToUpper()))
                    {
                        //重置
                        regKey.DeleteValue(item.Key);
                        isFinds = true;
                    }
                    else
                    {
                        PluginItems.Add(item.Value);
                    }
                }
                // Unlike RemoveStartUpPlugins, nothing is renumbered or rewritten when no entry
                // matched.
                if (!isFinds)
                {
                    return;
                }
                int start = 1;
                foreach (string temp in PluginItems)
                {
                    regKey.SetValue((start) + "Startup", temp);
                    start++;
                }
                regKey.SetValue(RegNumStartup, PluginItems.Count.ToString(), RegistryValueKind.String);

            }
        }



        /// <summary>
        /// Same startup removal as RemovePrivaLioVipStartup with a different file name, but no
        /// value is deleted under Cstr_PrivaLioToolsPath.
        /// </summary>
        public void RemovePrivaLioStartup()
        {
            if (!isReady)
            {
                return;
            }
            string privalio_arxFile = "privalio.vlx";

            RemoveStartupByName(privalio_arxFile);

        }





        /// <summary>
        /// HKCU key holding the per-release value that RemovePrivaLioVipStartup deletes.
        /// </summary>
        const string Cstr_PrivaLioToolsPath = "Software\\yanxiucad";
        public void InitAutoCADLoadModule()
        {
            // The outer try catches and discards any exception the inner HKLM block does not
            // handle, including one from the HKCU writes.
            try
            {

                if (!isReady) return;

                // AcadLocation is read from HKLM at regCurrRoot; a non-empty value sets
                // cadlocationFile to that folder plus appload.arx.
                RegistryKey key = Registry.LocalMachine.OpenSubKey(regCurrRoot, false);
                string location;
                if (key != null)
                {
                    location = key.GetValue(RegACADLocationKey) + string.Empty;
                    if (location != string.Empty)
                        cadlocationFile = Path.Combine(location, "appload.arx");
                    key.Close();
                }

                if (string.IsNullOrEmpty(cadlocationFile))
                {
                    // Wow6432Node is inserted after the first segment, so
                    // Software\Autodesk\AutoCAD\R24.0\X becomes
                    // Software\Wow6432Node\Autodesk\AutoCAD\R24.0\X.
                    List<string> keySplits = new List<string>(regCurrRoot.Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries));
                    keySplits.Insert(1, "Wow6432Node");
                    string fKey = string.Join("\\", keySplits.ToArray());
                    key = Registry.LocalMachine.OpenSubKey(fKey, false);
                    if (key != null)
                    {
                        location = key.GetValue(RegACADLocationKey) + string.Empty;
                        if (location != string.Empty)
                            cadlocationFile = Path.Combine(location, "appload.arx");
                        key.Close();
                    }
                }

                RegistryKey regKey = null;
                try
                {
                    regKey = Registry.LocalMachine.OpenSubKey(regInitModulePath, true);
                    if (regKey == null)
                    {
                        regKey = Registry.LocalMachine.CreateSubKey(regInitModulePath);
                    }
                    if (regKey != null)
                    {
                        // An int passed to SetValue is stored as a DWORD. LOADER is written only
                        // when it is empty, so an existing loader path is kept; an empty
                        // cadlocationFile is written unchanged.
                        regKey.SetValue("LOADCTRLS", 15);
                        if (string.IsNullOrEmpty(regKey.GetValue(RegAppLoaderKey) + string.Empty))
                        {
                            regKey.SetValue(RegAppLoaderKey, cadlocationFile);
                        }
                        regKey.Close();
                    }
                }
                catch (Exception ex)
                {
                    SimpleLogger.WriteInfo("InitAutoCADLoadModule", "HKLM", SimpleLogger.LoggerLevel.Error, ex);
                }




                // The same setup is repeated under HKCU. Writing to HKLM needs admin rights; a
                // failure there is logged above and this part still runs.
                regKey = Registry.CurrentUser.OpenSubKey(regInitModulePath, true);
                if (regKey == null)
                {
                    regKey = Registry.CurrentUser.CreateSubKey(regInitModulePath);
                }
                if (regKey != null)
                {
                    regKey.SetValue("LOADCTRLS", 15);
                    if (string.IsNullOrEmpty(regKey.GetValue(RegAppLoaderKey) + string.Empty))
                    {
                        regKey.SetValue(RegAppLoaderKey, cadlocationFile);
                    }

                    regKey.Close();
                }

            }
            catch (Exception)
            {
            }
        }
    }
}
