/*
 * Lists the AutoCAD releases the installer handles. CadVersionCfg pairs a display label with a
 * registry root path that has no hive. CADRegisterServices opens that path under HKCU and builds
 * HKLM paths from it. Configuration holds one static list of these pairs, built once in
 * declaration order, and InsallConfig.CADVersion returns that same list object.
 */
using System.Collections.Generic;

namespace JALRINOR.CADInstall
{
    public class CadVersionCfg
    {
        /// <summary>
        /// CADRegisterServices uses this label only in log messages and never to build a key.
        /// </summary>
        public string CADVersion { get; set; }

        /// <summary>
        /// Relative key path with no hive and no trailing backslash. CADRegisterServices appends
        /// segments after a '\' and uses the text after the last '\' as part of a value name; for
        /// example, Software\Autodesk\AutoCAD\R16.0 gives R16.0, and a trailing backslash would
        /// make that part empty.
        /// </summary>
        public string RegRoot { get; set; }

    }

    /// <summary>
    /// Static holder; the static field initializer creates the list once, and every InsallConfig
    /// instance returns this shared list.
    /// </summary>
    class Configuration
    {
        /// <summary>
        /// Each entry is tried independently. Releases that are not installed leave isReady false
        /// and are skipped. Several entries share the label "AutoCAD 202x", so the label alone
        /// cannot tell releases apart; RegRoot must be used to tell them apart. Adding a release
        /// only needs a new entry with its registry key. The last segment of RegRoot also names the
        /// value that RemovePrivaLioVipStartup deletes, so it must stay unique per entry.
        /// </summary>
        public static readonly List<CadVersionCfg> CADVersion = new List<CadVersionCfg>()
        {
               new CadVersionCfg(){
                    // Each initializer sets both properties. An entry without RegRoot would pass
                    // null to OpenSubKey when CADRegisterServices is constructed, which throws, so
                    // RegRoot must always be set.
                    CADVersion="AutoCAD 2004",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R16.0"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2005",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R16.1"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2006",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R16.2"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2007",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R17.0"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2008",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R17.1"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2009",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R17.2"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2010",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R18.0"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2011",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R18.1"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2012",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R18.2"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2013",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R19.0"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2014",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R19.1"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2015",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R20.0"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2016",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R20.1"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2017",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R21.0"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2018",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R22.0"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2019",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R23.0"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2020",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R23.1"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2021",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R24.0"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2022",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R24.1"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 2023",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R24.2"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 202x",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R24.3"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 202x",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R25.0"
                },new CadVersionCfg(){
                    CADVersion="AutoCAD 202x",
                    RegRoot="Software\\Autodesk\\AutoCAD\\R25.1"
                }
        };
    }
}
