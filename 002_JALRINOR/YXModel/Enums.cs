/*
 * Enumerations whose Description texts label drop-down items and whose integer values are what
 * gets stored and written. CommonHelp turns each into a list in value order. For members without
 * explicit numbers, reordering them changes the saved values.
 */
using System.ComponentModel;

namespace YXModel
{
    /// <summary>
    /// 串口通道的采集协议；顺序即保存的序号
    /// </summary>
    public enum StationType
    {
        /// <summary>
        /// Each member needs an entry in CommonHelp's element table; a member without one offers
        /// only the 无 element.
        /// </summary>
        [Description("Modbus RTU")]
        ModbusRTU,
        [Description("三菱FX编程口")]
        MitsubishiFX,
        [Description("西门子PPI")]
        SiemensPPI,
        [Description("欧姆龙HostLink")]
        OmronHostLink
    }

    /// <summary>
    /// 网关运行状态
    /// </summary>
    public enum StateType
    {
        /// <summary>
        /// Explicit values keep each state's number fixed even if members are reordered.
        /// </summary>
        [Description("初始化")]
        Init = 0,
        [Description("正在连接网络")]
        NetConnecting = 1,
        [Description("网络已连接")]
        NetConnected = 2,
        [Description("正在连接服务器")]
        ServerConnecting = 3,
        [Description("服务器已连接")]
        ServerConnected = 4,
        [Description("网络断开")]
        NetBroken = 5,
        [Description("服务器断开")]
        ServerBroken = 6,
        [Description("升级模式")]
        Update = 7
    }

    public enum DataTypeEnum
    {
        /// <summary>
        /// None takes value 0, so a zero register maps to 无.
        /// </summary>
        [Description("无")]
        None,
        [Description("16位有符号")]
        Int16,
        [Description("16位无符号")]
        UInt16,
        [Description("32位有符号")]
        Int32,
        [Description("32位无符号")]
        UInt32,
        [Description("32位浮点")]
        Float,
        [Description("位")]
        Bit
    }

    public enum ReadTypeEnum
    {
        /// <summary>
        /// ReadWrite takes value 0, Read 1 and Write 2 in the list values.
        /// </summary>
        [Description("读写")]
        ReadWrite,
        [Description("只读")]
        Read,
        [Description("只写")]
        Write
    }

    public enum UpTypeEnum
    {
        /// <summary>
        /// Cycle takes value 0, Change 1 and None 2 in the list values.
        /// </summary>
        [Description("周期上传")]
        Cycle,
        [Description("变化上传")]
        Change,
        [Description("不上传")]
        None
    }

    /// <summary>
    /// 输入点的工作模式
    /// </summary>
    public enum ModulEnum
    {
        /// <summary>
        /// Input takes value 0, Count 1 and Frequency 2 in the list values.
        /// </summary>
        [Description("普通输入")]
        Input,
        [Description("计数")]
        Count,
        [Description("频率")]
        Frequency
    }

    public class CommonData
    {
        public enum DeviceType
        {
            未知,
            基
        }
    }
}
