/*
 * Fixed Modbus addresses of the gateway and of its C100Net IO module, used as constants by the
 * pages that read and write the device. Register and coil numbers are separate spaces, so every
 * constant from 0x8000 up names a coil, not a register. Each *End constant is one past the last
 * register of a block read in one request, so the block's length is End minus its first constant.
 * The point-table constants are computed from PointTable and ChannelSize, so changing those two
 * moves all eight channels together.
 */
namespace YXModel
{
    /// <summary>
    /// 网关寄存器表 (Modbus 保持寄存器，每个寄存器 16 位)。
    /// 文本占固定长度的寄存器块，每个寄存器存两个字节 (UTF-8，高字节在前，不足补 0)；
    /// IP 地址占 4 个寄存器，每个一段；数值占 1 个寄存器，无符号。
    /// 线圈 (开关量) 从 0x8000 起，与寄存器分开编址：
    /// 0x8009 提交基本信息，0x800A-0x800D 保存 RS485-1..4 串口参数，0x8012 保存并重启，
    /// 0x8014 保存 IO 参数，0x8015 保存点表，0x8052 进入升级模式，0x8063 密码标志，
    /// 0x81F4 WAN DHCP，0x8200/0x8201 上行/下行主题自定义，0x8316-0x831A 上传开关 1-5 (取反)。
    /// 寄存器 0x8051 为重启命令，写入口令 1234。
    /// </summary>
    public class ModbusAddress
    {
        // 设备信息，只读
        public const uint ModuleType = 0x0000; // 型号，文本 4 个寄存器
        public const uint DeviceType = 0x0004;
        public const uint State = 0x0005; // 运行状态，见 StateType
        /// <summary>
        /// Occupies 0x0006-0x0007; nothing is defined from 0x0008 to 0x000F, and the WAN block
        /// starts at 0x0010.
        /// </summary>
        public const uint Version = 0x0006; // 版本，2 个寄存器，各一个字节

        // WAN 口
        public const uint WANIP = 0x0010; // IP 4 个寄存器
        public const uint WANMask = 0x0014;
        public const uint WANGateway = 0x0018;
        public const uint WANMac = 0x001C; // MAC 6 个寄存器，各一个字节
        /// <summary>
        /// WANMac + 5 = 0x0021, the sixth and last MAC register; the other five have no constant of
        /// their own.
        /// </summary>
        public const uint WANMac1 = WANMac + 5; // MAC 最后一段，可写，十六进制文本
        /// <summary>
        /// Four registers 0x0030-0x0033 like the WAN addresses, so the port register follows
        /// directly at 0x0034 and, being one unsigned register, holds 0-65535.
        /// </summary>
        public const uint Wan1IP = 0x0030; // 服务器 IP
        public const uint Wan1Port2 = 0x0034; // 服务器端口
        public const uint WanOutTime = 0x0035;
        public const uint WanConnectTime = 0x0036;

        // 服务器参数，文本
        public const uint ClintId = 0x0040; // 16 个寄存器
        public const uint UserName = 0x0050; // 16 个寄存器
        public const uint PassWord_short = 0x0060; // 16 个寄存器
        /// <summary>
        /// 32 registers, so up to 64 bytes of topic text.
        /// </summary>
        public const uint CustomUpTopic = 0x0070; // 32 个寄存器
        public const uint CustomDownTopic = 0x0090; // 32 个寄存器
        /// <summary>
        /// One past the end of CustomDownTopic (0x0090 + 32 = 0x00B0), so a block read from ClintId
        /// covers 0x00B0 - 0x0040 = 112 registers, the sum 16+16+16+32+32.
        /// </summary>
        public const uint ServerEnd = 0x00B0; // 以上一块读取

