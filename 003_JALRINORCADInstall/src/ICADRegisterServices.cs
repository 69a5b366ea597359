/*
 * Contract for registry work on one AutoCAD release: whether it is installed, startup loading of a
 * plug-in file, and adding or removing a directory on its auth and bin paths; InstallServices
 * calls it once per installed release.
 */
namespace JALRINOR.CADInstall
{
    /// <summary>
    /// 单个 CAD 版本的注册表操作
    /// </summary>
    public interface ICADRegisterServices
    {
        CadVersionCfg CADVersion { get; }

        bool IsExists { get; }

        void AddStartUpPlugins(string file, string matchPrefix);

        void AppendDirOnAuthPath(string path, string matchPrefix);

        void AppendDirOnBinPath(string path, string matchPrefix);

        void RemoveDirOnAuthPath(string path);

        void RemoveDirOnBinPath(string path);

        void RemoveStartUpPlugins(string file);

        void RemovePrivaLioStartup();

        void RemovePrivaLioVipStartup();

        void InitAutoCADLoadModule();
    }
}
