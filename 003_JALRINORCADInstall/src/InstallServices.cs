/*
 * Drives install and uninstall for every AutoCAD release listed in the config that is found on the
 * machine. The release list is built once in the constructor, so a release installed afterwards is
 * not seen by the same instance. InstallCurrent registers EntryFile in each release without
 * checking that it exists, so ReleaseFiles is what puts the file in place. UnInstallCurrent
 * removes entries using the same directory and entry file paths, and every per-release step
 * appends one message naming the release.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace JALRINOR.CADInstall
{
    /// <summary>
    /// Installs the plug-in into every AutoCAD release of the config that is installed; the
    /// others are skipped. Each step reports through the message service.
    /// </summary>
    public class InstallServices
    {
        private readonly IInsallConfig cfg;
        private readonly IMsgServices msg;
        private readonly List<ICADRegisterServices> services;

        public InstallServices(IInsallConfig cfg, IMsgServices msg)
        {
            this.cfg = cfg;
            this.msg = msg;
            // The cast makes the list hold the interface type; releases whose IsExists is false
            // are dropped here, so no later step touches them.
            services = cfg.CADVersion.Select(temp => (ICADRegisterServices)new CADRegisterServices(temp))
                .Where(temp => temp.IsExists).ToList();
        }

        /// <summary>
        /// 安装目录，不带结尾分隔符，与注册表中的路径按同一形式比较
        /// </summary>
        private string InstallDir
        {
            get { return PathExtenstion.ToDir(cfg.installAppPath); }
        }

        private string EntryFile
        {
            get { return Path.Combine(InstallDir, cfg.entryFileName); }
        }

        private static string Name(ICADRegisterServices service)
        {
            string root = service.CADVersion.RegRoot;
            // Gives CADVersion followed by the last RegRoot segment in parentheses, e.g. a root
            // ending in \R24.0 adds (R24.0); a root without a backslash is used whole, as
            // LastIndexOf then gives -1 and Substring starts at 0.
            return service.CADVersion.CADVersion + "(" + root.Substring(root.LastIndexOf('\\') + 1) + ")";
        }

        /// <summary>
        /// 迁移旧版本：移除旧的自动加载项
        /// </summary>
        public void TransOldVersion()
        {
            foreach (ICADRegisterServices service in services)
            {
                service.RemovePrivaLioVipStartup();
                service.RemovePrivaLioStartup();
                msg.AppendMessage(Name(service) + " 旧版本迁移完成");
            }
        }

        /// <summary>
        /// 释放插件文件到安装目录
        /// </summary>
        public void ReleaseFiles()
        {
            // Searches every loaded non-dynamic assembly and takes the first that carries the
            // resource, so the plug-in can be embedded in any assembly of the process.
            Assembly assembly = AppDomain.CurrentDomain.GetAssemblies()
                .FirstOrDefault(temp => !temp.IsDynamic && temp.GetManifestResourceInfo(cfg.RelaseResourcePath) != null);
            if (assembly == null)
            {
                throw new FileNotFoundException("未找到插件资源 " + cfg.RelaseResourcePath);
            }
            // Creates missing parent directories too and does nothing when the directory already
            // exists.
            Directory.CreateDirectory(InstallDir);
            using (Stream source = assembly.GetManifestResourceStream(cfg.RelaseResourcePath))
            using (FileStream target = File.Create(EntryFile))
            {
                source.CopyTo(target);
            }
            msg.AppendMessage("释放文件 " + EntryFile);
        }

        public void InstallCurrent()
        {
            foreach (ICADRegisterServices service in services)
            {
                // The config option only controls the startup entry; the auth and bin paths are
                // added either way.
                if (cfg.IsSetStartUp)
                {
                    service.AddStartUpPlugins(EntryFile, cfg.entryFileName);
                }
                service.AppendDirOnAuthPath(InstallDir, cfg.pluginName);
                service.AppendDirOnBinPath(InstallDir, cfg.pluginName);
                service.InitAutoCADLoadModule();
                msg.AppendMessage(Name(service) + " 安装完成");
            }
        }

        public void UnInstallCurrent()
        {
            foreach (ICADRegisterServices service in services)
            {
                // The startup entry is removed even when IsSetStartUp is off, so an entry left by
                // an earlier install with the option on is cleared too.
                service.RemoveStartUpPlugins(EntryFile);
                service.RemoveDirOnAuthPath(InstallDir);
                service.RemoveDirOnBinPath(InstallDir);
                msg.AppendMessage(Name(service) + " 卸载完成");
            }
        }
    }
}
