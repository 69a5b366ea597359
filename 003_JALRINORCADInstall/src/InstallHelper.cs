/*
 * Static entry points for installing and uninstalling. The static constructor sets a default
 * message service, which can be replaced through MsgServer before a call. Install clears the
 * messages and then runs TransOldVersion, ReleaseFiles and InstallCurrent in that order on a new
 * InstallServices. If the migration throws, the error goes to the messages and the log and the
 * later steps are skipped; exceptions from the later steps are not caught here. UnInstall clears
 * the messages and calls UnInstallCurrent.
 */
using System;

namespace JALRINOR.CADInstall
{
    public class InstallHelper
    {
        static InstallHelper()
        {
            MsgServer = new JALRINOR.CADInstall.Imp.MsgServices();
        }

        public static IMsgServices MsgServer { get;  set; }

        public static void Install(IInsallConfig cfg )
        {

            MsgServer.Clear(); 
            InstallServices service = new InstallServices(cfg, MsgServer);
            try
            {
                service.TransOldVersion();
            }
            catch (Exception ex)
            {
                MsgServer.AppendMessage("迁移错误");
                MsgServer.AppendMessage(ex.Message);

                SimpleLogger.WriteInfo("Install", "TransOldVersion error ----");

                SimpleLogger.WriteInfo("Install", ex.Message);
                return;
            }

             service.ReleaseFiles();
            service.InstallCurrent();
        }
        public static void UnInstall(IInsallConfig cfg)
        {
            MsgServer.Clear();

            InstallServices service = new InstallServices(cfg, MsgServer);
            service.UnInstallCurrent();

        }
    }
}