        // 串口参数，数值为下拉框序号
        public const uint SerialOutTime = 0x0100;
        public const uint SerialConnectTime = 0x0101;
        public const uint SerialSendTimes = 0x0102;
        public const uint Encoding16 = 0x0103;
        public const uint Encoding32 = 0x0104;
        public const uint Encoding32f = 0x0105;
        /// <summary>
        /// Each RS485 port has four consecutive registers in the order Baud, Bit, Data, Stop; port
        /// n starts at 0x0110 + 4 * (n - 1), e.g. port 3 at 0x0118.
        /// </summary>
        public const uint RS485Baud = 0x0110;
        public const uint RS485Bit = 0x0111;
        public const uint RS485Data = 0x0112;
        public const uint RS485Stop = 0x0113;
        public const uint RS485Baud2 = 0x0114;
        public const uint RS485Bit2 = 0x0115;
        public const uint RS485Data2 = 0x0116;
        public const uint RS485Stop2 = 0x0117;
        public const uint RS485Baud3 = 0x0118;
        public const uint RS485Bit3 = 0x0119;
        public const uint RS485Data3 = 0x011A;
        public const uint RS485Stop3 = 0x011B;
        public const uint RS485Baud4 = 0x011C;
        public const uint RS485Bit4 = 0x011D;
        public const uint RS485Data4 = 0x011E;
        public const uint RS485Stop4 = 0x011F;
        public const uint ComPort1 = 0x0120;
        public const uint ComPort2 = 0x0121;
        public const uint ComPort3 = 0x0122;
        public const uint ComPort4 = 0x0123;
        /// <summary>
        /// Channel n's protocol is at 0x0123 + n, so channel 4 is 0x0127.
        /// </summary>
        public const uint ComType11 = 0x0124; // 通道协议，StationType 序号
        public const uint ComType22 = 0x0125;
        public const uint ComType33 = 0x0126;
        public const uint ComType44 = 0x0127;
        /// <summary>
        /// Interval k (1-5) is at 0x012F + k, so the five run 0x0130-0x0134.
        /// </summary>
        public const uint SpecialPara = 0x0130; // 上传间隔 1-5，连续 5 个寄存器
        /// <summary>
        /// One past SpecialPara's last register; a block read from SerialOutTime spans 0x0135 -
        /// 0x0100 = 53 registers, including the undefined gaps 0x0106-0x010F and 0x0128-0x012F.
        /// </summary>
        public const uint SerialEnd = 0x0135; // 串口参数一块读取

