/*
 * Holds the settings for one install or uninstall run; they are fixed at construction and exposed
 * through read-only properties that implement IInsallConfig. The constructor only copies its
 * arguments, logging before and after, and isSetStartUp defaults to false when omitted. CADVersion
 * returns the shared static Configuration.CADVersion list, so every instance reports the same
 * releases.
 */
using System.Collections.Generic;

namespace JALRINOR.CADInstall
{
    public class InsallConfig : IInsallConfig
    {
        private  string entryFile ;
        private  string installPath ;
        private  string sourcePath;
        private string pName;

        private bool isSetStartUp;

        public InsallConfig(string entryFile, string installPath, string releaseSource, string plugName, bool isSetStartUp = false)
        {
            SimpleLogger.WriteInfo("", "initconfig start");
            this.entryFile = entryFile;
            this.installPath = installPath;
            this.sourcePath = releaseSource;
            this.pName = plugName;

            this.isSetStartUp = isSetStartUp;
            SimpleLogger.WriteInfo("", "initconfig end");

        }


        public IEnumerable <CadVersionCfg> CADVersion
        {
            get { return Configuration.CADVersion; }
        }

        public string RelaseResourcePath
        {
            get { return sourcePath; }
        }

        public string entryFileName
        {
            get { return entryFile; }
        }

        public string installAppPath
        {
            get { return installPath; }
        }

        public string pluginName
        {
            get { return pName; }
        }


        public bool IsSetStartUp
        {
            get { return isSetStartUp; }
        }
    }

}
