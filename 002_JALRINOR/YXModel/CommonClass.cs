/*
 * Holds the static, process-wide cache of gateway settings. The pages display it, and ModBusHelp
 * fills it on read and compares against it before writing. Every object exists from type
 * initialization with zero or empty defaults, so it can be shown before any connection.
 * ReceiveTable is the raw register cache behind ModBusHelp.ReadBlock, and the data classes below
 * are plain field holders whose field names and list sizes the reader code depends on.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace YXModel
{
    /// <summary>
    /// 网关配置的缓存：页面从这里显示，并与之比较后只写入改动的字段。连接前即可使用。
    /// </summary>
    public static class CommonClass
    {
        public static ConnectInfo ConnectInfo = new ConnectInfo();

        public static GateWayInfo GateWayInfo = new GateWayInfo();

        public static ServerInfo ServerInfo = new ServerInfo();

        public static string WanOutTime = "0";

        public static string WanConnectTime = "0";

        /// <summary>
        /// A single port entry; ModBusHelp fills only index 0.
        /// </summary>
        public static NetPortInfo[] NetPortInfo = { new NetPortInfo() };

        public static SerialPortInfo serialPortInfo = new SerialPortInfo();

        public static GPSInfo GPSInfo = new GPSInfo();

        /// <summary>
        /// Eight inputs named X0 to X7; ModBusHelp indexes them 0 to 7 against eight consecutive
        /// coils and registers.
        /// </summary>
        public static List<IOInPara> IOInParaList = Enumerable.Range(0, 8).Select(i => new IOInPara { Name = "X" + i }).ToList();

        /// <summary>
        /// Order matters: ModBusHelp fills entries 0 to 3 from consecutive analog data and time
        /// registers.
        /// </summary>
        public static List<AnalogPara> AnalogParaList = new[] { "AD0", "AD1", "DA0", "DA1" }.Select(name => new AnalogPara { Name = name }).ToList();

        public static IOOutPara IOOutPara = new IOOutPara();

        /// <summary>
        /// 已收到的寄存器块，按起始地址；清空后下次读取重新向网关请求
        /// </summary>
        public static Dictionary<uint, ushort[]> ReceiveTable = new Dictionary<uint, ushort[]>();
    }

    public class ConnectInfo
    {
        public bool IsConnect;

        /// <summary>
        /// 网关地址与端口，取自程序配置 GatewayIP、GatewayPort
        /// </summary>
        public string WANIP = ConfigurationManager.AppSettings["GatewayIP"] ?? "127.0.0.1";

        /// <summary>
        /// Parsed once when ConnectInfo is created; a GatewayPort setting that is not an integer
        /// makes int.Parse throw.
        /// </summary>
        public int WANPort = int.Parse(ConfigurationManager.AppSettings["GatewayPort"] ?? "502");

        public string ModuleType = "";

        public CommonData.DeviceType DeviceType;
    }

    public class GateWayInfo
    {
        public string State = "";

        public List<byte> Version = new List<byte>();

        public bool WANDHCP;

        public string WANIP = "";

        public string WANMask = "";

        public string WANGateway = "";

        public string WANMac = "";
    }

    public class ServerInfo
    {
        public string ClintId = "";

        public string UserName = "";

        public bool UpTopic;

        public bool DownTopic;

        public string CustomUpTopic = "";

        public string CustomDownTopic = "";

        public bool PassWordFlag;

        public string PassWord = "";
    }

    public class NetPortInfo
    {
        public string IP = "";

        public string port2 = "0";
    }

    /// <summary>
    /// 串口参数：各下拉框保存的是选中的序号文本
    /// </summary>
    public class SerialPortInfo
    {
        /// <summary>
        /// Every public string field here is matched by reflection to a ModbusAddress constant of
        /// the same name (ComType fields with their last digit doubled), so adding or renaming one
        /// needs a matching constant.
        /// </summary>
        public string SerialOutTime = "0", SerialConnectTime = "0", SerialSendTimes = "0";
        public string Encoding16 = "0", Encoding32 = "0", Encoding32f = "0";
        public string RS485Baud = "0", RS485Bit = "0", RS485Data = "0", RS485Stop = "0";
        public string RS485Baud2 = "0", RS485Bit2 = "0", RS485Data2 = "0", RS485Stop2 = "0";
        public string RS485Baud3 = "0", RS485Bit3 = "0", RS485Data3 = "0", RS485Stop3 = "0";
        public string RS485Baud4 = "0", RS485Bit4 = "0", RS485Data4 = "0", RS485Stop4 = "0";
        public string ComPort1 = "0", ComPort2 = "0", ComPort3 = "0", ComPort4 = "0";
        public string ComType1 = "0", ComType2 = "0", ComType3 = "0", ComType4 = "0";

        /// <summary>
        /// 8 个通道，每个通道 150 个点位
        /// </summary>
        public List<StationInfo> StationInfoList = Enumerable.Range(0, 8).Select(i => new StationInfo()).ToList();
    }

    public class StationInfo
    {
        /// <summary>
        /// 150 points per channel; both the register reader and the Excel import walk this count.
        /// </summary>
        public List<PointTable> PointTableList = Enumerable.Range(0, 150).Select(i => new PointTable()).ToList();
    }

    /// <summary>
    /// 上传开关与上传间隔(秒)
    /// </summary>
    public class GPSInfo
    {
        public bool IsUpVale1, IsUpVale2, IsUpVale3, IsUpVale4, IsUpVale5;

        /// <summary>
        /// Each value comes from one 16-bit register, so it ranges from 0 to 65535.
        /// </summary>
        public uint UpTime1, UpTime2, UpTime3, UpTime4, UpTime5;
    }

    public class IOInPara
    {
        public string Name;
        /// <summary>
        /// Set from the X0State coils on every full read and on each timer refresh.
        /// </summary>
        public bool Statu;
        public string Value = "0";
        public string Modul = "0";
        public string Time = "0";
        public string Value2 = "0";
        public string Modul2 = "0";
    }

    public class AnalogPara
    {
        public string Name;
        public string Value = "0";
        public string Time = "0";
    }

    public class IOOutPara
    {
        /// <summary>
        /// States of Y0 to Y2, read from three consecutive coils.
        /// </summary>
        public bool Statu1, Statu2, Statu3;
        public string Time1 = "0", Time2 = "0", Time3 = "0";
        public string DataFIR = "0", DataFIRTime = "0";
    }
}
