using System.Collections.Generic;

namespace JALRINOR.CADInstall
{
    /// <summary>
    /// 安装配置：要注册的 CAD 版本、插件资源、入口文件名、安装目录、插件名与是否自动加载
    /// </summary>
    public interface IInsallConfig
    {
        IEnumerable<CadVersionCfg> CADVersion { get; }

        /// <summary>
        /// Manifest resource name of the plug-in file that ReleaseFiles writes out.
        /// </summary>
        string RelaseResourcePath { get; }

        string entryFileName { get; }

        string installAppPath { get; }

        string pluginName { get; }

        bool IsSetStartUp { get; }
    }
}