        // 点表：通道 n (1-8) 的块从 PointTable + (n-1) * ChannelSize 起，每个字段 150 个点连续存放，
        // 数值字段每点 1 个寄存器，Tag 名称每点 TagNameSize 个寄存器 (文本)
        public const uint PointTable = 0x1000;
        /// <summary>
        /// 3072 registers per channel, more than the 2250 a channel uses (PointTableSize), so
        /// channel blocks never overlap; channel 8 starts at 0x1000 + 7 * 0x0C00 = 0x6400 and its
        /// last used register is 0x6400 + 2249 = 0x6CC9.
        /// </summary>
        public const uint ChannelSize = 0x0C00;
        /// <summary>
        /// Every numeric field holds one register per point, so consecutive fields start PointCount
        /// = 150 registers apart: offsets 0, 150, ..., 900.
        /// </summary>
        public const uint PointCount = 150;
        /// <summary>
        /// Eight registers, so a tag name holds up to 16 UTF-8 bytes.
        /// </summary>
        public const uint TagNameSize = 8;
        /// <summary>
        /// 1050 is where the tag names begin, after seven numeric fields of 150 registers; adding
        /// 150 names of 8 registers gives 1050 + 1200 = 2250.
        /// </summary>
        public const uint PointTableSize = 1050 + PointCount * TagNameSize; // 每通道寄存器数
        /// <summary>
        /// Point k (0-149) of a numeric field is at the field start plus k; e.g. point 10 of
        /// Sa_DataType1 is 0x1000 + 150 + 10 = 0x10A0.
        /// </summary>
        public const uint Sa_ElementName1 = PointTable + 0 * ChannelSize + 0;
        public const uint Sa_DataType1 = PointTable + 0 * ChannelSize + 150;
        public const uint Sa_StartAddress1 = PointTable + 0 * ChannelSize + 300;
        public const uint Sa_Number1 = PointTable + 0 * ChannelSize + 450;
        public const uint Sa_ReadType1 = PointTable + 0 * ChannelSize + 600;
        public const uint Sa_CollectTime1 = PointTable + 0 * ChannelSize + 750;
        public const uint Sa_UPType1 = PointTable + 0 * ChannelSize + 900;
        /// <summary>
        /// Tag names are TagNameSize registers each, so point k's name starts at Sa_TagName1 + 8 *
        /// k; point 2 is at 0x1000 + 1050 + 16 = 0x142A.
        /// </summary>
        public const uint Sa_TagName1 = PointTable + 0 * ChannelSize + 1050;
        /// <summary>
        /// Channel 2 begins one ChannelSize later, at 0x1C00; every later channel adds another
        /// 0x0C00 with the same field offsets.
        /// </summary>
        public const uint Sa_ElementName2 = PointTable + 1 * ChannelSize + 0;
        public const uint Sa_DataType2 = PointTable + 1 * ChannelSize + 150;
        public const uint Sa_StartAddress2 = PointTable + 1 * ChannelSize + 300;
        public const uint Sa_Number2 = PointTable + 1 * ChannelSize + 450;
        public const uint Sa_ReadType2 = PointTable + 1 * ChannelSize + 600;
        public const uint Sa_CollectTime2 = PointTable + 1 * ChannelSize + 750;
        public const uint Sa_UPType2 = PointTable + 1 * ChannelSize + 900;
        public const uint Sa_TagName2 = PointTable + 1 * ChannelSize + 1050;
        public const uint Sa_ElementName3 = PointTable + 2 * ChannelSize + 0;
        public const uint Sa_DataType3 = PointTable + 2 * ChannelSize + 150;
        public const uint Sa_StartAddress3 = PointTable + 2 * ChannelSize + 300;
        public const uint Sa_Number3 = PointTable + 2 * ChannelSize + 450;
        public const uint Sa_ReadType3 = PointTable + 2 * ChannelSize + 600;
        public const uint Sa_CollectTime3 = PointTable + 2 * ChannelSize + 750;
        public const uint Sa_UPType3 = PointTable + 2 * ChannelSize + 900;
        public const uint Sa_TagName3 = PointTable + 2 * ChannelSize + 1050;
        public const uint Sa_ElementName4 = PointTable + 3 * ChannelSize + 0;
        public const uint Sa_DataType4 = PointTable + 3 * ChannelSize + 150;
        public const uint Sa_StartAddress4 = PointTable + 3 * ChannelSize + 300;
        public const uint Sa_Number4 = PointTable + 3 * ChannelSize + 450;
        public const uint Sa_ReadType4 = PointTable + 3 * ChannelSize + 600;
        public const uint Sa_CollectTime4 = PointTable + 3 * ChannelSize + 750;
        public const uint Sa_UPType4 = PointTable + 3 * ChannelSize + 900;
        public const uint Sa_TagName4 = PointTable + 3 * ChannelSize + 1050;
        public const uint Sa_ElementName5 = PointTable + 4 * ChannelSize + 0;
        public const uint Sa_DataType5 = PointTable + 4 * ChannelSize + 150;
        public const uint Sa_StartAddress5 = PointTable + 4 * ChannelSize + 300;
        public const uint Sa_Number5 = PointTable + 4 * ChannelSize + 450;
        public const uint Sa_ReadType5 = PointTable + 4 * ChannelSize + 600;
        public const uint Sa_CollectTime5 = PointTable + 4 * ChannelSize + 750;
        public const uint Sa_UPType5 = PointTable + 4 * ChannelSize + 900;
        public const uint Sa_TagName5 = PointTable + 4 * ChannelSize + 1050;
        public const uint Sa_ElementName6 = PointTable + 5 * ChannelSize + 0;
        public const uint Sa_DataType6 = PointTable + 5 * ChannelSize + 150;
        public const uint Sa_StartAddress6 = PointTable + 5 * ChannelSize + 300;
        public const uint Sa_Number6 = PointTable + 5 * ChannelSize + 450;
        public const uint Sa_ReadType6 = PointTable + 5 * ChannelSize + 600;
        public const uint Sa_CollectTime6 = PointTable + 5 * ChannelSize + 750;
        public const uint Sa_UPType6 = PointTable + 5 * ChannelSize + 900;
        public const uint Sa_TagName6 = PointTable + 5 * ChannelSize + 1050;
        public const uint Sa_ElementName7 = PointTable + 6 * ChannelSize + 0;
        public const uint Sa_DataType7 = PointTable + 6 * ChannelSize + 150;
        public const uint Sa_StartAddress7 = PointTable + 6 * ChannelSize + 300;
        public const uint Sa_Number7 = PointTable + 6 * ChannelSize + 450;
        public const uint Sa_ReadType7 = PointTable + 6 * ChannelSize + 600;
        public const uint Sa_CollectTime7 = PointTable + 6 * ChannelSize + 750;
        public const uint Sa_UPType7 = PointTable + 6 * ChannelSize + 900;
        public const uint Sa_TagName7 = PointTable + 6 * ChannelSize + 1050;
        public const uint Sa_ElementName8 = PointTable + 7 * ChannelSize + 0;
        public const uint Sa_DataType8 = PointTable + 7 * ChannelSize + 150;
        public const uint Sa_StartAddress8 = PointTable + 7 * ChannelSize + 300;
        public const uint Sa_Number8 = PointTable + 7 * ChannelSize + 450;
        public const uint Sa_ReadType8 = PointTable + 7 * ChannelSize + 600;
        public const uint Sa_CollectTime8 = PointTable + 7 * ChannelSize + 750;
        public const uint Sa_UPType8 = PointTable + 7 * ChannelSize + 900;
        public const uint Sa_TagName8 = PointTable + 7 * ChannelSize + 1050;

        // 命令
        public const uint SaveIOPara = 0x8014; // 线圈
        public const uint SavePointTable = 0x8015; // 线圈
        public const uint UpdateMode = 0x8052; // 线圈
        public const uint PassWordFlag = 0x8063; // 线圈
        public const uint WANDHCP = 0x81F4; // 线圈
        /// <summary>
        /// DownTopic has no constant of its own; it is UpTopic + 1 = 0x8201.
        /// </summary>
        public const uint UpTopic = 0x8200; // 线圈，下一个为 DownTopic
        /// <summary>
        /// Switch n (1-5) is coil 0x8315 + n, the last at 0x831A; each coil holds the inverse of
        /// its switch.
        /// </summary>
        public const uint IsUpVale1 = 0x8316; // 线圈，上传开关 1-5 取反
    }

    /// <summary>
    /// C100Net IO 模块的寄存器 (0x0200 起) 与线圈 (0x8300 起)，编址同 ModbusAddress
    /// </summary>
    public class ModbusAddress_C100Net
    {
        /// <summary>
        /// Input groups start every 8 registers (0x0200, 0x0208, 0x0210, 0x0218, 0x0220) with input
        /// n at group start + n, even where only X0-X4 are defined.
        /// </summary>
        public const uint X0Type_M = 0x0200; // 输入模式
        public const uint X1Type_M = 0x0201;
        public const uint X2Type_M = 0x0202;
        public const uint X3Type_M = 0x0203;
        public const uint X4Type_M = 0x0204;
        public const uint X5Type_M = 0x0205;
        public const uint X6Type_M = 0x0206;
        public const uint X7Type_M = 0x0207;
        public const uint X0Value = 0x0208; // 输入值
        public const uint X1Value = 0x0209;
        public const uint X2Value = 0x020A;
        public const uint X3Value = 0x020B;
        public const uint X4Value = 0x020C;
        public const uint X5Value = 0x020D;
        public const uint X6Value = 0x020E;
        public const uint X7Value = 0x020F;
        /// <summary>
        /// Only X0-X4 have collect times, so 0x0215-0x0217 are unnamed.
        /// </summary>
        public const uint X0CollectTime = 0x0210;
        public const uint X1CollectTime = 0x0211;
        public const uint X2CollectTime = 0x0212;
        public const uint X3CollectTime = 0x0213;
        public const uint X4CollectTime = 0x0214;
        public const uint X0CurValue = 0x0218;
        public const uint X1CurValue = 0x0219;
        public const uint X2CurValue = 0x021A;
        public const uint X3CurValue = 0x021B;
        public const uint X4CurValue = 0x021C;
        public const uint X0Mode = 0x0220;
        public const uint X1Mode = 0x0221;
        public const uint X2Mode = 0x0222;
        public const uint X3Mode = 0x0223;
        public const uint X4Mode = 0x0224;
        /// <summary>
        /// Three outputs Y0-Y2, matching the three output coils at 0x8300-0x8302.
        /// </summary>
        public const uint Y0CollectTime = 0x0228;
        public const uint Y1CollectTime = 0x0229;
        public const uint Y2CollectTime = 0x022A;
        public const uint DataFIR = 0x022C;
        public const uint DataFIRTime = 0x022D;
        /// <summary>
        /// AD/DA data at 0x0230-0x0233 and their times at 0x0234-0x0237, the last registers of the
        /// IO block.
        /// </summary>
        public const uint AD0Data = 0x0230;
        public const uint AD1Data = 0x0231;
        public const uint DA0Data = 0x0232;
        public const uint DA1Data = 0x0233;
        public const uint AD0Time = 0x0234;
        public const uint AD1Time = 0x0235;
        public const uint DA0Time = 0x0236;
        public const uint DA1Time = 0x0237;
        /// <summary>
        /// One past DA1Time; a block read from X0Type_M spans 0x0238 - 0x0200 = 56 registers.
        /// </summary>
        public const uint IOEnd = 0x0238; // 以上一块读取
        public const uint Y0State_M = 0x8300; // 输出开关，线圈
        public const uint Y1State_M = 0x8301;
        public const uint Y2State_M = 0x8302;
        /// <summary>
        /// Input n's state is coil 0x8320 + n, so X7 is 0x8327.
        /// </summary>
        public const uint X0State = 0x8320; // 输入 X0-X7 状态，线圈，只读
    }
}
